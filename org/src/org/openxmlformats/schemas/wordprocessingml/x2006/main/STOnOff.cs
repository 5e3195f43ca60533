/*
 * Models a string-valued schema simple type whose values are limited to the six tokens "true",
 * "false", "on", "off", "0" and "1", each paired with an integer code from 1 to 6. The nested Enum
 * class builds one shared table of singleton instances. The interface's static fields fetch their
 * instances from that table by code, so reading any of them first runs Enum's static setup. The
 * type field ties the interface to its XmlBeans SchemaType, and every Factory method passes that
 * schema type to the context type loader and casts the result back to this interface. __Fields
 * repeats the same constants and instances in a plain static class.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main {
    /// <summary>
    /// Because the interface extends XmlString, an instance offers the usual string value accessors
    /// as well as enumValue and set; the Implements attribute records that same base interface.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlString"})]
    public interface STOnOff : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlString {
        // Resolved once, when the interface's statics initialize, by asking XmlBeans for the
        // schema type bound to this interface's class; every Factory method and __Fields.type read
        // this one field, so they all share the same SchemaType object.
        public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass(ikvm.runtime.Util.getClassFromTypeHandle(typeof(STOnOff).TypeHandle));
        // Each of these six fields holds the table instance for its code, found through
        // Enum.forInt with the interface's INT_ constant; for example, OFF passes 4 and gets the
        // entry built as ("off", 4). Declaration order among them does not matter, because the
        // first call to Enum.forInt completes Enum's static setup, table included, before it
        // returns.
        public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum OFF = STOnOff.Enum.forInt(INT_OFF);
        public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum TRUE = STOnOff.Enum.forInt(INT_TRUE);
        public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum FALSE = STOnOff.Enum.forInt(INT_FALSE);
        public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum ON = STOnOff.Enum.forInt(INT_ON);
        public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum X_1 = STOnOff.Enum.forInt(INT_X_1);
        public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum X_0 = STOnOff.Enum.forInt(INT_X_0);
        // These are the integer codes for the tokens. They must keep the same values as Enum's
        // internal constants of the same names, because the table entries are built from Enum's
        // copies while the fields above look up with these. If the two sets differed, a field such
        // as TRUE would be bound to the wrong token. __Fields holds a third copy.
        public const int INT_TRUE = (int)1;
        public const int INT_FALSE = (int)2;
        public const int INT_ON = (int)3;
        public const int INT_OFF = (int)4;
        // X_0 is 5 and X_1 is 6, so the numeric tokens do not follow their digit values: forInt(1)
        // returns the "true" entry, not "1", and the "1" entry needs code 6.
        public const int INT_X_0 = (int)5;
        public const int INT_X_1 = (int)6;
        // Returns the current value as one of the six Enum instances, so callers can compare it by
        // reference with TRUE, ON and the others, or switch on its intValue() against the INT_
        // codes.
        public global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
        // The parameter is typed as the shared StringEnumAbstractBase, so the compiler does not
        // restrict callers to this type's Enum instances.
        public void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
        // Sealed, with a private constructor, so the six objects created in table are the only
        // instances apart from deserialized copies. readResolve and GetRealObject map those copies
        // back onto the table's objects.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile(null)]
        [global::System.Serializable]
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference {
            /// <summary>
            /// Holds the six instances in code order 1 to 6, and both forString and forInt read
            /// from it. Its initializer runs as part of Enum's type setup, which is triggered when
            /// the interface's fields first call Enum.forInt.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
            public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum[] {new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum("true", INT_TRUE), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum("false", INT_FALSE), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum("on", INT_ON), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum("off", INT_OFF), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum("0", INT_X_0), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum("1", INT_X_1)});
            /// <summary>
            /// Inside Enum these names resolve to Enum's own constants, and the table initializer
            /// above uses them; keep each value equal to the interface constant of the same name.
            /// </summary>
            internal const int INT_TRUE = (int)1;
            internal const int INT_FALSE = (int)2;
            internal const int INT_ON = (int)3;
            internal const int INT_OFF = (int)4;
            internal const int INT_X_0 = (int)5;
            internal const int INT_X_1 = (int)6;
            /// <summary>
            /// Serialization version marker for the enum instances on the Java serialization path.
            /// </summary>
            private const long serialVersionUID = (long)1L;
            
            /// <summary>
            /// Looks up the instance whose token text is str; for example, "on" gives the entry
            /// built with code 3. The table contains only the six strings listed in its
            /// initializer.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum forString(string str) {
                // The cast is needed because the table stores entries as the base enum type.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum)Enum.table.forString(str);
            }
            
            /// <summary>
            /// Looks up the instance by integer code; for example, 6 returns the "1" entry and 2
            /// returns the "false" entry. Codes outside 1 to 6 have no entry in the table.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum forInt(int i) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum)Enum.table.forInt(i);
            }
            
            /// <summary>
            /// Hands the token text and code to the base class, which keeps them for the string and
            /// intValue() accessors that the table and readResolve rely on.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Enum(string str, int i) : base(str, i) {
            }
            
            /// <summary>
            /// Runs when a serialized instance is read back. It takes the code through intValue()
            /// and returns the table's instance for that code, so a deserialized "off" becomes the
            /// same object as OFF and reference comparisons keep working.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private object readResolve() {
                return (object)Enum.forInt(this.intValue());
            }
            
            /// <summary>
            /// Because an explicit static constructor is declared, the runtime starts Enum's static
            /// field setup at the first use of the type instead of at a time it chooses, and the
            /// table is built at that point.
            /// </summary>
            static Enum() {
            }
            
            /// <summary>
            /// This constructor is used by .NET serialization and only passes the stored data to
            /// the base class. GetRealObject then replaces the resulting object with the canonical
            /// table instance.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
            }
            
            /// <summary>
            /// Lets .NET serialization swap the freshly built object for the one readResolve
            /// returns, giving the same canonical identity as the Java path.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context) {
                return this.readResolve();
            }
        }
        
        // Holds only static members and has a private constructor. Each method forwards its
        // arguments to XmlBeans together with STOnOff.type and casts the returned object to
        // STOnOff.
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object {
            /// <summary>
            /// Builds a value of this type from an arbitrary object through the schema type's own
            /// newValue; XmlBeans decides which kinds of object it accepts.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff newValue(object obj) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)STOnOff.type.newValue(obj);
            }
            
            /// <summary>
            /// Creates a new instance through the context type loader, passing null options so the
            /// loader's defaults apply.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff newInstance() {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(STOnOff.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Works like the parameterless overload, but forwards the caller's options unchanged
            /// to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(STOnOff.type, xo);
            }
            
            /// <summary>
            /// Parses XML text as this type. XmlException is declared as the error the loader
            /// raises when it cannot produce a value of this type from the text.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff parse(string str) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, STOnOff.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Works like the string overload above, with the caller's options passed through
            /// unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, STOnOff.type, xo);
            }
            
            /// <summary>
            /// The File, URL, InputStream and Reader overloads also declare IOException, because
            /// reading the source can fail as well as parsing it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff parse(global::java.io.File f) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, STOnOff.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, STOnOff.type, xo);
            }
            
            /// <summary>
            /// Reads the document from the given URL through the loader, using default options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff parse(global::java.net.URL url) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, STOnOff.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, STOnOff.type, xo);
            }
            
            /// <summary>
            /// The loader reads the stream; nothing in these two methods closes it, so the caller
            /// keeps ownership of it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff parse(global::java.io.InputStream @is) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, STOnOff.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, STOnOff.type, xo);
            }
            
            /// <summary>
            /// Reads characters from the given Reader through the loader; as with the stream
            /// overloads, closing the Reader is not done here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff parse(global::java.io.Reader r) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, STOnOff.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, STOnOff.type, xo);
            }
            
            /// <summary>
            /// Parses from a StAX reader at whatever position the caller has left it; only
            /// XmlException is declared for these overloads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, STOnOff.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, STOnOff.type, xo);
            }
            
            /// <summary>
            /// Parses from an existing DOM node rather than from text or a stream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff parse(global::org.w3c.dom.Node n) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, STOnOff.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, STOnOff.type, xo);
            }
            
            /// <summary>
            /// Marked obsolete. These overloads take the older XMLInputStream type and also declare
            /// its XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, STOnOff.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, STOnOff.type, xo);
            }
            
            /// <summary>
            /// Wraps an XMLInputStream so that the loader validates the events it yields against
            /// this type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, STOnOff.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Works like the overload above, with the caller's options forwarded to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, STOnOff.type, xo);
            }
            
            /// <summary>
            /// Private, so Factory is never instantiated and is reached only through its static
            /// methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
        }
        
        // Hidden from Java callers, this class exposes the interface's static fields and constants
        // as members of an ordinary static class. Each readonly field copies the reference from
        // STOnOff, so __Fields.TRUE is the same object as STOnOff.TRUE.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields {
            public static readonly global::org.apache.xmlbeans.SchemaType type = STOnOff.type;
            public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum TRUE = STOnOff.TRUE;
            public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum FALSE = STOnOff.FALSE;
            public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum ON = STOnOff.ON;
            public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum OFF = STOnOff.OFF;
            public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum X_0 = STOnOff.X_0;
            public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff.Enum X_1 = STOnOff.X_1;
            /// <summary>
            /// A third copy of the integer codes; these values must stay equal to those on the
            /// interface and in Enum, or switches written against this class will not match the
            /// values that intValue() returns.
            /// </summary>
            public const int INT_TRUE = (int)1;
            public const int INT_FALSE = (int)2;
            public const int INT_ON = (int)3;
            public const int INT_OFF = (int)4;
            public const int INT_X_0 = (int)5;
            public const int INT_X_1 = (int)6;
        }
    }
}
