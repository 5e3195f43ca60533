/*
 * Declares two XMLBeans-bound interfaces for WordprocessingML elements, CTPictureBase and
 * CTObject, where CTObject extends CTPictureBase. CTObject adds one optional control child and two
 * optional integer attributes, each reached through matched get, set, isSet and unset accessors.
 * Each interface holds a static SchemaType from XmlBeans.typeForClass, and a nested __Fields class
 * copies it so the nested Factory can reach it. Every Factory method hands that SchemaType to
 * XmlBeans.getContextTypeLoader() to create, parse or wrap a stream, then casts the result to the
 * interface. Overloads without an XmlOptions argument pass null, which leaves the loader's
 * defaults in force.
 */
[assembly: System.Reflection.AssemblyVersionAttribute("0.0.0.0")]
namespace org
{
namespace openxmlformats
{
namespace schemas
{
namespace wordprocessingml
{
namespace x2006
{
namespace main
{
    /// <summary>
    /// CTObject inherits CTPictureBase, so a CTObject can go anywhere a CTPictureBase is expected,
    /// and ImplementsAttribute records that same parent for the Java view of the type. Its own
    /// members handle only the control child and the DxaOrig and DyaOrig values. Copying,
    /// validation, cursors and saving all come from the inherited XmlObject and XmlTokenSource
    /// contracts. The interface has no state of its own beyond the static type handle it exposes.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase" })]
    [IKVM.Attributes.SourceFileAttribute(null)]
    public interface CTObject : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase
    {
        // Holds static entry points only, and the private constructor at the end stops it from
        // being instantiated. Every method resolves the type through CTObject.__Fields.type, so
        // the first call runs the __Fields static constructor. Each pair of overloads differs only
        // in whether caller options are passed or null is sent instead. The loader comes from the
        // current thread's context class loader, so calls from threads with different context
        // loaders can resolve the type differently.
        [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        [IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Builds a fresh instance of the CTObject schema type from the context type loader and
            /// casts it to the interface. Passing null options means the loader's defaults apply,
            /// so the result matches newInstance(XmlOptions) called with no options set.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject newInstance()
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject.__Fields.type, null);
            }
            /// <summary>
            /// Same path as the parameterless overload, but the caller's options object reaches the
            /// loader unchanged. Use this overload when creation needs settings such as a document
            /// type or character encoding.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject.__Fields.type, xo);
            }
            /// <summary>
            /// Parses the string's contents as XML text; the string is never treated as a file name
            /// or path. Malformed input, or input the loader cannot read as this schema type, is
            /// reported as XmlException, which ThrowsAttribute lists for Java callers.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject parse(string str)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject.__Fields.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            /// <summary>
            /// Like parse(string), but the options control parsing, for example entity handling or
            /// which element is expected.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject.__Fields.type, xo);
            }
            /// <summary>
            /// Reads and parses the named file. Besides XmlException for bad content, a file that
            /// is missing or unreadable gives IOException, so both appear in the attribute.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject parse(java.io.File f)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject.__Fields.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            /// <summary>
            /// File parse with caller options; I/O errors and content errors still come back as the
            /// two separate exception types.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject.__Fields.type, xo);
            }
            /// <summary>
            /// Fetches the resource behind the URL and parses what it returns. Connection or read
            /// failures appear as IOException, and content problems appear as XmlException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject parse(java.net.URL url)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject.__Fields.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            /// <summary>
            /// URL parse with caller options passed straight through to the loader.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject.__Fields.type, xo);
            }
            /// <summary>
            /// Parses raw bytes from the stream, leaving the loader to work out the character
            /// encoding from the XML itself. No close call appears in this method.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject parse(java.io.InputStream @is)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject.__Fields.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            /// <summary>
            /// Byte-stream parse with caller options; an encoding override set in the options
            /// reaches the loader unchanged.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject.__Fields.type, xo);
            }
            /// <summary>
            /// Parses characters the Reader has already decoded, so any encoding declaration inside
            /// the XML does not affect how the characters are decoded.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject parse(java.io.Reader r)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject.__Fields.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            /// <summary>
            /// Reader parse with caller options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject.__Fields.type, xo);
            }
            /// <summary>
            /// Consumes events from a StAX XMLStreamReader positioned by the caller. Only
            /// XmlException is declared, because stream errors surface through the reader rather
            /// than as IOException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject.__Fields.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            /// <summary>
            /// StAX parse with caller options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject.__Fields.type, xo);
            }
            /// <summary>
            /// Builds the instance from an existing DOM node rather than from text.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject parse(org.w3c.dom.Node n)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject.__Fields.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            /// <summary>
            /// DOM parse with caller options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject.__Fields.type, xo);
            }
            /// <summary>
            /// Parses from XMLBeans' own XMLInputStream event API, which is marked obsolete;
            /// Obsolete makes the C# compiler warn at every call site. Errors from that stream type
            /// are reported as XMLStreamException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Obsolete]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject.__Fields.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            /// <summary>
            /// Obsolete XMLInputStream parse with caller options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Obsolete]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject.__Fields.type, xo);
            }
            /// <summary>
            /// Returns a stream instead of an instance. The loader wraps the given stream so its
            /// events are checked against the CTObject schema type as they are read, and an invalid
            /// event shows up as one of the declared exceptions during reading.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject.__Fields.type, null);
            }
            /// <summary>
            /// Validating wrapper with caller options, which can, for example, collect errors
            /// instead of stopping at the first one.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject.__Fields.type, xo);
            }
            /// <summary>
            /// Private and empty so that no Factory object can exist; every member is reached
            /// statically.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
        // Copies the interface's static type into a nested class, giving Factory and other code a
        // plain static field to read. HideFromJavaAttribute keeps this helper out of the
        // Java-facing view, and new hides the inherited __Fields from CTPictureBase so
        // CTObject.__Fields always names this one.
        [IKVM.Attributes.HideFromJavaAttribute]
        public new static class __Fields
        {
            /// <summary>
            /// The SchemaType each CTObject factory method passes to the loader. It is readonly and
            /// is assigned once, by the static constructor below.
            /// </summary>
            public readonly static org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// Runs on first use of __Fields and reads CTObject.type, whose initializer calls
            /// XmlBeans.typeForClass. If that lookup fails, the failure surfaces on the first
            /// factory call, wrapped as a type-initialization error.
            /// </summary>
            static __Fields()
            {
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject.__Fields.type = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTObject.type;
            }
        }
        // Returns the control child. The .NET signature says object, but NameSigAttribute records
        // the Java signature returning CTControl, so callers on this side must cast the result.
        [IKVM.Attributes.NameSigAttribute("getControl", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTControl;")]
        public abstract object getControl();
        // Reports whether the optional control child is present; call it before getControl to tell
        // an absent child apart from one that exists.
        public abstract bool isSetControl();
        // Replaces the control child with the given value. It is typed object here, while
        // NameSigAttribute records CTControl as the Java parameter type.
        [IKVM.Attributes.NameSigAttribute("setControl", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTControl;)V")]
        public abstract void setControl(object ctc);
        // Adds an empty control child and returns it for the caller to fill in; as with
        // getControl, the returned object needs a cast to reach its members.
        [IKVM.Attributes.NameSigAttribute("addNewControl", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTControl;")]
        public abstract object addNewControl();
        // Removes the control child, after which isSetControl reports false.
        public abstract void unsetControl();
        // Returns DxaOrig as a BigInteger, so no width limit applies when the value is read. For
        // an attribute holding 1440 this yields the number 1440.
        public abstract java.math.BigInteger getDxaOrig();
        // Returns the same DxaOrig value as the schema-typed STTwipsMeasure object rather than a
        // number. Use it when the value is needed as an XmlObject, for example to validate it or
        // copy it with its type.
        public abstract org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure xgetDxaOrig();
        // Tells whether DxaOrig is present; get and xget on an absent value have no number to
        // return.
        public abstract bool isSetDxaOrig();
        // Stores a plain BigInteger as DxaOrig and makes isSetDxaOrig report true. Whether the
        // number fits the schema's range is a validation question, not something this setter is
        // declared to check.
        public abstract void setDxaOrig(java.math.BigInteger bi);
        // Sets DxaOrig from an existing STTwipsMeasure value instead of a raw number, keeping the
        // schema type of the source.
        public abstract void xsetDxaOrig(org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure sttm);
        // Removes DxaOrig, so isSetDxaOrig then reports false.
        public abstract void unsetDxaOrig();
        // DyaOrig follows the same six-accessor pattern as DxaOrig: get returns a BigInteger, and
        // a value of 1440 reads back as 1440.
        public abstract java.math.BigInteger getDyaOrig();
        // Typed-object view of DyaOrig, matching xgetDxaOrig.
        public abstract org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure xgetDyaOrig();
        // Presence check for DyaOrig; it is independent of DxaOrig, so either, both or neither may
        // be set.
        public abstract bool isSetDyaOrig();
        // Stores DyaOrig from a BigInteger and marks it present.
        public abstract void setDyaOrig(java.math.BigInteger bi);
        // Sets DyaOrig from an STTwipsMeasure value.
        public abstract void xsetDyaOrig(org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure sttm);
        // Removes DyaOrig and clears its presence flag.
        public abstract void unsetDyaOrig();
        // Looks up the schema type bound to this interface. __Fields copies this value, and every
        // Factory call uses it, so all CTObject instances created or parsed here share one
        // SchemaType object.
        public readonly static org.apache.xmlbeans.SchemaType type = org.apache.xmlbeans.XmlBeans.typeForClass((java.lang.Class)typeof(CTObject));
    }

    /// <summary>
    /// CTPictureBase sits one level below CTObject and adds no accessors of its own. It only
    /// inherits the XmlObject and XmlTokenSource contracts and exposes its own schema type and
    /// Factory. Because CTObject derives from it, code written against CTPictureBase also accepts
    /// CTObject instances.
    /// </summary>
    [IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [IKVM.Attributes.SourceFileAttribute(null)]
    public interface CTPictureBase : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
    {
        // Mirrors CTObject.Factory, but every call uses CTPictureBase.__Fields.type, so the
        // results are typed as the base interface. Parsing content that is a CTObject through this
        // factory still returns it only as a CTPictureBase reference, so a cast is needed to reach
        // the CTObject members.
        [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        [IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Creates a new instance of the base schema type with the loader's default options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase newInstance()
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase.__Fields.type, null);
            }
            /// <summary>
            /// Base-type creation with caller options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase.__Fields.type, xo);
            }
            /// <summary>
            /// Parses XML held in the string as the base type; bad content gives XmlException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase parse(string str)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase.__Fields.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            /// <summary>
            /// String parse as the base type with caller options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase.__Fields.type, xo);
            }
            /// <summary>
            /// Reads and parses a file as the base type; file errors give IOException, and content
            /// errors give XmlException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase parse(java.io.File f)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase.__Fields.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            /// <summary>
            /// File parse as the base type with caller options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase.__Fields.type, xo);
            }
            /// <summary>
            /// Fetches and parses the URL's content as the base type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase parse(java.net.URL url)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase.__Fields.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            /// <summary>
            /// URL parse as the base type with caller options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase.__Fields.type, xo);
            }
            /// <summary>
            /// Parses a byte stream as the base type, with the encoding detected from the XML.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase parse(java.io.InputStream @is)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase.__Fields.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            /// <summary>
            /// Byte-stream parse as the base type with caller options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase.__Fields.type, xo);
            }
            /// <summary>
            /// Parses pre-decoded characters as the base type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase parse(java.io.Reader r)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase.__Fields.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            /// <summary>
            /// Reader parse as the base type with caller options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase.__Fields.type, xo);
            }
            /// <summary>
            /// Consumes StAX events as the base type; only XmlException is declared.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase.__Fields.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            /// <summary>
            /// StAX parse as the base type with caller options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase.__Fields.type, xo);
            }
            /// <summary>
            /// Builds a base-type instance from a DOM node.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase parse(org.w3c.dom.Node n)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase.__Fields.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            /// <summary>
            /// DOM parse as the base type with caller options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase.__Fields.type, xo);
            }
            /// <summary>
            /// Obsolete XMLInputStream parse as the base type; call sites get a compiler warning.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Obsolete]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase.__Fields.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            /// <summary>
            /// Obsolete XMLInputStream parse as the base type with caller options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Obsolete]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase.__Fields.type, xo);
            }
            /// <summary>
            /// Wraps the stream so its events are validated against the base schema type while they
            /// are read. Content that is valid only for CTObject is checked against CTPictureBase's
            /// rules here, not CTObject's.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase.__Fields.type, null);
            }
            /// <summary>
            /// Validating wrapper for the base type with caller options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase.__Fields.type, xo);
            }
            /// <summary>
            /// Keeps this Factory from being instantiated, as in CTObject.Factory.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
        // Gives the base interface's static type a class-level home for Factory to read, hidden
        // from the Java view.
        [IKVM.Attributes.HideFromJavaAttribute]
        public new static class __Fields
        {
            /// <summary>
            /// The SchemaType used by every CTPictureBase factory call. It is distinct from
            /// CTObject.__Fields.type, and that difference is what makes the two factories return
            /// different interfaces.
            /// </summary>
            public readonly static org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// Runs on first use of this __Fields class and copies CTPictureBase.type. A failed
            /// type lookup appears as a type-initialization error on the first factory call.
            /// </summary>
            static __Fields()
            {
                org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase.__Fields.type = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPictureBase.type;
            }
        }
        // Resolves the schema type for CTPictureBase. CTObject's type is looked up separately
        // through typeForClass on its own interface, so the two handles are not shared.
        public readonly static org.apache.xmlbeans.SchemaType type = org.apache.xmlbeans.XmlBeans.typeForClass((java.lang.Class)typeof(CTPictureBase));
    }
}
}
}
}
}
}
