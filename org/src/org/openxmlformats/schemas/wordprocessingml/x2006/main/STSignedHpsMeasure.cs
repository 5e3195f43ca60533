/*
 * Gives an integer XmlBeans simple type a Java-style interface and a static Factory that creates,
 * converts and parses instances. The interface extends XmlInteger, which XmlBeans derives from
 * XmlDecimal, so each instance is an XML decimal limited to whole numbers; the declaration lists
 * the whole base chain down to XmlTokenSource. The static type field is resolved once, and every
 * Factory method passes it to XmlBeans, either through the SchemaType itself for newValue or
 * through the context type loader for newInstance, parse and newValidatingXMLInputStream. Results
 * come back as XmlObject and are cast to this interface, and __Fields republishes the same type
 * reference.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
    /// <summary>
    /// IKVM reads this attribute to record the Java interface the type implements, matching
    /// XmlInteger at the end of the base list. The list also names XmlDecimal, XmlAnySimpleType,
    /// XmlObject and XmlTokenSource, which are the interfaces XmlInteger inherits from, so an
    /// instance can stand in for any of them.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlInteger" })]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface STSignedHpsMeasure : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlInteger
    {
        // Resolved by XmlBeans.typeForClass from this interface's class when the interface is
        // first initialized, then shared by every Factory method and by __Fields. A failure in
        // that lookup appears as a type initialization error on first member access, and every
        // member that reads type fails with it.
        public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STSignedHpsMeasure));

        // The InnerClass attribute carries the Java modifiers public, static and final. In C#,
        // sealed plus the private constructor at the end make this a holder of static methods that
        // can be neither subclassed nor instantiated.
        [global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Converts an object through the SchemaType's own newValue instead of the context type
            /// loader, so no markup is read. Which objects XmlBeans accepts is up to the schema
            /// type, and the cast throws InvalidCastException if the result does not implement this
            /// interface. NoInlining keeps each of these methods as its own frame in stack traces.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure newValue(object obj)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure.type.newValue(obj);
            }
            
            /// <summary>
            /// Creates an empty instance through the context type loader, with null options so
            /// XmlBeans uses its defaults. The loader is fetched on every call from the current
            /// thread's context class loader and is not cached here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure newInstance()
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure.type, null);
            }
            
            /// <summary>
            /// Same as the overload above, but the caller's options go to the loader unchanged;
            /// null here matches the parameterless overload.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure.type, xo);
            }
            
            /// <summary>
            /// The string must be XML markup rather than a bare integer literal, and malformed
            /// markup raises XmlException. The Throws attribute lists that exception for Java
            /// callers; C# does not enforce it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure parse(string str)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// String overload whose options reach the loader directly and affect only this parse.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure.type, xo);
            }
            
            /// <summary>
            /// Reads the XML from a file. IOException can come from opening or reading it, in
            /// addition to XmlException for bad content.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure parse(global::java.io.File f)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// File overload with caller options passed through; null options give the same result
            /// as the overload above.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure.type, xo);
            }
            
            /// <summary>
            /// Loads the document from a URL through the Java networking classes, so a connection
            /// or protocol failure surfaces as IOException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure parse(global::java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// URL overload with caller options passed through.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure.type, xo);
            }
            
            /// <summary>
            /// Parses raw bytes, so the character encoding has to be worked out from the bytes or
            /// the XML declaration; the caller cannot pass one.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure parse(global::java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Byte-stream overload with caller options passed through to the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure.type, xo);
            }
            
            /// <summary>
            /// Parses characters the Reader has already decoded, so an encoding named in the XML
            /// declaration has no effect on how the text is read.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure parse(global::java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Reader overload with caller options passed through.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure.type, xo);
            }
            
            /// <summary>
            /// Parses from a StAX reader; its Throws list names only XmlException, unlike the file,
            /// URL, stream and Reader overloads, which also list IOException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// StAX overload with caller options passed through.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure.type, xo);
            }
            
            /// <summary>
            /// Takes an existing DOM node instead of text; as with the StAX overloads, only
            /// XmlException is declared.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure parse(global::org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// DOM overload with caller options passed through.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure.type, xo);
            }
            
            /// <summary>
            /// Obsolete, so C# callers get a compiler warning. It reads the XmlBeans XMLInputStream
            /// type, and its Throws list adds that package's XMLStreamException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Obsolete XMLInputStream overload with caller options passed through.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure.type, xo);
            }
            
            /// <summary>
            /// Returns a stream, not a typed value. The loader wraps the given XMLInputStream so
            /// that events read from it are validated against type, and the result needs no cast
            /// because it is already an XMLInputStream.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure.type, null);
            }
            
            /// <summary>
            /// Validating-stream overload with caller options passed through.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure.type, xo);
            }
            
            /// <summary>
            /// Private, so Factory cannot be instantiated and its members are only reached
            /// statically.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
        // HideFromJava keeps this class out of the Java view of the type. It exposes the
        // interface's constant to .NET code as an ordinary static class member.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Refers to the same SchemaType object as the interface's type field; no second lookup
            /// is done.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            static __Fields()
            {
                // Runs on first access to __Fields. Reading STSignedHpsMeasure.type here makes the
                // interface's own initializer run first, so this field only ever holds the result
                // of that lookup.
                type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure.type;
            }
        }
    }
}
