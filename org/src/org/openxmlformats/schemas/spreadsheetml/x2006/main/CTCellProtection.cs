/*
 * Declares a cell protection element with two boolean flags, hidden and locked, plus a nested
 * Factory that creates or parses instances of it. Each Factory method forwards to the loader
 * returned by XmlBeans.getContextTypeLoader(). It passes the static type field so the loader knows
 * which schema type to build, then casts the result back to this interface. The one-argument
 * overloads pass null options, and the two-argument ones pass the caller's XmlOptions through
 * unchanged. __Fields copies type into an ordinary static class, and reading it first runs the
 * interface's own static initializer.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// The attribute names org.apache.xmlbeans.XmlObject as the Java-side interface, matching the
	/// XmlObject entry in the .NET base list below.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface CTCellProtection : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// Holds only static creation and parsing methods, so callers write
		// CTCellProtection.Factory.parse(...) or CTCellProtection.Factory.newInstance() directly
		// instead of creating a Factory.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Builds an empty instance with null options, which leaves every setting at the
			/// loader's defaults. The cast assumes the loader returns an object that implements
			/// this interface for the given type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection newInstance()
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// Runs the same code path as the no-argument form, but the caller's options reach the
			/// loader; passing null here behaves exactly like calling the overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection.type, xo);
			}

			/// <summary>
			/// Reads str as XML markup, not as a file path. A parse failure surfaces as the
			/// loader's XmlException, which the Throws attribute records for Java callers.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection parse(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection.type, xo);
			}

			/// <summary>
			/// Reads the document from a file, so besides XmlException this can raise IOException
			/// when the file cannot be read; callers must handle both.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// Differs from the File overload above only in the options argument; every parse
			/// overload in this class comes in such a null-or-caller-options pair.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection.type, xo);
			}

			/// <summary>
			/// Loads the document from a URL, so opening or reading the resource can also fail with
			/// IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection.type, xo);
			}

			/// <summary>
			/// Hands the byte stream to the loader as is; decoding the bytes into characters
			/// happens in the loader, not in this method.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection.type, xo);
			}

			/// <summary>
			/// Takes already decoded characters, unlike the InputStream overload, which takes raw
			/// bytes.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection.type, xo);
			}

			/// <summary>
			/// Builds the object from a StAX reader in whatever position the caller left it. Only
			/// XmlException is declared here, with no IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection.type, xo);
			}

			/// <summary>
			/// Turns an existing DOM node into this typed object through the same loader call that
			/// the other parse overloads use.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection.type, xo);
			}

			/// <summary>
			/// Works with the older XMLInputStream API and is marked Obsolete, so C# callers get a
			/// warning. It can also throw XMLStreamException from that stream API.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection.type, xo);
			}

			/// <summary>
			/// Returns a stream rather than a CTCellProtection, so no cast is needed. The loader
			/// wraps xmlis in a stream that validates against type as it is read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// Does the same wrapping as the overload above, with the caller's options given to the
			/// loader instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection.type, xo);
			}

			/// <summary>
			/// Private and empty, so no Factory object can be created, and all use goes through the
			/// static methods above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Exposes type as a field of a plain static class, which the attribute hides from the Java
		// side. It holds the same SchemaType object as the interface's own field.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType @type;

			/// <summary>
			/// Reading CTCellProtection.type here makes the interface's static initializer run
			/// first, so the copied value is the one typeForClass produced.
			/// </summary>
			static __Fields()
			{
				@type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellProtection.type;
			}
		}

		// Resolved once, when the interface is first used, by looking up the schema type for the
		// interface's own runtime class. Every Factory method reads this value, so creating or
		// parsing depends on this lookup succeeding.
		public static readonly global::org.apache.xmlbeans.SchemaType @type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTCellProtection));

		// The plain get and set members for the two flags exchange bool values, while the
		// x-prefixed ones below exchange XmlBoolean objects.
		bool getHidden();
		bool getLocked();
		void setHidden(bool b);
		void setLocked(bool b);
		// xgetLocked, isSetLocked, xsetLocked and unsetLocked form one group for the locked flag,
		// and the four members after them repeat that group for hidden.
		global::org.apache.xmlbeans.XmlBoolean xgetLocked();
		// Reports presence as a separate bool, so callers can tell it apart from the value that
		// getLocked returns.
		bool isSetLocked();
		void xsetLocked(global::org.apache.xmlbeans.XmlBoolean xb);
		void unsetLocked();
		// Mirrors the locked group member for member, so a change to one flag's accessors has a
		// counterpart here to keep in step.
		global::org.apache.xmlbeans.XmlBoolean xgetHidden();
		bool isSetHidden();
		void xsetHidden(global::org.apache.xmlbeans.XmlBoolean xb);
		void unsetHidden();
	}
}
