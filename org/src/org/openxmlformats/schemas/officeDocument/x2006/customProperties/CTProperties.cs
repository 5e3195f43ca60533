/*
 * Describes the CTProperties schema type as an XmlBeans interface with three parts: a static
 * SchemaType looked up for this interface, members that read and edit a sequence of CTProperty
 * elements, and a Factory of static methods that create or parse instances. Each Factory method
 * asks XmlBeans for the context type loader, hands it the input together with that shared
 * SchemaType, and casts the XmlObject it returns to CTProperties. __Fields exposes the same
 * SchemaType reference through a class.
 */
namespace org.openxmlformats.schemas.officeDocument.x2006.customProperties{
/// <summary>
/// Extends XmlObject, so an instance also carries the general XmlBeans operations such as copying,
/// validation and saving, besides the property-sequence members below.
/// </summary>
[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlObject"})]
[global::IKVM.Attributes.SourceFileAttribute(null)]
public interface CTProperties : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject {
	// Set once, when static members of the interface are first touched, by asking XmlBeans for the
	// SchemaType bound to this interface. Every Factory method and __Fields read it, so the first
	// of those calls pays for the lookup. An exception thrown here becomes a
	// TypeInitializationException, and later accesses to the type's static members fail the same
	// way.
	public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTProperties));

	// Takes no argument and returns a CTProperty. The element therefore comes from the
	// implementation, and the caller fills it in afterwards.
	CTProperty addNewProperty();

	// Returns every CTProperty at once as an array, unlike the indexed overload below, which
	// yields a single element.
	CTProperty[] getPropertyArray();

	// Takes a position in the same sequence that sizeOfPropertyArray counts. Read that count first
	// when walking the elements by index.
	CTProperty getPropertyArray(int i);

	// Gives the number of CTProperty elements, the figure the indexed members are used against.
	int sizeOfPropertyArray();

	// Replaces the sequence as a whole from an array. The overload below sets one position
	// instead.
	void setPropertyArray(CTProperty[] ctparr);

	// Puts the given CTProperty at a single position rather than replacing the whole sequence.
	void setPropertyArray(int i, CTProperty ctp);

	// Like addNewProperty, it hands back the created CTProperty for the caller to fill in, but it
	// also takes a position for it.
	CTProperty insertNewProperty(int i);

	// Removes by position only. No member of this interface removes by passing the CTProperty
	// itself.
	void removeProperty(int i);

	// Groups the static entry points that build CTProperties values. It is sealed and its only
	// constructor is private, so it cannot be instantiated from outside and serves only as a
	// holder for these methods.
	[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public sealed class Factory : global::java.lang.Object {
		/// <summary>
		/// Creates a new CTProperties through the context type loader with null XmlOptions, so the
		/// loader's defaults apply.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties newInstance()
		{
			// The loader returns an XmlObject. The cast through object to CTProperties throws
			// InvalidCastException if that object does not implement this interface.
			return (global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}

		/// <summary>
		/// Same as the overload above, except that it forwards the caller's XmlOptions to the
		/// loader.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties newInstance(global::org.apache.xmlbeans.XmlOptions xo)
		{
			return (global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties.type, xo);
		}

		/// <summary>
		/// Parses XML text held in the string itself, not a path or URL. Malformed input surfaces
		/// as the XmlException that ThrowsAttribute declares.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
		public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties parse(string str)
		{
			// Passing CTProperties.type tells the loader which schema type the parsed document
			// must be built as.
			return (global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}

		/// <summary>
		/// Options variant of the string parse; xo goes straight to the loader.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
		public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
		{
			return (global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties.type, xo);
		}

		/// <summary>
		/// Reads the XML from a file. Besides XmlException, it declares IOException for failures
		/// while reading the file.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
		public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties parse(global::java.io.File f)
		{
			return (global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}

		/// <summary>
		/// Options variant of the File parse, with the same two declared exceptions.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
		public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
		{
			return (global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties.type, xo);
		}

		/// <summary>
		/// Reads the document at the URL. That read can fail with IOException as well as
		/// XmlException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
		public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties parse(global::java.net.URL url)
		{
			return (global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}

		/// <summary>
		/// Options variant of the URL parse; xo is passed unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
		public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
		{
			return (global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties.type, xo);
		}

		/// <summary>
		/// Parses from a byte stream and, like the File and URL overloads, declares IOException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
		public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties parse(global::java.io.InputStream @is)
		{
			return (global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}

		/// <summary>
		/// Byte-stream parse with caller-supplied XmlOptions.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
		public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
		{
			return (global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties.type, xo);
		}

		/// <summary>
		/// Parses from a character Reader, whose text is already decoded. IOException covers
		/// failures while reading from it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
		public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties parse(global::java.io.Reader r)
		{
			return (global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}

		/// <summary>
		/// Reader parse with options forwarded to the loader.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
		public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
		{
			return (global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties.type, xo);
		}

		/// <summary>
		/// Reads from a StAX XMLStreamReader. Unlike the byte-stream and Reader overloads, it
		/// declares only XmlException and no IOException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
		public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr)
		{
			return (global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}

		/// <summary>
		/// StAX parse with options; it declares the same single exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
		public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
		{
			return (global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties.type, xo);
		}

		/// <summary>
		/// Builds a CTProperties from an existing DOM Node rather than from serialized text. Only
		/// XmlException is declared.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
		public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties parse(global::org.w3c.dom.Node n)
		{
			return (global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}

		/// <summary>
		/// DOM parse with XmlOptions passed through.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
		public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
		{
			return (global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties.type, xo);
		}

		/// <summary>
		/// Marked Obsolete, so every call draws a compiler warning. It accepts the XmlBeans
		/// XMLInputStream and declares XMLStreamException alongside XmlException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Obsolete]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
		public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
		{
			return (global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}

		/// <summary>
		/// Obsolete XMLInputStream parse that also forwards options.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Obsolete]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
		public static global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
		{
			return (global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties.type, xo);
		}

		/// <summary>
		/// Unlike the other members, this returns an XMLInputStream, not a CTProperties. The loader
		/// derives that stream from xmlis and CTProperties.type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Obsolete]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
		public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
		{
			return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}

		/// <summary>
		/// Options variant of the validating stream, obsolete like the one above.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
		[global::System.Obsolete]
		public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
		{
			return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties.type, xo);
		}

		/// <summary>
		/// Private, so no code outside Factory can create an instance.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private Factory()
		{
		}
	}

	// A static class that exposes the interface's SchemaType as a field of a class, for callers
	// that read static state from a class rather than from the interface.
	[global::IKVM.Attributes.HideFromJavaAttribute]
	public static class __Fields {
		/// <summary>
		/// Holds the same reference as CTProperties.type, not the result of a second lookup.
		/// </summary>
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		/// <summary>
		/// Runs on first access to __Fields. Reading CTProperties.type here triggers the
		/// interface's own initializer if it has not run yet, so the typeForClass lookup still
		/// happens only once.
		/// </summary>
		static __Fields()
		{
			type = CTProperties.type;
		}
	}
}
}
