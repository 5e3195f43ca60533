namespace org.openxmlformats.schemas.presentationml.x2006.main
{
    using System.Runtime.CompilerServices;
    using org.apache.xmlbeans;
    using org.apache.xmlbeans.xml.stream;

#if !GENERATED_REFERENCES_ONLY
    [IKVM.Attributes.SourceFile(null)]
    [IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    public interface CTSlideMasterIdListEntry : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
    {
        public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTSlideMasterIdListEntry));

        string getId2();

        [IKVM.Attributes.NameSig("getExtLst", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTExtensionList;")]
        object getExtLst();

        bool isSetExtLst();

        [IKVM.Attributes.NameSig("setExtLst", "(Lorg.openxmlformats.schemas.presentationml.x2006.main.CTExtensionList;)V")]
        void setExtLst(object ctel);

        [IKVM.Attributes.NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTExtensionList;")]
        object addNewExtLst();

        void unsetExtLst();

        long getId();

        STSlideMasterId xgetId();

        bool isSetId();

        void setId(long l);

        void xsetId(STSlideMasterId stsmi);

        void unsetId();

        org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId2();

        void setId2(string str);

        void xsetId2(org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri);

        [IKVM.Attributes.SourceFile(null)]
        [IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Final | IKVM.Attributes.Modifiers.Static)]
        public sealed class Factory : java.lang.Object
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTSlideMasterIdListEntry newInstance()
            {
                return (CTSlideMasterIdListEntry)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTSlideMasterIdListEntry.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTSlideMasterIdListEntry newInstance(XmlOptions xo)
            {
                return (CTSlideMasterIdListEntry)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTSlideMasterIdListEntry.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTSlideMasterIdListEntry parse(string str)
            {
                return (CTSlideMasterIdListEntry)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTSlideMasterIdListEntry.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTSlideMasterIdListEntry parse(string str, XmlOptions xo)
            {
                return (CTSlideMasterIdListEntry)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTSlideMasterIdListEntry.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSlideMasterIdListEntry parse(java.io.File f)
            {
                return (CTSlideMasterIdListEntry)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTSlideMasterIdListEntry.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSlideMasterIdListEntry parse(java.io.File f, XmlOptions xo)
            {
                return (CTSlideMasterIdListEntry)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTSlideMasterIdListEntry.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSlideMasterIdListEntry parse(java.net.URL url)
            {
                return (CTSlideMasterIdListEntry)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTSlideMasterIdListEntry.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSlideMasterIdListEntry parse(java.net.URL url, XmlOptions xo)
            {
                return (CTSlideMasterIdListEntry)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTSlideMasterIdListEntry.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSlideMasterIdListEntry parse(java.io.InputStream @is)
            {
                return (CTSlideMasterIdListEntry)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTSlideMasterIdListEntry.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSlideMasterIdListEntry parse(java.io.InputStream @is, XmlOptions xo)
            {
                return (CTSlideMasterIdListEntry)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTSlideMasterIdListEntry.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSlideMasterIdListEntry parse(java.io.Reader r)
            {
                return (CTSlideMasterIdListEntry)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTSlideMasterIdListEntry.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSlideMasterIdListEntry parse(java.io.Reader r, XmlOptions xo)
            {
                return (CTSlideMasterIdListEntry)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTSlideMasterIdListEntry.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTSlideMasterIdListEntry parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (CTSlideMasterIdListEntry)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTSlideMasterIdListEntry.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTSlideMasterIdListEntry parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (CTSlideMasterIdListEntry)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTSlideMasterIdListEntry.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTSlideMasterIdListEntry parse(org.w3c.dom.Node n)
            {
                return (CTSlideMasterIdListEntry)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTSlideMasterIdListEntry.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTSlideMasterIdListEntry parse(org.w3c.dom.Node n, XmlOptions xo)
            {
                return (CTSlideMasterIdListEntry)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTSlideMasterIdListEntry.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static CTSlideMasterIdListEntry parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTSlideMasterIdListEntry)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTSlideMasterIdListEntry.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static CTSlideMasterIdListEntry parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
            {
                return (CTSlideMasterIdListEntry)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTSlideMasterIdListEntry.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTSlideMasterIdListEntry.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [System.Obsolete]
            [IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
            {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTSlideMasterIdListEntry.type, xo);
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
                type = CTSlideMasterIdListEntry.type;
            }
        }
    }
#endif
}
