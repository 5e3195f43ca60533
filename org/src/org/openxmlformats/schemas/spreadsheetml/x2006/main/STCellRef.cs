/*
 * Gives the STCellRef simple type a .NET face over Apache XmlBeans. The interface ties the type to
 * XmlString and resolves its SchemaType once into a static field. The nested Factory turns
 * strings, files, URLs, streams, readers, StAX readers and DOM nodes into STCellRef instances.
 * Every Factory method is a one-line delegate: it hands its input and STCellRef.type to the
 * context type loader (or to the SchemaType itself, for newValue) and casts the result back.
 * Because all of them read the shared type field, the interface's static initializer runs before
 * the first factory call returns anything. Overloads without options pass null, so XmlBeans
 * defaults apply.
 */
using System;
using System.Runtime.CompilerServices;
using org.apache.xmlbeans;
using java.io;
using java.lang;
using java.net;
using javax.xml.stream;
using IKVM.Attributes;
using org.w3c.dom;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
    /// <summary>
    /// Declares no members beyond the type field, so reading and writing the value as text comes
    /// from the inherited XmlString contract, and type checking comes from the SchemaType.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/spreadsheetml/x2006/main/STCellRef.java")]
    [global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlString"})]
    public interface STCellRef : XmlTokenSource, XmlObject, XmlAnySimpleType, XmlString
    {
        // Looked up once, when the interface is first touched, and every factory method passes
        // this same object. If typeForClass threw here, the error would surface as a
        // type-initialization exception on the first use of STCellRef or its nested classes.
        public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STCellRef));

    // Exposes the same SchemaType to .NET callers as an ordinary static class. HideFromJava keeps
    // it out of the Java-facing view of the type.
    [global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/spreadsheetml/x2006/main/STCellRef.java")]
    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
        /// <summary>
        /// Reading STCellRef.type here runs the interface's initializer first, so both fields hold
        /// the same reference.
        /// </summary>
        public static readonly SchemaType type = STCellRef.type;
    }

    // Has only static methods and a private constructor, so it serves purely as a namespace for
    // creating and parsing instances.
    [global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/spreadsheetml/x2006/main/STCellRef.java")]
    [global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static)]
    public sealed class Factory : java.lang.Object
    {

        /// <summary>
        /// NoInlining keeps each factory method as its own frame, so it shows up in stack traces.
        /// The same attribute repeats on every method below.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static STCellRef newValue(object obj)
        {
            // Builds a value straight from the schema type without any XML text, for example
            // newValue("A1") for a plain string. The cast fails if the object produced is not an
            // STCellRef.
            return (STCellRef)STCellRef.type.newValue(obj);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static STCellRef newInstance()
        {
            // Creates an empty instance through the context type loader, which resolves types
            // through the current thread's context class loader. Passing null options means
            // library defaults.
            return (STCellRef)XmlBeans.getContextTypeLoader().newInstance(STCellRef.type, null);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static STCellRef newInstance(XmlOptions xo)
        {
            // Same path as the overload above, but the caller's options reach the loader; passing
            // null here gives the same result as that overload.
            return (STCellRef)XmlBeans.getContextTypeLoader().newInstance(STCellRef.type, xo);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
		public static STCellRef parse(string str)
        {
            // Expects XML text, not the bare value: the string is parsed as a document whose
            // content must fit this type. Malformed input raises XmlException, as the Throws
            // attribute lists.
            return (STCellRef)XmlBeans.getContextTypeLoader().parse(str, STCellRef.type, (XmlOptions)null);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
		public static STCellRef parse(string str, XmlOptions xo)
        {
            // The options object travels unchanged to the loader, so whatever load settings it
            // carries apply to this call only.
            return (STCellRef)XmlBeans.getContextTypeLoader().parse(str, STCellRef.type, xo);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
		public static STCellRef parse(File f)
        {
            // Besides XmlException, an IOException can escape when the file cannot be opened or
            // read.
            return (STCellRef)XmlBeans.getContextTypeLoader().parse(f, STCellRef.type, (XmlOptions)null);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
		public static STCellRef parse(File f, XmlOptions xo)
        {
            return (STCellRef)XmlBeans.getContextTypeLoader().parse(f, STCellRef.type, xo);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
		public static STCellRef parse(URL url)
        {
            // Content is fetched from the URL before parsing, so connection failures reach the
            // caller as IOException.
            return (STCellRef)XmlBeans.getContextTypeLoader().parse(url, STCellRef.type, (XmlOptions)null);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
		public static STCellRef parse(URL url, XmlOptions xo)
        {
            return (STCellRef)XmlBeans.getContextTypeLoader().parse(url, STCellRef.type, xo);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
		public static STCellRef parse(InputStream @is)
        {
            // The loader consumes the stream, and this method does not close it, so closing it
            // stays with the caller.
            return (STCellRef)XmlBeans.getContextTypeLoader().parse(@is, STCellRef.type, (XmlOptions)null);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
		public static STCellRef parse(InputStream @is, XmlOptions xo)
        {
            return (STCellRef)XmlBeans.getContextTypeLoader().parse(@is, STCellRef.type, xo);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
		public static STCellRef parse(Reader r)
        {
            // A Reader supplies decoded characters, so the loader never sees raw bytes to decode,
            // unlike the InputStream overloads.
            return (STCellRef)XmlBeans.getContextTypeLoader().parse(r, STCellRef.type, (XmlOptions)null);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
		public static STCellRef parse(Reader r, XmlOptions xo)
        {
            return (STCellRef)XmlBeans.getContextTypeLoader().parse(r, STCellRef.type, xo);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
		public static STCellRef parse(XMLStreamReader xmlsr)
        {
            // Parsing reads forward from the reader's current position and advances it. No
            // IOException is declared for this source.
            return (STCellRef)XmlBeans.getContextTypeLoader().parse(xmlsr, STCellRef.type, (XmlOptions)null);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
		public static STCellRef parse(XMLStreamReader xmlsr, XmlOptions xo)
        {
            return (STCellRef)XmlBeans.getContextTypeLoader().parse(xmlsr, STCellRef.type, xo);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
		public static STCellRef parse(Node n)
        {
            // Builds the instance from an existing DOM node rather than from text, so content and
            // namespaces come from the node tree.
            return (STCellRef)XmlBeans.getContextTypeLoader().parse(n, STCellRef.type, (XmlOptions)null);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
		public static STCellRef parse(Node n, XmlOptions xo)
        {
            return (STCellRef)XmlBeans.getContextTypeLoader().parse(n, STCellRef.type, xo);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Obsolete]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
		public static STCellRef parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
        {
            // Obsolete marks the older XmlBeans streaming API, so calls compile with a warning.
            // Besides XmlException, this method can raise XMLStreamException.
            return (STCellRef)XmlBeans.getContextTypeLoader().parse(xmlis, STCellRef.type, (XmlOptions)null);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Obsolete]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
		public static STCellRef parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
        {
            return (STCellRef)XmlBeans.getContextTypeLoader().parse(xmlis, STCellRef.type, xo);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Obsolete]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
		public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
        {
            // Returns a wrapping stream rather than an STCellRef: events read through it are
            // checked against this type instead of being built into an object.
            return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, STCellRef.type, (XmlOptions)null);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Obsolete]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
		public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
        {
            // The same wrapper, with the caller's options passed to the loader.
            return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, STCellRef.type, xo);
        }

        /// <summary>
        /// Private and empty, so no Factory object can be made and all use goes through the static
        /// methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private Factory()  // this type should never be instantiated
        {
        }
    }
}
}
