/*
 * Gives a hex-binary XmlBeans simple type a Java-style interface and a static Factory that
 * creates, converts and parses instances of it. The interface's static type field is looked up
 * once from the interface's own class. Every Factory method hands that same SchemaType to
 * XmlBeans. newValue goes through the SchemaType itself, while newInstance, parse and
 * newValidatingXMLInputStream go through the context type loader. Each method casts the XmlObject
 * it gets back to this interface, and the nested __Fields class republishes the same type
 * reference.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
    /// <summary>
    /// IKVM reads this attribute to record the Java interface the type implements, matching the
    /// XmlHexBinary base in the declaration. The other bases, XmlTokenSource, XmlObject and
    /// XmlAnySimpleType, are the chain XmlHexBinary itself sits on, so an instance can be passed
    /// wherever any of them is expected.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlHexBinary" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface STLongHexNumber : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlHexBinary
    {
        // XmlBeans.typeForClass resolves this from the interface's class when the interface is
        // first initialized, and every Factory method and __Fields then share it. If the lookup
        // throws, the error surfaces as a type initialization failure on first member access, so
        // all creation and parse paths fail together rather than one at a time.
        public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STLongHexNumber));

        // The InnerClass attribute records the Java modifiers public, static and final. In C#,
        // sealed and the private constructor at the end keep this class from being subclassed or
        // instantiated, so it only holds static methods.
        [global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Builds a value through the SchemaType's own newValue rather than the context type
            /// loader, so no XML text is involved. XmlBeans decides which objects it accepts, and
            /// the cast throws InvalidCastException if what comes back does not implement this
            /// interface. NoInlining keeps each of these methods as its own frame in stack traces.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber newValue(object obj)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type.newValue(obj);
            }
            
            /// <summary>
            /// Creates an empty instance through the context type loader with null options, which
            /// leaves XmlBeans on its defaults. The loader is fetched on every call from the
            /// current thread's context class loader, so a different context class loader can yield
            /// a different loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber newInstance()
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, null);
            }
            
            /// <summary>
            /// Same as the overload above, but the caller's options go through unchanged; passing
            /// null behaves like the parameterless overload.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, xo);
            }
            
            /// <summary>
            /// The string is read as XML markup, not as a bare hex lexical value, and malformed
            /// markup raises XmlException. The Throws attribute declares that exception for Java
            /// callers; C# does not check it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(string str)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// String overload whose options reach the loader directly, so they apply to this one
            /// parse only.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, xo);
            }
            
            /// <summary>
            /// Reads the XML from a file. Besides XmlException for bad content, opening or reading
            /// the file can raise IOException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(global::java.io.File f)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// File overload with caller options passed through; null options match the overload
            /// above.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, xo);
            }
            
            /// <summary>
            /// Fetches the document from a URL through the Java networking classes, so a connection
            /// or protocol failure surfaces as IOException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(global::java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// URL overload with caller options passed through.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, xo);
            }
            
            /// <summary>
            /// Parses from a byte stream, so the character encoding must be found from the bytes or
            /// the XML declaration rather than supplied by the caller.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(global::java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Byte-stream overload with caller options passed through to the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, xo);
            }
            
            /// <summary>
            /// Parses characters that are already decoded, so an encoding named in the XML
            /// declaration cannot change how the text is read.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(global::java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Reader overload with caller options passed through.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, xo);
            }
            
            /// <summary>
            /// Parses from a StAX reader; unlike the file, URL, stream and Reader overloads, its
            /// Throws list names only XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// StAX overload with caller options passed through.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, xo);
            }
            
            /// <summary>
            /// Builds the value from an existing DOM node rather than from text; its Throws list
            /// again names only XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(global::org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// DOM overload with caller options passed through.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, xo);
            }
            
            /// <summary>
            /// Obsolete, so C# callers get a compiler warning. It takes the XmlBeans XMLInputStream
            /// type, and its Throws list adds that package's XMLStreamException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Obsolete XMLInputStream overload with caller options passed through.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, xo);
            }
            
            /// <summary>
            /// Returns a stream, not a typed value. The loader wraps the given XMLInputStream so
            /// that reading from it validates the events against type, and no cast is needed
            /// because the result is already an XMLInputStream.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, null);
            }
            
            /// <summary>
            /// Validating-stream overload with caller options passed through.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type, xo);
            }
            
            /// <summary>
            /// Private, so no Factory object can be created and every member is reached statically.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
        // HideFromJava keeps this class out of the Java view of the type. It exposes the
        // interface's constant to .NET code as a member of a static class.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Holds the same SchemaType reference as the interface's type field; it is not a
            /// second lookup.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            static __Fields()
            {
                // Runs on first access to __Fields. Reading STLongHexNumber.type here forces the
                // interface's own initializer to run first, so this field only ever receives the
                // result of that lookup.
                type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber.type;
            }
        }
    }
}
