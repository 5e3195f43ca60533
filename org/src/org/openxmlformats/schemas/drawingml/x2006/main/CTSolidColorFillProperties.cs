/*
 * Declares the XMLBeans binding for a solid fill colour. It is an interface with six colour slots:
 * scRGB, sRGB, HSL, system, scheme and preset. Each slot offers get, isSet, set, addNew and unset,
 * so callers can test for a slot, read it, replace it, append a fresh one or remove it. A nested
 * Factory creates or parses instances by passing its source and optional XmlOptions, with the
 * static type descriptor, to the XmlBeans context type loader and casting the result. Four slots
 * are declared with object instead of a colour type; their NameSig attribute names the real type,
 * so callers must cast those values themselves.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    /// <summary>
    /// XmlTokenSource and XmlObject supply the generic cursor, validation and save operations; the
    /// methods below add typed access to the individual colour children.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"
    })]
    public interface CTSolidColorFillProperties : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
    {

        // Holds only static members. Overloads without XmlOptions pass null, leaving the loader's
        // defaults in force, so each pair of overloads differs only in the options used.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Creates an instance with no colour child yet; one of the addNew methods is needed to
            /// give it a colour.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties newInstance()
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties.type, xo);
            }

            /// <summary>
            /// Malformed XML text raises XmlException; the loader's general XmlObject result is
            /// cast to this interface before being returned.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties parse(string str)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties.type, xo);
            }

            /// <summary>
            /// Reading a file, URL, stream or reader can fail before parsing starts, so these
            /// overloads also declare java.io.IOException.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties parse(global::java.io.File f)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties.type, xo);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties parse(global::java.net.URL url)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties.type, xo);
            }

            /// <summary>
            /// The parser decodes bytes from the stream itself; the Reader overloads below take
            /// text that is already decoded.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties parse(global::java.io.InputStream @is)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties.type, xo);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties parse(global::java.io.Reader r)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties.type, xo);
            }

            /// <summary>
            /// The StAX reader and DOM node overloads declare only XmlException, with no separate
            /// I/O failure listed.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties.type, xo);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties parse(global::org.w3c.dom.Node n)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties.type, xo);
            }

            /// <summary>
            /// Obsolete, so callers get a compiler warning. It remains for the older XMLBeans
            /// XMLInputStream API and declares that API's XMLStreamException.
            /// </summary>
            [global::System.ObsoleteAttribute]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.ObsoleteAttribute]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties.type, xo);
            }

            /// <summary>
            /// Produces a wrapping stream whose events are validated against this type as they pass
            /// through; no instance is built.
            /// </summary>
            [global::System.ObsoleteAttribute]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties.type, null);
            }

            [global::System.ObsoleteAttribute]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties.type, xo);
            }

            /// <summary>
            /// Private and empty, leaving the static methods as the only way to use Factory.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // Resolved once at interface initialisation and passed by every Factory method, so the
        // loader builds and validates against this exact schema type.
        public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTSolidColorFillProperties));
        // The sRGB and scheme colour groups use typed signatures. The scRGB, HSL, system and
        // preset groups are declared with object, and their NameSig attributes record the Java
        // name and the real colour type.
        public void setSrgbClr(org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor ctsrc);

        // Returns object; its NameSig says the value is a CTScRgbColor, so cast it before use.
        [global::IKVM.Attributes.NameSig("getScrgbClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor;")]
        public object getScrgbClr();

        // Lets a caller check whether the scRGB child is present before calling getScrgbClr.
        public bool isSetScrgbClr();

        // The parameter is typed object, so the C# compiler will accept any value here; the
        // NameSig signature expects a CTScRgbColor.
        [global::IKVM.Attributes.NameSig("setScrgbClr", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor;)V")]
        public void setScrgbClr(object ctsrc);

        // Creates and attaches a new scRGB child and returns it as object, for the caller to cast
        // to CTScRgbColor and fill in.
        [global::IKVM.Attributes.NameSig("addNewScrgbClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor;")]
        public object addNewScrgbClr();

        // Removes the scRGB child, after which isSetScrgbClr no longer reports it.
        public void unsetScrgbClr();
        // Unlike the scRGB accessors above, the sRGB accessors are typed with CTSRgbColor and need
        // no cast.
        public org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor getSrgbClr();
        public bool isSetSrgbClr();
        public org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor addNewSrgbClr();
        public void unsetSrgbClr();

        // HSL accessors follow the object-typed pattern; NameSig names CTHslColor as the type to
        // cast results to and to pass into setHslClr.
        [global::IKVM.Attributes.NameSig("getHslClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHslColor;")]
        public object getHslClr();

        public bool isSetHslClr();

        [global::IKVM.Attributes.NameSig("setHslClr", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHslColor;)V")]
        public void setHslClr(object cthc);

        [global::IKVM.Attributes.NameSig("addNewHslClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHslColor;")]
        public object addNewHslClr();

        public void unsetHslClr();

        // System colour accessors return and take object; NameSig gives CTSystemColor as the type
        // behind them.
        [global::IKVM.Attributes.NameSig("getSysClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor;")]
        public object getSysClr();

        public bool isSetSysClr();

        [global::IKVM.Attributes.NameSig("setSysClr", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor;)V")]
        public void setSysClr(object ctsc);

        [global::IKVM.Attributes.NameSig("addNewSysClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor;")]
        public object addNewSysClr();

        public void unsetSysClr();
        // Scheme colour accessors are fully typed with CTSchemeColor, like the sRGB group, so no
        // casts are needed.
        public org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor getSchemeClr();
        public bool isSetSchemeClr();
        public void setSchemeClr(org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor ctsc);
        public org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor addNewSchemeClr();
        public void unsetSchemeClr();

        // Preset colour accessors are object-typed; their NameSig names CTPresetColor as the type
        // to cast to.
        [global::IKVM.Attributes.NameSig("getPrstClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor;")]
        public object getPrstClr();

        public bool isSetPrstClr();

        [global::IKVM.Attributes.NameSig("setPrstClr", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor;)V")]
        public void setPrstClr(object ctpc);

        [global::IKVM.Attributes.NameSig("addNewPrstClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor;")]
        public object addNewPrstClr();

        public void unsetPrstClr();

        // Hidden from the Java-visible surface, this nested static class mirrors the interface's
        // type descriptor in a field of its own.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            static __Fields()
            {
                // Reading CTSolidColorFillProperties.type triggers the interface initialiser
                // first, so this copy matches the descriptor the Factory uses.
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties.__Fields.type = org.openxmlformats.schemas.drawingml.x2006.main.CTSolidColorFillProperties.type;
            }

            public static readonly org.apache.xmlbeans.SchemaType type;
        }
    }
}
