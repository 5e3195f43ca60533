/*
 * Declares an XmlBeans XmlObject contract for an element with three string values: namespace, ID
 * and schema reference. Each value can be read either as a plain string or as an XmlString through
 * get and xget, and written through set and xset. Only the namespace and the schema reference have
 * isSet and unset methods, so only they can be tested for presence and removed. The static type
 * field binds the interface to its schema type. The nested Factory hands that type to the XmlBeans
 * context type loader to create or parse instances, and __Fields repeats the same type object.
 */
#pragma warning disable 1591

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	
	
	/// <summary>
	/// Instances come from Factory or from a parsed document rather than a constructor.
	/// XmlBeans.typeForClass sets the type field when the interface's static members are first
	/// touched.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface CTSchema : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
        /// <summary>Static accessor for the org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSchema Type object.</summary>
        public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTSchema));
		
		// Plain getters return the value as a .NET string. For the namespace, call isSetNamespace
		// to learn whether the value is present instead of inferring it from what this getter
		// returns.
		string getNamespace();
		
		// ID has no isSet or unset method here, so this interface offers no way to remove it;
		// setID and xsetID only replace it.
		string getID();
		
		// The x-prefixed getter returns the value as an XmlString object rather than a string, so
		// callers can handle it through the XmlObject API.
		global::org.apache.xmlbeans.XmlString xgetID();
		
		void setID(string str);
		
		// xset takes the value from an existing XmlString, while set takes a plain string instead.
		void xsetID(global::org.apache.xmlbeans.XmlString xs);
		
		string getSchemaRef();
		
		global::org.apache.xmlbeans.XmlString xgetSchemaRef();
		
		// Reports whether the schema reference is present. After unsetSchemaRef it is false until
		// a later setSchemaRef or xsetSchemaRef.
		bool isSetSchemaRef();
		
		void setSchemaRef(string str);
		
		void xsetSchemaRef(global::org.apache.xmlbeans.XmlString xs);
		
		// Removes the schema reference; setSchemaRef or xsetSchemaRef can bring it back.
		void unsetSchemaRef();
		
		global::org.apache.xmlbeans.XmlString xgetNamespace();
		
		bool isSetNamespace();
		
		void setNamespace(string str);
		
		void xsetNamespace(global::org.apache.xmlbeans.XmlString xs);
		
		// The namespace follows the same pattern: unsetNamespace removes it, and isSetNamespace
		// then reports false.
		void unsetNamespace();
		
		/// <summary>A static wrapper class around the <see cref="CTSchema"/> type.</summary>
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// NoInlining keeps each factory method as its own call frame. newInstance asks the
			/// context type loader for an empty object of CTSchema.type, and the one-argument form
			/// passes its XmlOptions through unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTSchema newInstance()
			{
				// The cast turns the loader's XmlObject result into CTSchema; if the loader
				// returned an object of another type, the cast would throw InvalidCastException.
				return (CTSchema)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTSchema.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTSchema newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSchema)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTSchema.type, xo);
			}
			
			/// <summary>
			/// ThrowsAttribute records the Java exceptions the call may raise; C# callers are not
			/// forced to catch them. Each overload without options passes null where the options
			/// would go.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static CTSchema parse(string str)
			{
				return (CTSchema)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTSchema.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static CTSchema parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSchema)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTSchema.type, xo);
			}
			
			/// <summary>
			/// The file, URL, stream and reader overloads also list java.io.IOException, since
			/// reading the source can fail before parsing starts.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTSchema parse(global::java.io.File f)
			{
				return (CTSchema)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTSchema.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTSchema parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSchema)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTSchema.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTSchema parse(global::java.net.URL url)
			{
				return (CTSchema)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTSchema.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTSchema parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSchema)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTSchema.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTSchema parse(global::java.io.InputStream @is)
			{
				return (CTSchema)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTSchema.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTSchema parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSchema)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTSchema.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTSchema parse(global::java.io.Reader r)
			{
				return (CTSchema)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTSchema.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTSchema parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSchema)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTSchema.type, xo);
			}
			
			/// <summary>
			/// The XMLStreamReader and DOM node overloads list only XmlException among the Java
			/// exceptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static CTSchema parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTSchema)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTSchema.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static CTSchema parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSchema)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTSchema.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static CTSchema parse(global::org.w3c.dom.Node n)
			{
				return (CTSchema)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTSchema.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static CTSchema parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSchema)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTSchema.type, xo);
			}
			
			/// <summary>
			/// Overloads taking the XmlBeans XMLInputStream carry Obsolete, so each call site draws
			/// a compiler warning; they also list XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static CTSchema parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTSchema)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTSchema.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static CTSchema parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSchema)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTSchema.type, xo);
			}
			
			/// <summary>
			/// Returns an XMLInputStream built by the loader from the given stream and
			/// CTSchema.type, instead of a CTSchema object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTSchema.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTSchema.type, xo);
			}
			
			/// <summary>
			/// The private constructor leaves no way to create a Factory; all of its members are
			/// static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		/// <summary>An internal class. Do not use.</summary>
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			/// <summary>Static accessor for the org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSchema Type object.</summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// Copies the reference held in CTSchema.type. Reading it first runs the interface's
			/// static initializer, so both fields refer to the same SchemaType object.
			/// </summary>
			static __Fields() {
				type = org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSchema.type;
			}
		}
	}
}

#pragma warning restore 1591
