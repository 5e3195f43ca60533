namespace org.openxmlformats.schemas.presentationml.x2006.main
{
    using System.Runtime.CompilerServices;
    using org.apache.xmlbeans;
    using org.apache.xmlbeans.xml.stream;

#if !GENERATED_REFERENCES_ONLY
    [IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlUnsignedInt"})]
    [IKVM.Attributes.SourceFile(null)]
    public interface STSlideId : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlNonNegativeInteger, org.apache.xmlbeans.XmlUnsignedLong, org.apache.xmlbeans.XmlUnsignedInt
    {
        public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STSlideId));

        [IKVM.Attributes.SourceFile(null)]
        [IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static)]
        public sealed class Factory : java.lang.Object
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STSlideId newValue(object obj)
            {
                return (STSlideId)STSlideId.type.newValue(obj);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STSlideId newInstance()
            {
                return (STSlideId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(STSlideId.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static STSlideId newInstance(XmlOptions xo)
            {
                return (STSlideId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(STSlideId.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STSlideId parse(string str)
            {
                return (STSlideId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, STSlideId.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STSlideId parse(string str, XmlOptions xo)
            {
                return (STSlideId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, STSlideId.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STSlideId parse(java.io.File f)
            {
                return (STSlideId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, STSlideId.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STSlideId parse(java.io.File f, XmlOptions xo)
            {
                return (STSlideId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, STSlideId.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STSlideId parse(java.net.URL url)
            {
                return (STSlideId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, STSlideId.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STSlideId parse(java.net.URL url, XmlOptions xo)
            {
                return (STSlideId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, STSlideId.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STSlideId parse(java.io.InputStream @is)
            {
                return (STSlideId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, STSlideId.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STSlideId parse(java.io.InputStream @is, XmlOptions xo)
            {
                return (STSlideId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, STSlideId.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STSlideId parse(java.io.Reader r)
            {
                return (STSlideId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, STSlideId.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STSlideId parse(java.io.Reader r, XmlOptions xo)
            {
                return (STSlideId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, STSlideId.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STSlideId parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (STSlideId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, STSlideId.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STSlideId parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (STSlideId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, STSlideId.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STSlideId parse(org.w3c.dom.Node n)
            {
                return (STSlideId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, STSlideId.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STSlideId parse(org.w3c.dom.Node n, XmlOptions xo)
            {
                return (STSlideId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, STSlideId.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static STSlideId parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (STSlideId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, STSlideId.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static STSlideId parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
            {
                return (STSlideId)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, STSlideId.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, STSlideId.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
            {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, STSlideId.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
         

        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly org.apache.xmlbeans.SchemaType type;

            static __Fields()
            {
                type = STSlideId.type;
            }
        }
    }
#endif
}
