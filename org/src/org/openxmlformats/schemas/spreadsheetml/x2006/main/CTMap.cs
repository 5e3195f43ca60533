/*
 * Builds and reads the XmlBeans binding for a map element. Its content is a name, a root element,
 * a schema id, a numeric ID, five boolean flags and an optional data-binding child. Factory
 * creates or parses instances by passing the static type field to XmlBeans.getContextTypeLoader()
 * and casting the XmlObject it returns back to CTMap. Each attribute has a plain get/set pair and
 * an x-prefixed pair that works with XmlBeans typed values. The optional child follows the isSet,
 * set, addNew and unset pattern, and __Fields repeats type in a nested static class.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
    /// <summary>
    /// Instances come from Factory; the loader creates objects of the schema type in type, so
    /// callers only use these accessors.
    /// </summary>
    [SourceFile(null)]
    [Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTMap : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
    {
        // Looked up once, when the interface is initialized, from the class registered with
        // XmlBeans. Every Factory call passes it so the loader builds a map element rather than a
        // generic XmlObject.
        public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTMap));

        // Plain-text read of the root element attribute; xgetRootElement returns the same value as
        // an XmlString.
        string getRootElement();

        // Returned as long because the typed form is XmlUnsignedInt (see xgetID). An unsigned
        // 32-bit value such as 4294967295 exceeds int.MaxValue (2147483647) and only fits in a
        // 64-bit long.
        long getID();

        // Plain-text read of the name attribute; the typed XmlString form comes from xgetName.
        string getName();

        // Plain-text read of the schema id attribute; xgetSchemaID gives the XmlString form.
        string getSchemaID();

        // NameSig records the Java-side signature, which returns CTDataBinding, while the .NET
        // signature declares object, so callers cast the result themselves. The child is optional,
        // and isSetDataBinding tells whether one is there to read.
        [NameSig("getDataBinding", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataBinding;")]
        object getDataBinding();

        // Reports whether the optional data-binding child is present, which lets callers tell an
        // absent child from one they can read.
        bool isSetDataBinding();

        // Same object-for-CTDataBinding signature as getDataBinding; NameSig gives the parameter's
        // Java type as CTDataBinding.
        [NameSig("setDataBinding", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataBinding;)V")]
        void setDataBinding(object ctdb);

        // Creates an empty data-binding child inside this element and returns it, typed as object,
        // for the caller to fill in.
        [NameSig("addNewDataBinding", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTDataBinding;")]
        object addNewDataBinding();

        // Removes the optional child; afterwards isSetDataBinding reports false.
        void unsetDataBinding();

        // Typed view of the ID as XmlUnsignedInt, the schema type that makes getID and setID use
        // long.
        global::org.apache.xmlbeans.XmlUnsignedInt xgetID();

        // Takes a long so the whole unsignedInt range 0 to 4294967295 can be passed; an int stops
        // at 2147483647.
        void setID(long l);

        // Typed counterpart of setID; it writes the ID from an XmlUnsignedInt value.
        void xsetID(global::org.apache.xmlbeans.XmlUnsignedInt xui);

        // The name attribute as an XmlString, paired with getName for plain text.
        global::org.apache.xmlbeans.XmlString xgetName();

        // Writes the name from plain text; xsetName takes an XmlString instead.
        void setName(string str);

        void xsetName(global::org.apache.xmlbeans.XmlString xs);

        // The root element attribute as an XmlString; setRootElement and xsetRootElement write the
        // same attribute from text or a typed value.
        global::org.apache.xmlbeans.XmlString xgetRootElement();

        void setRootElement(string str);

        void xsetRootElement(global::org.apache.xmlbeans.XmlString xs);

        // The schema id attribute as an XmlString, paired with the string accessors getSchemaID
        // and setSchemaID.
        global::org.apache.xmlbeans.XmlString xgetSchemaID();

        void setSchemaID(string str);

        void xsetSchemaID(global::org.apache.xmlbeans.XmlString xs);

        // Each boolean flag from here on has the same four members: get and set with bool, and
        // xget and xset with XmlBoolean.
        bool getShowImportExportValidationErrors();

        global::org.apache.xmlbeans.XmlBoolean xgetShowImportExportValidationErrors();

        void setShowImportExportValidationErrors(bool b);

        void xsetShowImportExportValidationErrors(global::org.apache.xmlbeans.XmlBoolean xb);

        // AutoFit flag, in plain bool form and as an XmlBoolean.
        bool getAutoFit();

        global::org.apache.xmlbeans.XmlBoolean xgetAutoFit();

        void setAutoFit(bool b);

        void xsetAutoFit(global::org.apache.xmlbeans.XmlBoolean xb);

        // Append flag, with the same plain and typed pairs as the other flags.
        bool getAppend();

        global::org.apache.xmlbeans.XmlBoolean xgetAppend();

        void setAppend(bool b);

        void xsetAppend(global::org.apache.xmlbeans.XmlBoolean xb);

        // PreserveSortAFLayout flag, in plain bool and XmlBoolean forms.
        bool getPreserveSortAFLayout();

        global::org.apache.xmlbeans.XmlBoolean xgetPreserveSortAFLayout();

        void setPreserveSortAFLayout(bool b);

        void xsetPreserveSortAFLayout(global::org.apache.xmlbeans.XmlBoolean xb);

        // PreserveFormat flag, the last of the boolean attributes.
        bool getPreserveFormat();

        global::org.apache.xmlbeans.XmlBoolean xgetPreserveFormat();

        void setPreserveFormat(bool b);

        void xsetPreserveFormat(global::org.apache.xmlbeans.XmlBoolean xb);

        // Each method forwards its source and optional XmlOptions, together with type, to the
        // context type loader. A null XmlOptions in the one-argument overloads selects the loader
        // defaults.
        [SourceFile(null)]
        [InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
        public sealed class Factory : global::java.lang.Object
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTMap newInstance()
            {
                // Cast first to XmlObject and then to CTMap. If the returned object does not
                // implement CTMap, the second cast throws InvalidCastException.
                return (CTMap)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTMap newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTMap)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap.type, xo));
            }

            /// <summary>
            /// Parses XML text held in the string itself, not a file path; failures surface as
            /// XmlException.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTMap parse(string str)
            {
                return (CTMap)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTMap parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTMap)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap.type, xo));
            }

            /// <summary>
            /// File-based overloads also declare IOException, since reading the file can fail
            /// before parsing begins.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTMap parse(global::java.io.File f)
            {
                return (CTMap)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTMap parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTMap)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap.type, xo));
            }

            /// <summary>
            /// Reads from the URL's location; fetch errors come back as IOException.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTMap parse(global::java.net.URL url)
            {
                return (CTMap)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTMap parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTMap)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap.type, xo));
            }

            /// <summary>
            /// Byte input that the parser decodes, unlike the Reader overloads below, which receive
            /// decoded characters.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTMap parse(global::java.io.InputStream @is)
            {
                return (CTMap)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTMap parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTMap)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap.type, xo));
            }

            /// <summary>
            /// The text is already decoded, so the encoding depends on how the caller built the
            /// Reader.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTMap parse(global::java.io.Reader r)
            {
                return (CTMap)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTMap parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTMap)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap.type, xo));
            }

            /// <summary>
            /// Consumes events from the caller's StAX reader; only XmlException is declared here.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTMap parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (CTMap)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTMap parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTMap)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap.type, xo));
            }

            /// <summary>
            /// Builds the instance from a DOM node instead of from text, so no IOException is
            /// declared.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTMap parse(global::org.w3c.dom.Node n)
            {
                return (CTMap)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTMap parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTMap)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap.type, xo));
            }

            /// <summary>
            /// Obsolete overload for the XmlBeans XMLInputStream API; calls warn at compile time
            /// and can raise XMLStreamException.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTMap parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTMap)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap.type, (global::org.apache.xmlbeans.XmlOptions)null));
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTMap parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTMap)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap.type, xo));
            }

            /// <summary>
            /// Returns a stream rather than a CTMap: the loader gives back an XMLInputStream that
            /// checks xmlis against type as it is read.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap.type, xo);
            }

            /// <summary>
            /// Private, so Factory can never be instantiated; all its members are static.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // Nested holder exposing the same SchemaType as CTMap.type; HideFromJava keeps it out of
        // the Java-side view.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            static __Fields()
            {
                // Reading CTMap.type here forces that field to be initialized first, so both
                // fields refer to the same SchemaType object.
                type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTMap.type;
            }
        }
    }
}
