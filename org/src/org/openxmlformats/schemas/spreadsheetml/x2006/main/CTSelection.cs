/*
 * Binds a schema-defined spreadsheet selection element to typed Java-style accessors run on .NET,
 * and gives a nested Factory for creating or parsing instances of it. Each Factory method forwards
 * to the XMLBeans context type loader, passing the shared static `type` SchemaType so that the
 * loader builds or checks a CTSelection. The resulting object exposes four optional attributes
 * (pane, activeCell, activeCellId and sqref), each through the same family of get, set, xget,
 * xset, isSet and unset calls. `type` is resolved in the interface's static initialiser, so it is
 * ready before any Factory call or any read of `__Fields.type` uses it.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile((string)null)]
    public interface CTSelection : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
    {
        // Holder class that copies the interface's static `type` into an ordinary class field. Its
        // static constructor reads `CTSelection.type`, so the first touch of `__Fields` also
        // forces the interface's own initialiser to run.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Set once in the static constructor below and never reassigned; it refers to the same
            /// SchemaType object as `CTSelection.type`.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            static __Fields()
            {
                type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection.type;
            }
        }
        // Static-only helper: the private constructor blocks instances. Every method follows one
        // pattern: get the context type loader, pass in the input, CTSelection.type and an
        // XmlOptions value (null or the caller's), and cast the result. If the loader ever
        // returned an object that does not implement CTSelection, the cast would throw
        // InvalidCastException.
        [global::IKVM.Attributes.SourceFile((string)null)]
        [global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public sealed class Factory : global::java.lang.Object
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection newInstance()
            {
                // Builds an empty instance. Passing null for the options leaves the loader's
                // default settings in force; the overload below lets the caller supply them
                // instead.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as the no-argument newInstance except that `xo` goes straight to the
                // loader, so its settings apply to this one instance only.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection parse(string str)
            {
                // `str` is treated as XML text, not as a path. The Throws attribute records
                // XmlException for Java-side callers, since C# has no checked exceptions; text
                // that cannot be read as this type surfaces through it.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as the string overload above, with the caller's `xo` handed to the loader
                // unchanged, so a null `xo` behaves like that overload.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection parse(global::java.io.File f)
            {
                // File input adds IOException to the declared exceptions because reading the file
                // can fail apart from the XML content itself.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // File overload with caller options; the file and the options go to the loader
                // together in one call.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection parse(global::java.net.URL url)
            {
                // URL input; like the file overloads it declares IOException as well as
                // XmlException, since fetching the resource can fail on its own.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // URL overload with caller options passed through unchanged.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection parse(global::java.io.InputStream @is)
            {
                // Byte-stream input. This method neither opens nor closes `is`; whatever the
                // loader does with the stream afterward is outside this code.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Byte-stream overload with caller options.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection parse(global::java.io.Reader r)
            {
                // Character-stream input. Unlike the InputStream overloads, the text is already
                // decoded, so any byte encoding choice rests with whoever built the Reader.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Reader overload with caller options.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // StAX reader input declares only XmlException, not IOException, matching the
                // other overloads whose source is already an XML view rather than raw bytes.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // StAX overload with caller options.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection parse(global::org.w3c.dom.Node n)
            {
                // Parses from an existing DOM node; like the StAX overloads it declares only
                // XmlException.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // DOM overload with caller options.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Marked Obsolete, so any call compiles with a warning. It declares the library's
                // own XMLStreamException in addition to XmlException.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Obsolete XMLInputStream overload with caller options.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Returns a stream, not a CTSelection: it asks the loader for a validating
                // XMLInputStream over `xmlis`, checked against this type. Marked Obsolete along
                // with the other XMLInputStream methods.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Validating-stream overload with caller options passed through.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSelection.type, xo);
            }

            /// <summary>
            /// Private and empty, so Factory can never be created; all use goes through its static
            /// methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // Plain setters take Java-side values, here an STPane.Enum constant. The x-prefixed pair
        // (xgetPane, xsetPane) works with the schema-typed STPane object instead.
        void setPane(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.Enum stpe);

        // Returns the active cell reference as a string. Its schema-typed counterpart is
        // xgetActiveCell, which returns STCellRef.
        string getActiveCell();

        void setActiveCell(string str);

        // Takes a raw java.util.List with no element type, so the compiler checks nothing about
        // what the list holds. xsetSqref is the schema-typed alternative.
        void setSqref(global::java.util.List l);

        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane.Enum getPane();

        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane xgetPane();

        // The isSet/unset pairs exist because each attribute is optional. isSet reports whether
        // the attribute is present, and unset removes it, which is different from setting an empty
        // value.
        bool isSetPane();

        void xsetPane(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPane stp);

        void unsetPane();

        // Schema-typed view of the active cell, paired with getActiveCell and setActiveCell, which
        // use a plain string.
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellRef xgetActiveCell();

        bool isSetActiveCell();

        void xsetActiveCell(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellRef stcr);

        void unsetActiveCell();

        // Returns long rather than int because the schema type is XmlUnsignedInt, whose range runs
        // from 0 to 4294967295. For example, 3000000000 fits in a long but would overflow a signed
        // 32-bit int.
        long getActiveCellId();

        global::org.apache.xmlbeans.XmlUnsignedInt xgetActiveCellId();

        bool isSetActiveCellId();

        // The parameter is long so it can carry the full unsigned range. A value below 0 or above
        // 4294967295 lies outside what XmlUnsignedInt can hold.
        void setActiveCellId(long l);

        // Schema-typed setter for the active cell id, taking the XmlUnsignedInt wrapper directly
        // instead of a long.
        void xsetActiveCellId(global::org.apache.xmlbeans.XmlUnsignedInt xui);

        void unsetActiveCellId();

        // Returns a raw List, the counterpart of setSqref. Callers must cast its items themselves,
        // since no element type is declared.
        global::java.util.List getSqref();

        // Schema-typed STSqref view of the same attribute that getSqref returns as a list.
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref xgetSqref();

        bool isSetSqref();

        void xsetSqref(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSqref sts);

        void unsetSqref();

        // Resolved once when the interface is initialised, by asking XmlBeans for the SchemaType
        // bound to this interface's class. Both the Factory methods and `__Fields` read this
        // field, so every created or parsed instance is tied to the same SchemaType.
        public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTSelection));
    }
}
