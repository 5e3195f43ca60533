/*
 * Models a schema string type whose only permitted values are "visible", "hidden" and
 * "veryHidden", pairing each with the integer codes 1, 2 and 3. The nested Enum class builds one
 * lookup table of these three instances in its static constructor. The interface's static fields
 * VISIBLE, HIDDEN and VERY_HIDDEN are fetched from that table by code. The Factory class turns
 * strings, files, URLs, streams, readers and DOM nodes into typed values by passing each source,
 * together with the static schema type, to the XmlBeans context type loader. __Fields copies the
 * interface's static members so C# code can reach them as ordinary static fields.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// The interface extends XmlString, so a value is text in the document; enumValue and set let
	/// callers read or assign it as one of the Enum instances instead of as raw text.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlString" })]
	[global::IKVM.Attributes.SourceFileAttribute("STSheetState.java")]
	public interface STSheetState : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlString
	{

		// Returns the current value as an enumeration entry; callers can cast it to
		// STSheetState.Enum and compare it with the INT_ constants through intValue.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

		// Assigns the value from an enumeration entry, so callers pass one of VISIBLE, HIDDEN or
		// VERY_HIDDEN rather than writing the string themselves.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

		// Each instance is one named entry. The constructor is private, so the only instances this
		// class creates are the three built in its static constructor; entries can therefore be
		// compared by reference.
		[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static))]
		[global::IKVM.Attributes.SourceFileAttribute("STSheetState.java")]
		[global::System.Serializable()]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{

			/// <summary>
			/// Shared by forInt and forString. It is assigned in the static constructor, which the
			/// runtime runs before any static method of Enum executes.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
			/// <summary>
			/// These codes must match the integers given to the entries in the static constructor,
			/// because the interface's VISIBLE, HIDDEN and VERY_HIDDEN are looked up by them. For
			/// example, INT_HIDDEN = 2 selects the entry built as ("hidden", 2).
			/// </summary>
			internal const int INT_VISIBLE = 1;
			internal const int INT_HIDDEN = 2;
			internal const int INT_VERY_HIDDEN = 3;
			/// <summary>
			/// Version stamp for the Java serialized form of an entry.
			/// </summary>
			private const long serialVersionUID = 1L;

			/// <summary>
			/// Has an empty body; the table is filled by the static constructor below, not here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName()]
			public static void clinit()
			{
			}

			/// <summary>
			/// Maps an integer code to its entry, so forInt(3) yields the "veryHidden" entry. The
			/// cast is needed because the table works with the base type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.Enum forInt(int i)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.Enum)table.forInt(i);
			}

			/// <summary>
			/// Maps schema text to its entry, so forString("hidden") yields the entry with code 2,
			/// the same instance as HIDDEN. Lookup uses the exact names given in the static
			/// constructor.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.Enum forString(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.Enum)table.forString(str);
			}

			/// <summary>
			/// Private, so no entries exist besides those listed in the static constructor; the
			/// base class stores the name and the code.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string name, int value)
				: base(name, value)
			{
			}

			/// <summary>
			/// Swaps a deserialized copy for the canonical entry with the same code, so reference
			/// comparisons against VISIBLE, HIDDEN and VERY_HIDDEN still hold after a round trip.
			/// For example, a copy carrying code 2 is replaced by HIDDEN.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(intValue());
			}

			/// <summary>
			/// Builds the three entries in code order and wraps them in the table. The runtime runs
			/// this before the first access to any static member of Enum, so the forInt calls that
			/// set the interface's fields see a filled table.
			/// </summary>
			static Enum()
			{
				table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.Enum[] { new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.Enum("visible", 1), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.Enum("hidden", 2), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.Enum("veryHidden", 3) }
				);
			}

			/// <summary>
			/// Used by .NET serialization to rebuild a copy, which GetRealObject then replaces with
			/// the canonical entry.
			/// </summary>
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
				: base(info, context)
			{
			}

			/// <summary>
			/// Lets .NET serialization resolve a deserialized copy to the canonical entry by
			/// reusing readResolve, so both the Java and the .NET serialization paths yield the
			/// same three instances.
			/// </summary>
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
			{
				return readResolve();
			}
		}

		// Holds a lazily created caller identity used when loading classes by name.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFileAttribute("STSheetState.java")]
		internal sealed class ClassLiteralHolder : global::java.lang.Object
		{

			internal static global::java.lang.Class classLiteral;

			[global::System.Runtime.CompilerServices.SpecialName()]
			private static global::ikvm.@internal.CallerID callerId;

			/// <summary>
			/// Loads a class by name using this holder's caller identity. A missing class surfaces
			/// as a NoClassDefFoundError with the original ClassNotFoundException attached as its
			/// cause, so callers receive an Error rather than a checked exception.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::java.lang.Class classForName(string name)
			{
				try
				{
					return global::java.lang.Class.forName(name, getCallerID());
				}
				catch (global::java.lang.ClassNotFoundException ex)
				{
					throw new global::java.lang.NoClassDefFoundError().initCause(ex);
				}
			}

			[global::System.Runtime.CompilerServices.SpecialName()]
			private static global::ikvm.@internal.CallerID getCallerID()
			{
				// Creates the identity on the first call and returns the same object on later
				// calls.
				if ((object)callerId == null)
				{
					callerId = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.ClassLiteralHolder.HolderCallerID();
				}
				return callerId;
			}

			internal ClassLiteralHolder()
			{
			}

			internal sealed class HolderCallerID : global::ikvm.@internal.CallerID
			{
				internal HolderCallerID()
				{
				}
			}
		}

		// Static class that mirrors the interface's constants and static fields so C# code can
		// reach them as plain fields; its static constructor reads them from the interface.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			/// <summary>
			/// The same SchemaType object as STSheetState.type, copied when this class is first
			/// initialized.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.Enum VISIBLE;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.Enum HIDDEN;
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.Enum VERY_HIDDEN;
			/// <summary>
			/// The same codes as the interface constants, so INT_HIDDEN here is also 2.
			/// </summary>
			public const int INT_VISIBLE = 1;
			public const int INT_HIDDEN = 2;
			public const int INT_VERY_HIDDEN = 3;
			/// <summary>
			/// Reading STSheetState.type here triggers the interface's static initialization first,
			/// so the originals are assigned before they are copied.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.type;
				VISIBLE = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.VISIBLE;
				HIDDEN = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.HIDDEN;
				VERY_HIDDEN = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.VERY_HIDDEN;
			}
		}

		// Static entry points for creating and parsing values of this type. Each method hands the
		// static schema type to XmlBeans and casts the result back to STSheetState.
		[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static))]
		[global::IKVM.Attributes.SourceFileAttribute("STSheetState.java")]
		public sealed class Factory : global::java.lang.Object
		{

			/// <summary>
			/// Builds a value from an arbitrary object through the schema type's own newValue.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState newValue(object obj)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState)global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.type.newValue(obj);
			}

			/// <summary>
			/// Creates an empty instance with default options by passing null XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState newInstance()
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.type, null);
			}

			/// <summary>
			/// Same as the parameterless newInstance, but uses options supplied by the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.type, xo);
			}

			/// <summary>
			/// Parses XML text as this type and reports failures as XmlException. Each input source
			/// below has two overloads: the first passes null options and the second passes the
			/// caller's XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState parse(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.type, xo);
			}

			/// <summary>
			/// The File, URL, InputStream and Reader overloads can also fail with
			/// java.io.IOException while reading.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.type, xo);
			}

			/// <summary>
			/// The XMLStreamReader and DOM Node overloads declare only XmlException, unlike the
			/// file and stream overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.type, xo);
			}

			/// <summary>
			/// Marked obsolete. It reads from the XmlBeans XMLInputStream and can also raise that
			/// stream's XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.type, xo);
			}

			/// <summary>
			/// Wraps an XMLInputStream so that its content is checked against this type as it is
			/// read. Like the parse overloads for that stream, it is marked obsolete.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete()]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.type, xo);
			}

			/// <summary>
			/// Private, so Factory is used only through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Caller identity type for the interface itself; the callerID field below holds it.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}

		[global::System.Runtime.CompilerServices.SpecialName()]
		private static global::ikvm.@internal.CallerID callerID;

		// Public codes for the three values, matching the Enum's internal constants and the table
		// entries: 1 is visible, 2 is hidden and 3 is veryHidden.
		public const int INT_VISIBLE = 1;

		public const int INT_HIDDEN = 2;

		public const int INT_VERY_HIDDEN = 3;

		// Schema type looked up from this interface's class. Every Factory method passes it to
		// XmlBeans, so it must be set before any of them runs.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STSheetState));
		// Fetched from the table by code rather than constructed, so VISIBLE is the same instance
		// that forString("visible") and forInt(1) return.
		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.Enum VISIBLE = STSheetState.Enum.forInt(STSheetState.Enum.INT_VISIBLE);
		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.Enum HIDDEN = STSheetState.Enum.forInt(STSheetState.Enum.INT_HIDDEN);
		// VERY_HIDDEN is the entry with code 3 and the schema text "veryHidden".
		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.Enum VERY_HIDDEN = STSheetState.Enum.forInt(STSheetState.Enum.INT_VERY_HIDDEN);
	}
}
