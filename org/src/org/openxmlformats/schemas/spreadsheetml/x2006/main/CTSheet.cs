/*
 * Declares the typed XML bean for one sheet entry in a workbook. It has three kinds of paired
 * accessors: get and set for plain .NET values, xget and xset for schema-typed values, and isSet
 * and unset for the one optional attribute. Every construction and parsing path goes through the
 * nested Factory. The Factory passes this interface's static type to the XmlBeans context type
 * loader and casts what comes back to CTSheet. The __Fields holder mirrors that same static type,
 * so both routes read the one SchemaType resolved from this interface's class. Options are either
 * null, meaning the loader's defaults, or the caller's XmlOptions passed on untouched.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
    /// <summary>
    /// Typed view of one sheet entry in a workbook: its name, numeric sheet id, relationship id and
    /// visibility state. Instances come only from the nested Factory, which is bound to this
    /// interface's schema type.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFile((string)null)]
    public interface CTSheet : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
    {
        // Hidden from Java callers, this holder copies the interface's static type so .NET code
        // can reach it through a class.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Holds the same SchemaType reference as CTSheet.type, and only the static constructor
            /// below assigns it.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Reading CTSheet.type here makes the interface's own static initializer run first, so
            /// the copy is never taken before typeForClass has produced the value.
            /// </summary>
            static __Fields()
            {
                // Assigned once, when the holder is first used.
                type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type;
            }
        }
        // Static, final factory. Every method forwards to the context type loader with this type
        // and casts the result to this interface.
        [global::IKVM.Attributes.SourceFile((string)null)]
        [global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// NoInlining keeps this method out of its callers' bodies, so it shows as its own
            /// frame in stack traces. Every Factory method carries the same attribute.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet newInstance()
            {
                // With null options the loader uses its defaults. No attributes are set on the new
                // instance.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// This is the same loader call as the parameterless form but with the caller's
            /// options, so passing null here behaves exactly like newInstance().
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                // The cast relies on the loader building an instance of the type passed in. If it
                // returned anything else, the cast would throw InvalidCastException here instead
                // of handing back a wrong object.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, xo);
            }

            /// <summary>
            /// The string must hold the XML text itself, not a path or address. The File and URL
            /// overloads below take locations.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(string str)
            {
                // Parses a complete XML document from the string. Malformed or non-matching input
                // raises XmlException.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Passing null for xo gives the same result as parse(string), because that overload
            /// sends null to this same loader call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Only the options argument differs from the single-argument form. The bound type
                // stays CTSheet.type.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, xo);
            }

            /// <summary>
            /// The File goes to the loader as given, and opening and reading happen inside that
            /// call. A missing or unreadable file therefore surfaces as IOException from here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(global::java.io.File f)
            {
                // The file, URL, stream and reader forms can also throw IOException during
                // reading.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Pairs the file source with caller options. The remaining two-argument overloads
            /// follow the same pattern for their own sources.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, xo);
            }

            /// <summary>
            /// The loader fetches the resource behind the URL. Failures to reach or read it arise
            /// as IOException during this call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(global::java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// URL source with caller options. A null xo matches the one-argument form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, xo);
            }

            /// <summary>
            /// Raw bytes are passed on, so decoding is left to the loader rather than decided by
            /// this method.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(global::java.io.InputStream @is)
            {
                // The loader reads the stream, and this method does not close it.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// The same stream rules apply as in the overload above, and the caller still owns and
            /// closes the stream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, xo);
            }

            /// <summary>
            /// A Reader carries characters that are already decoded, so any encoding named in the
            /// XML declaration plays no part in reading them.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(global::java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Reader source with caller options. A null xo gives the same call as the one-argument
            /// form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Reading begins at the stream reader's current event.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// The stream reader's current position still decides where parsing starts. The options
            /// change only how the loader treats what it reads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(global::org.w3c.dom.Node n)
            {
                // Builds the bean from a DOM node rather than from text.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// DOM source with caller options. The node is read from, not wrapped, by this call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Obsolete XMLInputStream overload, which may also throw XMLStreamException.
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Carries the same Obsolete mark as its one-argument form, so each call to it is
            /// flagged at build time.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, xo);
            }

            /// <summary>
            /// The returned wrapper must be read by the caller before any validation happens,
            /// because nothing is consumed in this method.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Obsolete. Returns a wrapper that validates events against this type as they are
                // read and does no parsing itself.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// The options go to the validating wrapper. Events are still checked only as the
            /// returned stream is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheet.type, xo);
            }

            /// <summary>
            /// Private constructor, so the factory cannot be instantiated.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // Relationship id that links this sheet entry to the part holding the sheet. Its typed
        // form is STRelationshipId.
        string getId();

        // Plain string form of the sheet name. xgetName returns the same attribute as an
        // STXstring.
        string getName();

        // The unsigned 32-bit id is widened to a long so that values above int.MaxValue, up to
        // 4294967295, stay positive.
        long getSheetId();

        // Takes the relationship id as a plain string. xsetId assigns the same attribute from an
        // STRelationshipId value.
        void setId(string str);

        // A long outside the range 0 to 4294967295 is not a valid value for the schema's unsigned
        // int.
        void setSheetId(long l);

        // Plain-string partner of xsetName. Both write the one name attribute.
        void setName(string str);

        // State is the only optional attribute on this interface, so it is the only one with isSet
        // and unset members.
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.Enum getState();

        // Takes an STSheetState.Enum value. After this call, isSetState reports true because the
        // attribute is now present.
        void setState(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState.Enum stsse);

        // Typed name value, usable for validation. The plain getName returns only the string.
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetName();

        // Assigns the name from a schema-typed value instead of a plain string.
        void xsetName(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx);

        // Typed sheet id. It holds the unsigned int that getSheetId widens to a long.
        global::org.apache.xmlbeans.XmlUnsignedInt xgetSheetId();

        // Assigns the sheet id from a schema value, so no long has to be narrowed into the
        // unsigned range.
        void xsetSheetId(global::org.apache.xmlbeans.XmlUnsignedInt xui);

        // Typed state value. Check isSetState first, since the attribute may be absent.
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState xgetState();

        // True only while the state attribute is actually present in the XML. unsetState makes it
        // false again.
        bool isSetState();

        // Typed partner of setState. Both write the one state attribute.
        void xsetState(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STSheetState stss);

        // Removes the state attribute, so isSetState returns false afterwards.
        void unsetState();

        // Typed relationship id, drawn from the officeDocument relationships schema rather than
        // the spreadsheet one. getId returns its string form.
        global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId();

        // Typed partner of setId. Both write the one relationship id attribute.
        void xsetId(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri);

        // The schema type that every Factory call in this interface passes to the loader.
        public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTSheet));
    }
}
