/*
 * Defines a simple XML string type limited to five text-alignment tokens, the single shared values
 * that stand for those tokens, and a factory that creates and parses instances. The interface's
 * static type field gets the schema type for this interface through XmlBeans. Every Factory method
 * passes that type to the context type loader, so the loader builds and checks values of this
 * exact schema type. The nested Enum class builds its lookup table once, in its static
 * constructor. The interface's TOP through AUTO fields are fetched from that table by integer
 * code, so they are the same objects that forInt and forString return. __Fields repeats the
 * interface's constants as a plain static class and copies them from the interface when first
 * used.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// A value of this type holds a string token. enumValue maps that token to one of the Enum
	/// instances, and set replaces it. Because the interface extends XmlString, the XmlBeans string
	/// members also apply to it.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("STTextAlignment.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlString" })]
	public interface STTextAlignment : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlString
	{
		
		// The schema type for this interface, resolved once from the interface's own class through
		// XmlBeans.typeForClass. Each Factory method hands it to the loader, so created and parsed
		// values take this type rather than a plain string type.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STTextAlignment));
		
		// The shared instance for code 1. Calling Enum.forInt here runs Enum's static constructor
		// first, so the table is already filled when the lookup happens. TOP is therefore the same
		// object as Enum.forString("top"), and comparing with == works.
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum TOP = STTextAlignment.Enum.forInt(STTextAlignment.Enum.INT_TOP);
		
		// The same table lookup for code 2, which was registered under the token "center".
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum CENTER = STTextAlignment.Enum.forInt(STTextAlignment.Enum.INT_CENTER);
		
		// The lookup for code 3, registered as "baseline", so this field and Enum.forInt(3) are
		// one object.
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum BASELINE = STTextAlignment.Enum.forInt(STTextAlignment.Enum.INT_BASELINE);
		
		// The lookup for code 4, registered as "bottom".
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum BOTTOM = STTextAlignment.Enum.forInt(STTextAlignment.Enum.INT_BOTTOM);
		
		// The lookup for code 5, registered as "auto"; it is the last of the five entries.
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum AUTO = STTextAlignment.Enum.forInt(STTextAlignment.Enum.INT_AUTO);
		
		// These integer codes are for switching on enumValue().intValue(). They must equal the
		// Enum's codes of the same names, because the fields above look values up through the
		// Enum's codes while callers compare against these. The values 1 through 5 cover every
		// token in the table.
		public const int INT_TOP = 1;
		
		public const int INT_CENTER = 2;
		
		public const int INT_BASELINE = 3;
		
		public const int INT_BOTTOM = 4;
		
		public const int INT_AUTO = 5;
		
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID eov;
		
		// Returns the current value as its shared Enum instance, typed as the base class. Callers
		// cast it to STTextAlignment.Enum or compare it with TOP through AUTO. The new modifier
		// hides the member of the same name inherited from the base interfaces.
		new global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// Replaces the current value with the given enumeration value. Passing one of TOP through
		// AUTO keeps the value within the five tokens.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		// A closed set of values with one shared instance per token. Each instance pairs a
		// lowercase string with an integer code from 1 to 5. The static constructor creates the
		// registered instances. Deserialization can create a temporary copy, and readResolve swaps
		// that copy for the shared instance.
		[global::IKVM.Attributes.SourceFileAttribute("STTextAlignment.java")]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::System.Serializable()]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			
			/// <summary>
			/// Maps codes and strings to the single instance for each token, and is built in the
			/// static constructor. forInt, forString and readResolve all read this table, so each
			/// returns the same object for the same token.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			public static new global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
			
			/// <summary>
			/// Codes stored in each instance. They repeat the interface's INT_ values and must stay
			/// equal to them, because the interface's fields resolve through these.
			/// </summary>
			internal const int INT_TOP = 1;
			
			internal const int INT_CENTER = 2;
			
			internal const int INT_BASELINE = 3;
			
			internal const int INT_BOTTOM = 4;
			
			internal const int INT_AUTO = 5;
			
			/// <summary>
			/// Version tag for Java serialization. Streams written under a different value fail to
			/// read back.
			/// </summary>
			private const long serialVersionUID = 1L;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void eoy()
			{
			}
			
			/// <summary>
			/// Asks the table for the shared instance with the given code, then casts the
			/// base-class result to this type. For example, forInt(4) yields the instance built
			/// from ("bottom", 4), the same object as STTextAlignment.BOTTOM. The table only ever
			/// receives the five instances made in the static constructor.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum forInt(int i)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum)(object)table.forInt(i);
			}
			
			/// <summary>
			/// Maps a token string to its shared instance through the same table. For example,
			/// forString("baseline") returns the code-3 instance, which is identical to BASELINE.
			/// The registered strings are exactly the lowercase tokens given in the static
			/// constructor.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum forString(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum)(object)table.forString(str);
			}
			
			/// <summary>
			/// Private, so the registered instances come only from the static constructor. It
			/// passes the token string and the code to the base class, and intValue later reads the
			/// code back.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string a, int b) : 
					base(a, b)
			{
			}
			
			/// <summary>
			/// Replaces a deserialized copy with the registered instance that has the same code;
			/// for example, a copy carrying 2 resolves to CENTER. Without this step, a deserialized
			/// value would be a separate object, and identity comparisons against TOP through AUTO
			/// would fail.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(intValue());
			}
			
			/// <summary>
			/// Builds the five instances in code order and gives them to the table. It runs before
			/// any forInt call, including the calls that set up the interface's TOP through AUTO,
			/// so lookups always see a filled table. Adding a token needs a new code, a new entry
			/// here, and matching INT_ constants in the interface, in Enum and in __Fields.
			/// </summary>
			static Enum()
			{
				table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum[]{new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum("top", global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum.INT_TOP), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum("center", global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum.INT_CENTER), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum("baseline", global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum.INT_BASELINE), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum("bottom", global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum.INT_BOTTOM), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum("auto", global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum.INT_AUTO)});
			}
			
			/// <summary>
			/// .NET serialization uses this constructor to rebuild an instance from stored data.
			/// The object it creates is only temporary, because GetRealObject replaces it with the
			/// registered instance.
			/// </summary>
			[global::IKVM.Attributes.HideFromJavaAttribute]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : 
					base(a, b)
			{
			}
			
			/// <summary>
			/// Sends .NET deserialization through readResolve, so Java-style and .NET serialization
			/// both end with the shared instance.
			/// </summary>
			[global::IKVM.Attributes.HideFromJavaAttribute]
			global::System.Object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext a)
			{
				return readResolve();
			}
		}
		
		// Static entry points for creating and reading values of this type; the private
		// constructor below stops anyone from creating a Factory. Overloads without an XmlOptions
		// argument pass null options. Each result is cast to STTextAlignment, so if the loader
		// returned an object of another type, the cast would throw InvalidCastException.
		[global::IKVM.Attributes.SourceFileAttribute("STTextAlignment.java")]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// Converts an arbitrary object into a value of this type through the schema type's own
			/// newValue, then casts the result.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment newValue(object obj)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)(object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type.newValue(obj);
			}
			
			/// <summary>
			/// Creates a new, empty value of this schema type from the context type loader, with no
			/// options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment newInstance()
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// The same as the overload above, but it forwards the caller's options to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, xo);
			}
			
			/// <summary>
			/// Parses the string as XML text against this schema type through the context type
			/// loader. Problems surface as XmlException, the only exception this overload declares.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Like the string overload above, but it forwards the caller's options, which can
			/// change how the loader parses.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, xo);
			}
			
			/// <summary>
			/// Reads the file and parses its contents against this type. The read can raise
			/// IOException as well as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// The file overload with caller options forwarded to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, xo);
			}
			
			/// <summary>
			/// Parses the resource at the URL. Fetching it can raise IOException, and bad content
			/// raises XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// The URL overload with caller options forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, xo);
			}
			
			/// <summary>
			/// Parses XML read from a byte stream against this schema type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// The byte-stream overload with caller options forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, xo);
			}
			
			/// <summary>
			/// Parses XML from characters that are already decoded, supplied by the reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// The reader overload with caller options forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX stream reader. Only XmlException is declared here, unlike the
			/// file, URL and stream overloads, which also declare IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// The StAX overload with caller options forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, xo);
			}
			
			/// <summary>
			/// Parses from a DOM node that is already in memory, so no I/O exception is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// The DOM overload with caller options forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, xo);
			}
			
			/// <summary>
			/// Marked obsolete. It parses from the XmlBeans XMLInputStream type and can throw that
			/// package's XMLStreamException as well as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// The obsolete XMLInputStream overload with caller options forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, xo);
			}
			
			/// <summary>
			/// Wraps the given stream in one that checks its content against this schema type as it
			/// is read. It is obsolete, like the other XMLInputStream members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete()]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// The validating wrapper with caller options forwarded to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type, xo);
			}
			
			/// <summary>
			/// Private, so Factory is used only through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// A plain static class, hidden from Java callers, that exposes the interface's constants.
		// Its static constructor copies values from the interface, so the first read of any
		// readonly field here also forces the interface's initialization and, through it, the Enum
		// table.
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			
			/// <summary>
			/// Holds the same schema type object as STTextAlignment.type once the static
			/// constructor has run.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Each of these fields ends up referring to the same shared Enum instance as the
			/// interface field with the same name.
			/// </summary>
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum TOP;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum CENTER;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum BASELINE;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum BOTTOM;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.Enum AUTO;
			
			/// <summary>
			/// A third copy of the codes. Keep these equal to the values in the interface and in
			/// Enum.
			/// </summary>
			public const int INT_TOP = 1;
			
			public const int INT_CENTER = 2;
			
			public const int INT_BASELINE = 3;
			
			public const int INT_BOTTOM = 4;
			
			public const int INT_AUTO = 5;
			
			static __Fields()
			{
				// These values are copied rather than computed again, so __Fields.TOP and
				// STTextAlignment.TOP are the same object and the schema type is looked up only
				// once.
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.type;
				TOP = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.TOP;
				CENTER = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.CENTER;
				BASELINE = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.BASELINE;
				BOTTOM = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.BOTTOM;
				AUTO = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment.AUTO;
			}
		}
	}
}
