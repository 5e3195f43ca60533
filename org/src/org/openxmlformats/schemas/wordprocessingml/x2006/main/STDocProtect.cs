/*
 * Represents a simple XML string type whose content is limited to five tokens (none, readOnly,
 * comments, trackedChanges and forms) and connects it to XmlBeans. The nested Enum class keeps one
 * shared instance per token in a table that can be searched by token text or by integer code. The
 * interface's static fields expose those instances and codes. Factory creates and parses values by
 * passing this interface's SchemaType, found once through XmlBeans.typeForClass, to the context
 * type loader and casting the result back. ClassLoaderHelper and the caller-id classes support
 * loading classes by name, and __Fields repeats the constants as a plain static class.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
    /// <summary>
    /// The ImplementsAttribute names XmlString, the last base interface, which makes this a
    /// string-valued type whose allowed texts are set by the Enum table below.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute("org.apache.xmlbeans.XmlString")]
    [global::IKVM.Attributes.SourceFileAttribute("")]
    public interface STDocProtect : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlString
    {
        /// <summary>
        /// Each shared constant comes from Enum.forInt with its code, so it is the same object
        /// stored in Enum.table. Reading Enum's static members runs its static constructor first,
        /// which builds the table before forInt reads it, so the order of these declarations (FORMS
        /// before COMMENTS, NONE last) does not matter.
        /// </summary>
        new public static readonly STDocProtect.Enum READ_ONLY = STDocProtect.Enum.forInt(STDocProtect.Enum.INT_READ_ONLY);
        new public static readonly STDocProtect.Enum FORMS = STDocProtect.Enum.forInt(STDocProtect.Enum.INT_FORMS);
        new public static readonly STDocProtect.Enum COMMENTS = STDocProtect.Enum.forInt(STDocProtect.Enum.INT_COMMENTS);
        new public static readonly STDocProtect.Enum TRACKED_CHANGES = STDocProtect.Enum.forInt(STDocProtect.Enum.INT_TRACKED_CHANGES);
        /// <summary>
        /// The SchemaType for this interface, looked up by class. Every Factory method passes it to
        /// the type loader to say what to create or parse, so it must be set before any of them
        /// runs, and the interface's static initialization sees to that.
        /// </summary>
        new public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STDocProtect));
        new public static readonly STDocProtect.Enum NONE = STDocProtect.Enum.forInt(STDocProtect.Enum.INT_NONE);
        /// <summary>
        /// Integer codes for use in switch statements. They equal the codes given to each token in
        /// Enum's static constructor; for example, readOnly is 2, and forInt(2) returns READ_ONLY.
        /// </summary>
        new public const int INT_NONE = 1;
        new public const int INT_READ_ONLY = 2;
        new public const int INT_COMMENTS = 3;
        new public const int INT_TRACKED_CHANGES = 4;
        new public const int INT_FORMS = 5;
        [global::System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID callerId;

        /// <summary>
        /// Returns the current value as a shared enumeration instance, which can be compared by
        /// reference with the constants above or switched on through its intValue.
        /// </summary>
        new global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

        /// <summary>
        /// Sets the value from an enumeration instance such as FORMS instead of from raw text.
        /// </summary>
        new void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

        [global::System.Serializable]
        [global::IKVM.Attributes.InnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.STDocProtect$Enum", global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFileAttribute("")]
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            /// <summary>
            /// Filled once in the static constructor with the five instances. Both forString and
            /// forInt read it, so those methods hand out only these instances.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
            new public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;

            /// <summary>
            /// Codes repeated inside the class so the outer static fields can name them. They must
            /// stay equal to the numbers passed to the constructors in the static constructor, or
            /// forInt on a constant would return the wrong token.
            /// </summary>
            internal const int INT_NONE = 1;

            internal const int INT_READ_ONLY = 2;

            internal const int INT_COMMENTS = 3;

            internal const int INT_TRACKED_CHANGES = 4;

            internal const int INT_FORMS = 5;

            private const long serialVersionUID = 1L;

            /// <summary>
            /// The empty body is enough: calling this static method makes the runtime run the
            /// static constructor first, so the table exists before other code relies on it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void EnsureClassInitialized()
            {
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static new STDocProtect.Enum forString(string str)
            {
                // Maps token text such as "trackedChanges" to its shared instance by asking the
                // table, which holds only the five strings registered in the static constructor.
                return (STDocProtect.Enum)table.forString(str);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static new STDocProtect.Enum forInt(int i)
            {
                // Maps a code to its shared instance; for example, 4 gives the trackedChanges
                // entry. The cast holds because the table contains only instances of this class.
                return (STDocProtect.Enum)table.forInt(i);
            }

            /// <summary>
            /// Private, so the only instances are the five built in the static constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Enum(string s, int i) : base(s, i)
            {
            }

            /// <summary>
            /// Runs after deserialization and looks up the shared instance with the same code. A
            /// deserialized copy is thereby replaced, and comparisons by reference with the
            /// constants keep working.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private object readResolve()
            {
                return forInt(intValue());
            }

            static Enum()
            {
                // Builds the table from the five token/code pairs. The codes 1 to 5 here are the
                // ones the INT_ constants above must match.
                table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new STDocProtect.Enum[] { new STDocProtect.Enum("none", 1), new STDocProtect.Enum("readOnly", 2), new STDocProtect.Enum("comments", 3), new STDocProtect.Enum("trackedChanges", 4), new STDocProtect.Enum("forms", 5) });
            }

            /// <summary>
            /// Serialization constructor that .NET uses when reading an instance back; the object
            /// it builds is then swapped out through GetRealObject.
            /// </summary>
            [global::IKVM.Attributes.HideFromJavaAttribute]
            protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
            {
            }

            [global::IKVM.Attributes.HideFromJavaAttribute]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
            {
                // Lets .NET serialization replace the rebuilt object with the shared instance by
                // reusing readResolve, so both serialization paths follow the same rule.
                return readResolve();
            }
        }

        /// <summary>
        /// Static helpers only. Every method forwards to XmlBeans with STDocProtect.type and casts
        /// the returned object to this interface.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute("org.openxmlformats.schemas.wordprocessingml.x2006.main.STDocProtect$Factory", global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFileAttribute("")]
        public sealed class Factory : global::java.lang.Object
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STDocProtect newValue(object obj)
            {
                // Builds a value from a plain object through the SchemaType itself rather than
                // through the context type loader.
                return (STDocProtect)STDocProtect.type.newValue(obj);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STDocProtect newInstance()
            {
                // Creates an empty value with default options by passing null for XmlOptions; the
                // overload below takes options supplied by the caller.
                return (STDocProtect)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(STDocProtect.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STDocProtect newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STDocProtect)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(STDocProtect.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
            public static STDocProtect parse(string str)
            {
                // Parses XML text as this type with default options. Input the loader rejects
                // surfaces as XmlException, as the Throws attribute declares.
                return (STDocProtect)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, STDocProtect.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
            public static STDocProtect parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STDocProtect)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, STDocProtect.type, xo);
            }

            /// <summary>
            /// The File, URL, stream and reader overloads can also throw IOException while reading
            /// their source, in addition to XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static STDocProtect parse(global::java.io.File f)
            {
                return (STDocProtect)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, STDocProtect.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static STDocProtect parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STDocProtect)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, STDocProtect.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static STDocProtect parse(global::java.net.URL url)
            {
                return (STDocProtect)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, STDocProtect.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static STDocProtect parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STDocProtect)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, STDocProtect.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static STDocProtect parse(global::java.io.InputStream @is)
            {
                return (STDocProtect)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, STDocProtect.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static STDocProtect parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STDocProtect)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, STDocProtect.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static STDocProtect parse(global::java.io.Reader r)
            {
                return (STDocProtect)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, STDocProtect.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            public static STDocProtect parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STDocProtect)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, STDocProtect.type, xo);
            }

            /// <summary>
            /// The StAX reader overload and, below, the DOM node overload take input already held
            /// by another API, so they declare only XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
            public static STDocProtect parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (STDocProtect)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, STDocProtect.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
            public static STDocProtect parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STDocProtect)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, STDocProtect.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
            public static STDocProtect parse(global::org.w3c.dom.Node n)
            {
                return (STDocProtect)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, STDocProtect.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
            public static STDocProtect parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STDocProtect)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, STDocProtect.type, xo);
            }

            /// <summary>
            /// The overloads based on XMLInputStream are marked Obsolete but still forward to the
            /// same loader call as the others.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            public static STDocProtect parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (STDocProtect)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, STDocProtect.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.Obsolete]
            public static STDocProtect parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STDocProtect)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, STDocProtect.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Returns the loader's validating stream for this type around the given stream,
                // using default options here and the given options in the overload below.
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, STDocProtect.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, STDocProtect.type, xo);
            }

            /// <summary>
            /// Private, so Factory cannot be instantiated and serves only as a holder for static
            /// methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        /// <summary>
        /// CallerID subtype nested in the interface; its internal constructor lets code inside this
        /// assembly create one.
        /// </summary>
        private sealed class InterfaceCallerId : ikvm.@internal.CallerID
        {
            internal InterfaceCallerId()
            {
            }
        }

        /// <summary>
        /// Loads classes by name using a caller id that belongs to this type, so the lookup runs in
        /// this type's own loading context.
        /// </summary>
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFileAttribute("")]
        internal sealed class ClassLoaderHelper : global::java.lang.Object
        {
            internal static global::java.lang.Class cachedClass;

            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID helperCallerId;

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::java.lang.Class LoadClass(string className)
            {
                try
                {
                    // Resolves className through Class.forName, passing the helper's caller id.
                    return global::java.lang.Class.forName(className, GetCallerId());
                }
                catch (global::java.lang.ClassNotFoundException ex)
                {
                    // A ClassNotFoundException is rethrown as NoClassDefFoundError with the
                    // original exception as its cause. This turns a checked failure into an error
                    // that callers need not declare.
                    throw new global::java.lang.NoClassDefFoundError().initCause(ex);
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID GetCallerId()
            {
                // The HelperCallerId is created on first use, and the same object is returned on
                // later calls.
                if (helperCallerId == null)
                {
                    helperCallerId = new STDocProtect.ClassLoaderHelper.HelperCallerId();
                }
                return helperCallerId;
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal ClassLoaderHelper()
            {
                // Any attempt to construct the helper throws, because throw null raises a
                // NullReferenceException, so only its static members are usable.
                throw null;
            }

            internal sealed class HelperCallerId : ikvm.@internal.CallerID
            {
                internal HelperCallerId()
                {
                }
            }
        }

        /// <summary>
        /// Static class that repeats the interface's constants under one name; the HideFromJava
        /// attribute keeps it out of view of Java callers.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute]
        new public static class __Fields
        {
            new public static readonly global::org.apache.xmlbeans.SchemaType type;

            new public static readonly STDocProtect.Enum NONE;

            new public static readonly STDocProtect.Enum READ_ONLY;

            new public static readonly STDocProtect.Enum COMMENTS;

            new public static readonly STDocProtect.Enum TRACKED_CHANGES;

            new public static readonly STDocProtect.Enum FORMS;

            new public const int INT_NONE = 1;

            new public const int INT_READ_ONLY = 2;

            new public const int INT_COMMENTS = 3;

            new public const int INT_TRACKED_CHANGES = 4;

            new public const int INT_FORMS = 5;

            /// <summary>
            /// Copies each reference from the interface, so __Fields.FORMS and STDocProtect.FORMS
            /// are the same object. The first read of any static readonly field here runs this
            /// constructor, which in turn triggers the interface's own initialization.
            /// </summary>
            static __Fields()
            {
                type = STDocProtect.type;
                NONE = STDocProtect.NONE;
                READ_ONLY = STDocProtect.READ_ONLY;
                COMMENTS = STDocProtect.COMMENTS;
                TRACKED_CHANGES = STDocProtect.TRACKED_CHANGES;
                FORMS = STDocProtect.FORMS;
            }
        }
    }
}
