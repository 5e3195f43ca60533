/*
 * Declares the typed XmlBeans view of an element that holds a numeric format id and a format-code
 * string, along with a nested factory for creating or parsing instances. Each factory method goes
 * through the context type loader and passes the schema type kept in the interface's static field.
 * That field must therefore be resolved before any factory call, which reading it from any member
 * ensures. Plain getters and setters expose the values as long and string. The x-prefixed pairs
 * exchange the schema-typed value objects instead. A hidden nested class copies the same schema
 * type into an ordinary static class field.
 */
using System;
using System.Runtime.CompilerServices;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {
    [global::IKVM.Attributes.SourceFileAttribute((string) null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTNumFmt : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject {
        // Schema type resolved once from this interface's class object. Every factory method hands
        // it to the loader, so the loader builds this element type rather than a generic
        // XmlObject.
        public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTNumFmt));
    
        // Plain-value read of the id as a long; xgetNumFmtId is the schema-typed counterpart.
        long getNumFmtId();
    
        // Plain string read of the format code; xgetFormatCode is the schema-typed counterpart.
        string getFormatCode();

        // Stores the id from a plain long; xsetNumFmtId takes a schema-typed value instead.
        void setNumFmtId(long l);

        void setFormatCode(string str);

        [global::IKVM.Attributes.SourceFileAttribute((string) null)]
        [global::IKVM.Attributes.InnerClassAttribute((string) null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public sealed class Factory : java.lang.Object
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTNumFmt newInstance() {
                // Creates an empty instance of the schema type. Null options mean the loader's
                // defaults apply.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, (org.apache.xmlbeans.XmlOptions) null);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTNumFmt newInstance(org.apache.xmlbeans.XmlOptions xo) {
                // Same as the no-argument form, but forwards the caller's options.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, xo);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static CTNumFmt parse(string str) {
                // Parses XML text as this type. The cast relies on the loader returning a
                // CTNumFmt, and malformed input is reported as XmlException, per the declared
                // throws list.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static CTNumFmt parse(string str, org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            public static CTNumFmt parse(java.io.File f) {
                // File variant. Unlike the string form, it can also raise IOException when reading
                // the file fails.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            public static CTNumFmt parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            public static CTNumFmt parse(java.net.URL url) {
                // URL variant: the content is fetched and then parsed. It declares IOException for
                // retrieval failures and XmlException for parse failures.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            public static CTNumFmt parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            public static CTNumFmt parse(java.io.InputStream @is) {
                // Byte-stream variant, so the XML parser works out the character encoding from the
                // content.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            public static CTNumFmt parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            public static CTNumFmt parse(java.io.Reader r) {
                // Reader variant, taking text that is already decoded into characters.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "java.io.IOException"})]
            public static CTNumFmt parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static CTNumFmt parse(javax.xml.stream.XMLStreamReader xmlsr) {
                // Builds the object from the events of a StAX stream reader. Only XmlException is
                // declared, not IOException.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static CTNumFmt parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static CTNumFmt parse(org.w3c.dom.Node n) {
                // Builds the object from an existing DOM node instead of serialized text.
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static CTNumFmt parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, xo);
            }

            /// <summary>
            /// Obsolete overloads for the XmlBeans stream API. They declare that library's own
            /// XMLStreamException rather than IOException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [System.ObsoleteAttribute]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static CTNumFmt parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [System.ObsoleteAttribute]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static CTNumFmt parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
                return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, xo);
            }

            /// <summary>
            /// Returns a wrapper around the given stream that validates its events against this
            /// schema type as they are read, instead of returning a parsed object.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [System.ObsoleteAttribute]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, (org.apache.xmlbeans.XmlOptions) null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [System.ObsoleteAttribute]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException", 
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type, xo);
            }

            /// <summary>
            /// Private, so the factory cannot be instantiated and all access goes through its
            /// static methods.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }

        // Returns the id as its schema simple-type object rather than a long, which gives access
        // to schema-level operations such as validation.
        org.openxmlformats.schemas.spreadsheetml.x2006.main.STNumFmtId xgetNumFmtId();
        
        // Replaces the id with a schema-typed value, the counterpart of setNumFmtId.
        void xsetNumFmtId(org.openxmlformats.schemas.spreadsheetml.x2006.main.STNumFmtId stnfi);


        // Schema-typed read of the format code, mirroring getFormatCode.
        org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetFormatCode();
        
        // Schema-typed write of the format code, mirroring setFormatCode.
        void xsetFormatCode(org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx);

        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields {
            public static readonly org.apache.xmlbeans.SchemaType type;
            static __Fields() {
                type = org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt.type;
            }
        }
    }
}
