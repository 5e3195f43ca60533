/*
 * Declares the XMLBeans binding for a shape style element. It is an interface with four reference
 * slots: line, fill, effect and font. Each slot can be read, replaced or freshly appended through
 * get, set and addNew methods. A nested Factory creates or parses instances by handing its input
 * and the static type descriptor to the XmlBeans context type loader, then casting the loader's
 * general XmlObject result to CTShapeStyle. That descriptor is resolved when the interface is
 * initialised and mirrored into __Fields, so the first Factory call also runs that lookup.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    /// <summary>
    /// Extending XmlTokenSource and XmlObject gives every instance the general XMLBeans operations
    /// (cursors, validation, saving) on top of the typed accessors declared further down.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"
    })]
    public interface CTShapeStyle : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
    {

        // Holds only static methods. Each overload without XmlOptions passes null to the loader,
        // which leaves default options in force. A caller who passes a null xo therefore gets the
        // same result as from the shorter overload.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Builds an empty instance with no child references yet; the cast works because the
            /// loader builds the class bound to the type descriptor it is given.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle newInstance()
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle.type, null);
            }

            /// <summary>
            /// Forwards the caller's options unchanged; with a null xo this behaves exactly like
            /// the parameterless newInstance.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle.type, xo);
            }

            /// <summary>
            /// Parses XML text held in a string; malformed text surfaces as XmlException, which the
            /// Throws attribute declares so the exception is visible to Java-side callers.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle parse(string str)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle.type, xo);
            }

            /// <summary>
            /// File, URL, InputStream and Reader sources can also fail while being read, so these
            /// overloads declare java.io.IOException alongside XmlException.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle parse(global::java.io.File f)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle.type, xo);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle parse(global::java.net.URL url)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle.type, xo);
            }

            /// <summary>
            /// Raw bytes are decoded by the parser; use the Reader overloads when the text is
            /// already decoded into characters.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle parse(global::java.io.InputStream @is)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle.type, xo);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle parse(global::java.io.Reader r)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle.type, xo);
            }

            /// <summary>
            /// StAX reader and DOM node sources declare only XmlException, since no separate read
            /// step is listed for them.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle.type, xo);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle parse(global::org.w3c.dom.Node n)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle.type, xo);
            }

            /// <summary>
            /// Marked obsolete, so C# callers receive a compiler warning. This method and the three
            /// after it work with the older XMLBeans XMLInputStream and declare its
            /// XMLStreamException.
            /// </summary>
            [global::System.ObsoleteAttribute]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.ObsoleteAttribute]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle.type, xo);
            }

            /// <summary>
            /// Returns a wrapping stream rather than a parsed object: events read through it are
            /// checked against this type's schema as they pass.
            /// </summary>
            [global::System.ObsoleteAttribute]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle.type, null);
            }

            [global::System.ObsoleteAttribute]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle.type, xo);
            }

            /// <summary>
            /// Private and empty, so Factory cannot be instantiated and is used only through its
            /// static methods.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // Looked up once when the interface is initialised. Every Factory method passes this
        // descriptor so the loader knows which schema type to build, parse or validate against.
        public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTShapeStyle));
        // addNew methods create and attach a fresh child reference and return it for the caller to
        // fill in, while set takes an existing reference. Unlike the colour properties in the
        // neighbouring binding, no isSet or unset accessors are declared for these four
        // references.
        public org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference addNewLnRef();
        public org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference getLnRef();
        public org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference addNewFillRef();
        public org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference addNewEffectRef();
        // The font reference has its own CTFontReference type, whereas line, fill and effect all
        // share CTStyleMatrixReference.
        public org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference addNewFontRef();
        public void setLnRef(org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference ctsmr);
        public org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference getFillRef();
        public void setFillRef(org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference ctsmr);
        public org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference getEffectRef();
        public void setEffectRef(org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference ctsmr);
        public org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference getFontRef();
        public void setFontRef(org.openxmlformats.schemas.drawingml.x2006.main.CTFontReference ctfr);

        // HideFromJava keeps this holder out of the Java-visible surface; it mirrors the
        // interface's type descriptor as a field of a nested static class.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            static __Fields()
            {
                // Reading CTShapeStyle.type here first runs the interface's own initialiser.
                // Because both fields are readonly and assigned once, they always hold the same
                // descriptor.
                global::org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle.__Fields.type = org.openxmlformats.schemas.drawingml.x2006.main.CTShapeStyle.type;
            }

            public static readonly org.apache.xmlbeans.SchemaType type;
        }
    }
}
