/*
 * Defines a string-valued XML simple type whose value is one of three tokens, each paired with an
 * integer code: baseline 1, superscript 2, subscript 3. The nested Enum keeps one shared instance
 * per token in a static table, and forString and forInt both look up that table, so the same token
 * always yields the same object. Factory sends creation and parsing from strings, files, URLs,
 * streams, readers and DOM nodes through the XmlBeans context type loader, passing the static type
 * descriptor, and casts each result back to this interface. The interface constants and __Fields
 * repeat the Enum's codes and instances, and enumValue and set read and write the value as an enum
 * instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// An XML STVerticalAlignRun(@http://schemas.openxmlformats.org/spreadsheetml/2006/main).
	/// 
	/// This is an enumerated type.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlString"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STVerticalAlignRun : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlString {
		// Serializable and an IObjectReference, so a deserialized Enum can be swapped for the
		// shared instance with the same code instead of surviving as a separate copy.
		[Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference {
			/// <summary>
			/// Holds the three instances and resolves both names and int codes to them; forString,
			/// forInt and the interface's static fields rely on the static constructor having
			/// filled it first.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
			/// <summary>
			/// Codes used as table keys; they must equal the public INT_ constants on the interface
			/// and in __Fields, e.g. forInt(INT_SUBSCRIPT) returns the instance named "subscript".
			/// </summary>
			internal const int INT_BASELINE = 1;
			internal const int INT_SUPERSCRIPT = 2;
			internal const int INT_SUBSCRIPT = 3;
			private const long serialVersionUID = 1L;
			
			static Enum() {
				// Because the constructor is private, these three objects are the only Enum
				// instances, and each name is bound here to its code, so the pairing lives in this
				// one line.
				table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.apache.xmlbeans.StringEnumAbstractBase[]{new Enum("baseline", INT_BASELINE), new Enum("superscript", INT_SUPERSCRIPT), new Enum("subscript", INT_SUBSCRIPT)});
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forString(string str) {
				return (Enum) table.forString(str);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forInt(int i) {
				return (Enum) table.forInt(i);
			}
			
			/// <summary>Constructor for Enum</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string name, int value) : base(name, value) {}
			
			/// <summary>
			/// Maps a deserialized copy back to the canonical instance through its int code, so
			/// reference comparison with BASELINE and the other fields still works after a
			/// serialization round trip.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve() {
				return forInt(intValue());
			}
			
			/// <summary>Constructor for Enum</summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
			/// <summary>
			/// .NET deserialization hook: the runtime calls it after building the object and uses
			/// the returned table instance in place of the fresh copy.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context) {
				return readResolve();
			}
		}
		
		// Resolves classes by name on behalf of this type, using a caller identity created on
		// first use.
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		internal sealed class ClassLookup : global::java.lang.Object {
			
			internal static global::java.lang.Class cachedClass;
			
			/// <summary>
			/// Created lazily by getCallerId and then reused for every later lookup.
			/// </summary>
			private static global::ikvm.@internal.CallerID callerId;
			
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal static global::java.lang.Class forName(string className) {
				// A ClassNotFoundException is turned into a NoClassDefFoundError with the original
				// exception as its cause, so callers see an error rather than a checked exception.
				try {
					return global::java.lang.Class.forName(className, getCallerId());
				} catch (global::java.lang.ClassNotFoundException ex) {
					throw new global::java.lang.NoClassDefFoundError().initCause(ex);
				}
			}
			
			private static global::ikvm.@internal.CallerID getCallerId() {
				if ((object)callerId == null) {
					callerId = new STVerticalAlignRun.ClassLookup.LookupCallerId();
				}
				return callerId;
			}
			
			internal ClassLookup() {
			}

			/// <summary>
			/// Identity object passed to Class.forName so the lookup is attributed to ClassLookup.
			/// </summary>
			internal sealed class LookupCallerId : global::ikvm.@internal.CallerID
			{
				internal LookupCallerId()
				{
				}
			}
		}
        
		// Static entry points for creating and parsing values of this type; the private
		// constructor at the end keeps it from being instantiated.
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Factory : global::java.lang.Object {

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static STVerticalAlignRun newValue(object obj) {
				// Unlike the other members, this converts the given object through the schema type
				// itself rather than through the context type loader.
				return (STVerticalAlignRun) type.newValue(obj);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static STVerticalAlignRun newInstance() {
				// Creates an empty instance through the context type loader; passing null options
				// means the loader uses its defaults.
				return (STVerticalAlignRun) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(STVerticalAlignRun.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static STVerticalAlignRun newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
				return (STVerticalAlignRun) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(STVerticalAlignRun.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static STVerticalAlignRun parse(string str) {
				// Parses the text as a value of this type; declared to throw XmlException when the
				// loader rejects the input, and the result is cast to this interface.
				return (STVerticalAlignRun) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, STVerticalAlignRun.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static STVerticalAlignRun parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
				// Same as the string overload, but with caller-supplied options forwarded to the
				// loader.
				return (STVerticalAlignRun) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, STVerticalAlignRun.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STVerticalAlignRun parse(global::java.io.File f) {
				// The File, URL, InputStream and Reader overloads also declare IOException, since
				// reading the source itself can fail before any XML parsing happens.
				return (STVerticalAlignRun) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, STVerticalAlignRun.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STVerticalAlignRun parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
				return (STVerticalAlignRun) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, STVerticalAlignRun.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STVerticalAlignRun parse(global::java.net.URL url) {
				return (STVerticalAlignRun) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, STVerticalAlignRun.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STVerticalAlignRun parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
				return (STVerticalAlignRun) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, STVerticalAlignRun.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STVerticalAlignRun parse(global::java.io.InputStream @is) {
				return (STVerticalAlignRun) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, STVerticalAlignRun.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STVerticalAlignRun parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
				return (STVerticalAlignRun) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, STVerticalAlignRun.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STVerticalAlignRun parse(global::java.io.Reader r) {
				return (STVerticalAlignRun) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, STVerticalAlignRun.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STVerticalAlignRun parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
				return (STVerticalAlignRun) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, STVerticalAlignRun.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static STVerticalAlignRun parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
				// The XMLStreamReader and DOM Node overloads declare only XmlException, because
				// their input arrives already in memory or as a reader.
				return (STVerticalAlignRun) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, STVerticalAlignRun.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static STVerticalAlignRun parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
				return (STVerticalAlignRun) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, STVerticalAlignRun.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static STVerticalAlignRun parse(global::org.w3c.dom.Node n) {
				return (STVerticalAlignRun) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, STVerticalAlignRun.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static STVerticalAlignRun parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
				return (STVerticalAlignRun) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, STVerticalAlignRun.type, xo);
			}
			
			[Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static STVerticalAlignRun parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				// Marked obsolete; the XMLInputStream overloads also declare XMLStreamException
				// raised by that stream type.
				return (STVerticalAlignRun) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, STVerticalAlignRun.type, null);
			}
			
			[Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static STVerticalAlignRun parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				return (STVerticalAlignRun) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, STVerticalAlignRun.type, xo);
			}
			
			[Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				// Returns a stream obtained from the loader for this type rather than a parsed
				// value, so the caller still reads from it.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, STVerticalAlignRun.type, null);
			}
			
			[Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				// Same as the previous overload, with options forwarded to the loader.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, STVerticalAlignRun.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			private Factory() : base() {}
		}
		
		// Schema descriptor found from this interface's class; every Factory call passes it so the
		// loader builds or parses instances of this exact type.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STVerticalAlignRun));
        
        // Resolved through forInt, so these are the very objects held in Enum.table, e.g. BASELINE
        // is the same reference that Enum.forString("baseline") returns.
        public static readonly Enum BASELINE = STVerticalAlignRun.Enum.forInt(STVerticalAlignRun.Enum.INT_BASELINE);
        
        public static readonly Enum SUBSCRIPT = STVerticalAlignRun.Enum.forInt(STVerticalAlignRun.Enum.INT_SUBSCRIPT);
        
        public static readonly Enum SUPERSCRIPT = STVerticalAlignRun.Enum.forInt(STVerticalAlignRun.Enum.INT_SUPERSCRIPT);
        
        // Public copies of the Enum's codes, listed here in a different order; the values must
        // stay 1 for baseline, 2 for superscript and 3 for subscript to match the table.
        public const int INT_BASELINE = 1;
        
        public const int INT_SUBSCRIPT = 3;
        
        public const int INT_SUPERSCRIPT = 2;
        
		// Returns the current value as the base enum type; cast it to Enum for the typed instance
		// or call intValue to get 1, 2 or 3.
		public org.apache.xmlbeans.StringEnumAbstractBase enumValue();
        
		// Sets the value from an enum instance, such as one of the three fields above.
		public void set(org.apache.xmlbeans.StringEnumAbstractBase seab);

		// Caller identity type tied to the interface itself.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID {
			internal InterfaceCallerId() {
			}
		}
		private static global::ikvm.@internal.CallerID callerId;
		
		// Static holder, hidden from the Java view, that offers the same constants, descriptor and
		// instances as the interface.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields {
			
			public const int INT_BASELINE = 1;
			
			public const int INT_SUPERSCRIPT = 2;
			
			public const int INT_SUBSCRIPT = 3;

			public static readonly global::org.apache.xmlbeans.SchemaType type;
            
			public static readonly Enum BASELINE;
			public static readonly Enum SUPERSCRIPT;
			public static readonly Enum SUBSCRIPT;
			
			/// <summary>
			/// Copies references rather than building new objects, so __Fields.SUBSCRIPT and
			/// STVerticalAlignRun.SUBSCRIPT are the same instance and compare equal by reference.
			/// </summary>
			static __Fields() {
				type = STVerticalAlignRun.type;
				BASELINE = STVerticalAlignRun.BASELINE;
				SUPERSCRIPT = STVerticalAlignRun.SUPERSCRIPT;
				SUBSCRIPT = STVerticalAlignRun.SUBSCRIPT;
			}
		}
	}
}
