/*
 * Gives the STCellStyleXfId simple type a .NET face over Apache XmlBeans. The interface inherits
 * the numeric chain from XmlDecimal down to XmlUnsignedInt, so a value can be read through any of
 * those accessors and is meant to be a whole number from 0 to 4294967295. Its SchemaType is
 * resolved once into a static field, which the nested Factory passes to the context type loader
 * whenever it creates or parses an instance. Each Factory method simply casts what XmlBeans
 * returns. This code does no range check of its own; any check of the number happens inside
 * XmlBeans.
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
    /// Inheriting XmlUnsignedInt means the value is read as a long: the top of the range,
    /// 4294967295, exceeds a signed 32-bit int, whose maximum is 2147483647. A getter that narrows
    /// to int would misread the values above that maximum.
    /// </summary>
    [global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/spreadsheetml/x2006/main/STCellStyleXfId.java")]
    [global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlUnsignedInt"})]
    public interface STCellStyleXfId : XmlTokenSource, XmlObject, XmlAnySimpleType, XmlDecimal, XmlInteger, XmlNonNegativeInteger, XmlUnsignedLong, XmlUnsignedInt
    {
        // Resolved on first access to the interface, and shared by every factory method below. An
        // exception here surfaces as a type-initialization failure the first time the interface or
        // its nested classes are used.
        public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STCellStyleXfId));

    // Mirrors the interface field for .NET code; HideFromJava keeps this class out of the
    // Java-facing view.
    [global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/spreadsheetml/x2006/main/STCellStyleXfId.java")]
    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
        /// <summary>
        /// Copies the reference, not the schema data, so both fields name the same SchemaType
        /// object, and reading this one first runs the interface's initializer.
        /// </summary>
        public static readonly SchemaType type = STCellStyleXfId.type;


    }

    // A static-only holder; the private constructor at the end keeps it from being instantiated.
    [global::IKVM.Attributes.SourceFile("org/openxmlformats/schemas/spreadsheetml/x2006/main/STCellStyleXfId.java")]
    [global::IKVM.Attributes.InnerClass(null, Modifiers.Public | Modifiers.Final | Modifiers.Static)]
    public sealed class Factory : java.lang.Object
    {

        /// <summary>
        /// NoInlining, repeated on each method, keeps every factory call as a separate frame in
        /// stack traces.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static STCellStyleXfId newValue(object obj)
        {
            // Creates the value directly from a .NET or Java object through the schema type, with
            // no XML text involved. The cast fails if the type yields something other than
            // STCellStyleXfId.
            return (STCellStyleXfId)STCellStyleXfId.type.newValue(obj);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static STCellStyleXfId newInstance()
        {
            // The instance holds no number until one is set through the inherited numeric setters.
            // Null options select XmlBeans defaults.
            return (STCellStyleXfId)XmlBeans.getContextTypeLoader().newInstance(STCellStyleXfId.type, null);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static STCellStyleXfId newInstance(XmlOptions xo)
        {
            // Identical to the overload above except that the caller's options reach the loader.
            return (STCellStyleXfId)XmlBeans.getContextTypeLoader().newInstance(STCellStyleXfId.type, xo);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
		public static STCellStyleXfId parse(string str)
        {
            // The string must be XML whose content is the number, not just the digits on their
            // own. A malformed document raises XmlException.
            return (STCellStyleXfId)XmlBeans.getContextTypeLoader().parse(str, STCellStyleXfId.type, (XmlOptions)null);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
		public static STCellStyleXfId parse(string str, XmlOptions xo)
        {
            // Options are passed through untouched, so their effect is limited to this single
            // parse.
            return (STCellStyleXfId)XmlBeans.getContextTypeLoader().parse(str, STCellStyleXfId.type, xo);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
		public static STCellStyleXfId parse(File f)
        {
            // Reading the file can fail with IOException before any XML is checked.
            return (STCellStyleXfId)XmlBeans.getContextTypeLoader().parse(f, STCellStyleXfId.type, (XmlOptions)null);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
		public static STCellStyleXfId parse(File f, XmlOptions xo)
        {
            // File parse with caller options; the failure cases are the same as in the overload
            // above.
            return (STCellStyleXfId)XmlBeans.getContextTypeLoader().parse(f, STCellStyleXfId.type, xo);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
		public static STCellStyleXfId parse(URL url)
        {
            // The URL's content is retrieved first, so network or access errors surface as
            // IOException.
            return (STCellStyleXfId)XmlBeans.getContextTypeLoader().parse(url, STCellStyleXfId.type, (XmlOptions)null);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
		public static STCellStyleXfId parse(URL url, XmlOptions xo)
        {
            // URL parse with caller options passed straight to the loader.
            return (STCellStyleXfId)XmlBeans.getContextTypeLoader().parse(url, STCellStyleXfId.type, xo);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
		public static STCellStyleXfId parse(InputStream @is)
        {
            // The stream is handed to the loader and is not closed here; the caller still owns it.
            return (STCellStyleXfId)XmlBeans.getContextTypeLoader().parse(@is, STCellStyleXfId.type, (XmlOptions)null);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
		public static STCellStyleXfId parse(InputStream @is, XmlOptions xo)
        {
            // Same stream handling, with caller options applied.
            return (STCellStyleXfId)XmlBeans.getContextTypeLoader().parse(@is, STCellStyleXfId.type, xo);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
		public static STCellStyleXfId parse(Reader r)
        {
            // Character input skips byte decoding entirely, unlike the InputStream overloads.
            return (STCellStyleXfId)XmlBeans.getContextTypeLoader().parse(r, STCellStyleXfId.type, (XmlOptions)null);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
		public static STCellStyleXfId parse(Reader r, XmlOptions xo)
        {
            // Reader parse with caller options; the reader stays open as far as this code is
            // concerned.
            return (STCellStyleXfId)XmlBeans.getContextTypeLoader().parse(r, STCellStyleXfId.type, xo);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
		public static STCellStyleXfId parse(XMLStreamReader xmlsr)
        {
            // Consumes events from the StAX reader's current position onward. Only XmlException is
            // declared, with no IOException.
            return (STCellStyleXfId)XmlBeans.getContextTypeLoader().parse(xmlsr, STCellStyleXfId.type, (XmlOptions)null);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
		public static STCellStyleXfId parse(XMLStreamReader xmlsr, XmlOptions xo)
        {
            // StAX parse with caller options.
            return (STCellStyleXfId)XmlBeans.getContextTypeLoader().parse(xmlsr, STCellStyleXfId.type, xo);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
		public static STCellStyleXfId parse(Node n)
        {
            // Reads the value from an existing DOM node instead of from serialized text.
            return (STCellStyleXfId)XmlBeans.getContextTypeLoader().parse(n, STCellStyleXfId.type, (XmlOptions)null);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
		public static STCellStyleXfId parse(Node n, XmlOptions xo)
        {
            // DOM parse with caller options forwarded as given.
            return (STCellStyleXfId)XmlBeans.getContextTypeLoader().parse(n, STCellStyleXfId.type, xo);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Obsolete]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
		public static STCellStyleXfId parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
        {
            // Uses the deprecated XmlBeans stream type, so callers get an Obsolete warning and may
            // also see XMLStreamException.
            return (STCellStyleXfId)XmlBeans.getContextTypeLoader().parse(xmlis, STCellStyleXfId.type, (XmlOptions)null);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Obsolete]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
		public static STCellStyleXfId parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
        {
            // Same deprecated path, with caller options.
            return (STCellStyleXfId)XmlBeans.getContextTypeLoader().parse(xmlis, STCellStyleXfId.type, xo);
        }

        /// <summary>
		///*** @deprecated
		/// 
		/// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Obsolete]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
		public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
        {
            // Yields a stream, not an instance: events pulled through it are checked against
            // STCellStyleXfId as they pass.
            return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, STCellStyleXfId.type, (XmlOptions)null);
        }

        /// <summary>
		///*** @deprecated
		/// 
		/// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Obsolete]
        [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
		public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
        {
            // Validating wrapper that also applies the caller's options.
            return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, STCellStyleXfId.type, xo);
        }

        /// <summary>
        /// Keeps Factory from being constructed; every method is static, so an instance would serve
        /// no purpose.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private Factory()  // this type should never be instantiated
        {
        }
    }
}
}
