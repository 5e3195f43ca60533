/*
 * Defines a string schema type that accepts three tokens, each paired with an integer code from 1
 * to 3, along with the helpers that create, parse and resolve its values. The nested Enum keeps a
 * single table, built in its static constructor from the pairs ("baseline", 1), ("superscript", 2)
 * and ("subscript", 3). forInt and forString look entries up in that table, and both the Java
 * readResolve hook and the .NET GetRealObject hook pass a deserialized value back through forInt,
 * so it becomes the table's entry for its code. Factory turns text, files, URLs, streams, readers,
 * StAX readers and DOM nodes into values by giving the input, the type handle and optional
 * XmlOptions to a type loader, then casting the result. ClassResolver loads classes by name
 * through a caller identity it creates on first use, and __Fields repeats the interface's static
 * members for .NET callers.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{

    /// <summary>
    /// Schema simple type for a run's vertical alignment, a restricted string whose only accepted
    /// tokens are "baseline", "superscript" and "subscript". Instances come from the nested
    /// Factory, and the fixed set of values lives in the nested Enum.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlString" })]
    public interface STVerticalAlignRun : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlString
    {

        // Schema type handle that every Factory method passes to the type loader. Each parse or
        // creation call is checked against this type, so a changed handle changes what every
        // factory method accepts.
        public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STVerticalAlignRun));
        // Shared enum instance for "baseline". Compare these with reference equality, because Enum
        // has a private constructor and deserialization resolves back to the table entries.
        public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum BASELINE = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum);
        public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum SUPERSCRIPT = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum);
        // The integer codes start at 1 and rise in declaration order (baseline 1, superscript 2,
        // subscript 3). They must stay equal to the copies in Enum and __Fields, because switch
        // statements on intValue() rely on them.
        public const int INT_BASELINE = 1;
        public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum SUBSCRIPT = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum);
        // Worked trace: Enum.forInt(INT_SUPERSCRIPT) is forInt(2), which returns the table entry
        // built as ("superscript", 2), and that entry's intValue() gives 2 back.
        public const int INT_SUPERSCRIPT = 2;
        // Code 3 pairs with the token "subscript" in Enum's static constructor, so forInt(3) and
        // forString("subscript") reach the same entry.
        public const int INT_SUBSCRIPT = 3;
        // Caller identity slot reserved by the IKVM runtime for this type. It is never read in
        // this file.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID eps;

        // Returns the current value as a shared enum instance. A caller can compare it against
        // BASELINE, SUPERSCRIPT or SUBSCRIPT, or switch on its intValue().
        global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
        // Stores the given enum value. Pass one of this type's Enum instances, because values from
        // an unrelated string enum do not belong to this schema type.
        void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

        // Holds a fixed set of string values backed by one shared table. Because the class is
        // sealed and both constructors are non-public, instances come only from the static
        // constructor and from deserialization, and the deserialization hooks below replace the
        // deserialized ones.
        [global::System.SerializableAttribute()]
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {

            /// <summary>
            /// Every lookup in this class goes through this one field, including forInt, forString
            /// and, through forInt, readResolve. Whatever it holds decides which instances callers
            /// get back.
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
            public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
            /// <summary>
            /// Mirrors the interface's INT_ codes for use inside the class. If the two sets ever
            /// differ, instances would carry codes that the public constants do not name.
            /// </summary>
            internal const int INT_BASELINE = 1;
            /// <summary>
            /// These codes are passed to the constructors in the static constructor, so they are
            /// the numbers that intValue() reports for each entry.
            /// </summary>
            internal const int INT_SUPERSCRIPT = 2;
            internal const int INT_SUBSCRIPT = 3;
            /// <summary>
            /// Fixed version stamp that serialized forms are checked against. Changing it makes
            /// earlier serialized values fail to load.
            /// </summary>
            const long serialVersionUID = 1L;
            /// <summary>
            /// Empty body. Calling it has no effect except that, as a static member of a class with
            /// a static constructor, the first such call makes the runtime run that constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static void epv()
            {
            }

            /// <summary>
            /// readResolve also calls this, so this lookup decides which shared instance every
            /// deserialized value becomes, whether it came through Java or .NET serialization.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum forInt(int i)
            {
                // A code outside 1..3 has no entry in the table, so callers must handle the case
                // where no instance comes back.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum)table.forInt(i);
            }

            /// <summary>
            /// Looks an entry up by its token, for example forString("subscript") gives the entry
            /// whose intValue() is 3. Only the three tokens registered in the static constructor
            /// have entries.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum forString(string str)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum)table.forString(str);
            }

            /// <summary>
            /// Private, so the three table entries and deserialized copies are the only instances.
            /// The name becomes the string value and the number becomes the code that intValue()
            /// returns.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Enum(string name, int value)
                : base(name, value)
            {
            }

            /// <summary>
            /// Java serialization calls this on the freshly read object and uses the returned
            /// object in its place, so the copy read from the stream never reaches the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private object readResolve()
            {
                // Resolves by code rather than by name, so the stored integer alone decides which
                // instance comes back. The codes therefore must not be renumbered while serialized
                // data exists.
                return forInt(intValue());
            }

            /// <summary>
            /// C# runs this once, before the first access to any static member of Enum, so table is
            /// filled before forInt, forString or readResolve read it. The array order does not
            /// affect lookups by code, because each entry carries its own number.
            /// </summary>
            static Enum()
            {
                // Builds the table in a fixed order. The tokens must match the schema spelling
                // exactly, because forString and parsing compare against these literal strings.
                table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum[]
                {
                    new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum("baseline", INT_BASELINE),
                    new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum("superscript", INT_SUPERSCRIPT),
                    new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum("subscript", INT_SUBSCRIPT)
                });
            }

            /// <summary>
            /// Only .NET deserialization reaches this constructor. The object it builds is
            /// short-lived, because GetRealObject hands the formatter the table entry in its place.
            /// </summary>
            [global::IKVM.Attributes.HideFromJavaAttribute]
            protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
            {
            }

            /// <summary>
            /// The .NET formatter replaces the deserialized object with the value returned here. As
            /// a result, .NET and Java deserialization both end at the same table entry for the
            /// stored code.
            /// </summary>
            [global::IKVM.Attributes.HideFromJavaAttribute]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
            {
                // Delegating to readResolve means both serialization paths use the same lookup, so
                // they cannot resolve the same code to different instances.
                return this.readResolve();
            }
        }

        // Loads classes by name on behalf of this type, passing its own caller identity to
        // Class.forName instead of relying on whoever called ResolveClass.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
        internal sealed class ClassResolver : global::java.lang.Object
        {

            internal static global::java.lang.Class cachedClass;
            /// <summary>
            /// Starts null and is set on the first GetCallerId call. ResolveClass reaches it only
            /// through GetCallerId and never reads the field directly.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Returns the loaded Class for a fully qualified name and never returns normally when
            /// the name cannot be found, because the catch block always rethrows.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::java.lang.Class ResolveClass(string name)
            {
                try
                {
                    // Resolves the name through the caller identity below rather than the caller
                    // of ResolveClass, so the class loader seen is the one for this type.
                    return global::java.lang.Class.forName(name, ClassResolver.GetCallerId());
                }
                catch (global::java.lang.ClassNotFoundException exception)
                {
                    // Turns the checked ClassNotFoundException into NoClassDefFoundError while
                    // keeping the original as the cause, so callers need not declare the checked
                    // exception.
                    throw new global::java.lang.NoClassDefFoundError().initCause(exception);
                }
            }

            [global::System.Runtime.CompilerServices.SpecialName]
            static global::ikvm.@internal.CallerID GetCallerId()
            {
                // Creates the caller identity on first use and reuses it on later calls.
                if ((object)callerId == null)
                {
                    callerId = new ClassResolver.ResolverCallerId();
                }

                return callerId;
            }

            internal ClassResolver()
            {
            }

            /// <summary>
            /// Empty subclass. Its only role is to supply the instance that GetCallerId stores and
            /// that ResolveClass hands to Class.forName.
            /// </summary>
            internal sealed class ResolverCallerId : global::ikvm.@internal.CallerID
            {

                internal ResolverCallerId()
                {
                }
            }
        }

        // Static entry points for creating values of this type. Every static method except
        // newValue asks XmlBeans.getContextTypeLoader() for a loader at call time, so the result
        // follows the calling thread's context loader, and Factory keeps no state of its own.
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object
        {

            /// <summary>
            /// Converts obj through the schema type handle itself instead of through the context
            /// type loader, which makes it the one Factory method that does not depend on the
            /// thread's context.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun newValue(object obj)
            {
                // The cast throws if the produced object does not implement this interface, and a
                // null result passes through unchanged.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type.newValue(obj);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun newInstance()
            {
                // Creates an empty value using the context type loader. Passing null options means
                // the loader's default options apply.
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, null);
            }

            /// <summary>
            /// Same call as newInstance() except that the caller's options reach the loader.
            /// Passing null for xo makes exactly the call that the no-argument overload makes.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, xo);
            }

            /// <summary>
            /// str is the XML text itself, not a path. Content that the loader rejects for this
            /// type is reported as XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(string str)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, null);
            }

            /// <summary>
            /// Same as parse(string) but forwards xo. A null xo gives the same call as that
            /// overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, xo);
            }

            /// <summary>
            /// Reads the XML from the file. IOException covers failures while reading, and
            /// XmlException covers content that does not fit this type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::java.io.File f)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, null);
            }

            /// <summary>
            /// File overload with options. A null xo matches the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, xo);
            }

            /// <summary>
            /// The loader fetches the document from the URL before parsing, so this call can block
            /// on file or network access and can fail with IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, null);
            }

            /// <summary>
            /// URL overload with options. A null xo makes the same call as the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, xo);
            }

            /// <summary>
            /// The stream is passed straight to the loader. This method neither opens nor closes
            /// it, so the caller keeps ownership of it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, null);
            }

            /// <summary>
            /// InputStream overload with options. A null xo matches the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, xo);
            }

            /// <summary>
            /// Takes characters that are already decoded, whereas the InputStream overload hands
            /// raw bytes to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, null);
            }

            /// <summary>
            /// Reader overload with options. A null xo makes the same call as the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, xo);
            }

            /// <summary>
            /// Parses from a StAX reader. The Throws list names only XmlException, unlike the File,
            /// URL, stream and Reader overloads, which also declare IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, null);
            }

            /// <summary>
            /// StAX overload with options. A null xo matches the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, xo);
            }

            /// <summary>
            /// Builds the value from an existing DOM node rather than from text, and like the StAX
            /// overloads it declares no IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, null);
            }

            /// <summary>
            /// DOM overload with options. A null xo makes the same call as the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, xo);
            }

            /// <summary>
            /// Marked obsolete. It takes the XmlBeans-specific XMLInputStream and declares that
            /// stream's XMLStreamException alongside XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.ObsoleteAttribute]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, null);
            }

            /// <summary>
            /// Obsolete XMLInputStream overload with options. A null xo matches the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.ObsoleteAttribute]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, xo);
            }

            /// <summary>
            /// Returns a stream rather than a parsed value. The loader ties that stream to this
            /// type's handle, and the caller reads from the returned object instead of the original
            /// one.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.ObsoleteAttribute]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, null);
            }

            /// <summary>
            /// Options variant of the call above. A null xo gives the identical call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.ObsoleteAttribute]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type, xo);
            }

            /// <summary>
            /// Private and empty, so Factory cannot be instantiated and exists only for its static
            /// methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        // Caller identity marker for the interface itself, kept distinct from the one used by
        // ClassResolver.
        private sealed class TypeCallerId : global::ikvm.@internal.CallerID
        {

            internal TypeCallerId()
            {
            }
        }

        // Plain static copies of the interface's members for .NET code. The const INT_ values are
        // compiled into each caller, so changing them here takes effect only in code compiled
        // against the new values.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields
        {

            /// <summary>
            /// Copies the handle when the class initializes, so it holds whatever value the
            /// interface field has at that moment.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.type;
            public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum BASELINE = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.BASELINE;
            public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum SUPERSCRIPT = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.SUPERSCRIPT;
            /// <summary>
            /// Each code here is its own literal and does not reference the interface constant, so
            /// a change in one place is not carried over to the other.
            /// </summary>
            public const int INT_BASELINE = 1;
            public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum SUBSCRIPT = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.SUBSCRIPT;
            public const int INT_SUPERSCRIPT = 2;
            public const int INT_SUBSCRIPT = 3;
        }
    }
}
