/*
 * Defines an underline-style value as an XMLBeans string type restricted to five tokens, each
 * paired with an integer code from 1 to 5. The nested Enum class builds a single table from those
 * token and code pairs, and the interface constants and the forInt and forString lookups all go
 * through it, so each constant is the instance held in the table rather than a new object. The
 * type field links the interface to its schema type, and every Factory method passes that type to
 * the XmlBeans context type loader to create or parse values. __Fields repeats the same constants
 * in a static class.
 */
using System;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlString" })]
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    public interface STUnderlineValues : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlString
    {
        // Returns the stored token as an enum instance. Callers can compare it with the constants
        // below, or read intValue() and match it against the INT_ codes.
        public global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
        // Takes the base enum type, so any of the five Enum constants can be passed. set and
        // enumValue together give typed access to the underlying string.
        public void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
        // Schema type looked up from this interface's class. Every Factory method passes it to the
        // loader. It is a static readonly field, so it is set on first use of the interface,
        // before any Factory call can read it.
        public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STUnderlineValues));
        // Looked up by its token in Enum.table rather than constructed here, so it is the same
        // object that forString("single") and forInt(1) return. The cast from the base type works
        // because the table is built only from Enum objects.
        public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum SINGLE = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum)global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum.table.forString("single");
        // Resolves to the table entry built with code 2, so forInt(2) returns this same instance.
        public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum DOUBLE = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum)global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum.table.forString("double");
        // The constant name uses an underscore, but the token does not. A lookup must use
        // "singleAccounting" exactly as the table spells it, or it matches no entry.
        public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum SINGLE_ACCOUNTING = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum)global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum.table.forString("singleAccounting");
        // Table entry with code 4. Like the other constants, it is shared, so reference comparison
        // with a value read back from forInt(4) holds.
        public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum DOUBLE_ACCOUNTING = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum)global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum.table.forString("doubleAccounting");
        // Entry with code 5, the last of the five codes the table defines.
        public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum NONE = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum)global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum.table.forString("none");
        // These codes must equal the second argument given to each Enum constructor in the table.
        // If one side changed alone, intValue() on a constant would no longer match its INT_ name.
        // For example, SINGLE is built with 1, and INT_SINGLE is 1.
        public const int INT_SINGLE = 1;
        public const int INT_DOUBLE = 2;
        public const int INT_SINGLE_ACCOUNTING = 3;
        public const int INT_DOUBLE_ACCOUNTING = 4;
        public const int INT_NONE = 5;
        [global::System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID callerId;
        // Pairs a token string with an integer code. The constructor is private, so the only
        // instances are the five created in table, which is what lets identity comparison against
        // the constants work. Serialization goes through IObjectReference and readResolve, so a
        // deserialized copy is swapped for the matching table instance.
        [global::System.Serializable]
        [global::IKVM.Attributes.SourceFileAttribute((string)null)]
        [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {

            /// <summary>
            /// Created once when Enum is first initialized, and it must exist before the interface
            /// constants are read, since each of them looks itself up here. Lookups use the code
            /// passed to each constructor, not the position in the array. For example, forInt(3)
            /// returns the entry built as ("singleAccounting", 3).
            /// </summary>
            [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum[]{ new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum("single", 1), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum("double", 2), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum("singleAccounting", 3), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum("doubleAccounting", 4), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum("none", 5) });
            /// <summary>
            /// Internal copies of the codes. They hold the same values as the public INT_ constants
            /// on the interface and in __Fields, so all three sets must change together.
            /// </summary>
            internal const int INT_SINGLE = 1;
            internal const int INT_DOUBLE = 2;
            internal const int INT_SINGLE_ACCOUNTING = 3;
            internal const int INT_DOUBLE_ACCOUNTING = 4;
            internal const int INT_NONE = 5;
            private const long serialVersionUID = 1L;
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void eel()
            {
            }

            /// <summary>
            /// Maps an integer code to its shared instance through the table and casts the result
            /// to Enum. For example, 2 gives DOUBLE and 5 gives NONE. Codes other than 1 to 5 match
            /// no entry built here, and the result then comes from the Table class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum forInt(int i)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum)global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum.table.forInt(i);
            }

            /// <summary>
            /// Maps a token to its shared instance through the table. For example,
            /// "doubleAccounting" gives DOUBLE_ACCOUNTING, while "double_accounting" matches none
            /// of the five tokens the table was built with.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum forString(string str)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum)global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum.table.forString(str);
            }

            /// <summary>
            /// Private, so only the table initializer creates instances. It hands the token and
            /// code to the base class, and forString, forInt and intValue later read them from
            /// there.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Enum(string a, int b)
                : base(a, b)
            {
            }

            /// <summary>
            /// Replaces a deserialized instance with the table's instance that has the same code.
            /// For example, an object read back with code 4 becomes DOUBLE_ACCOUNTING, so reference
            /// equality with the constants still holds after a round trip.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private object readResolve()
            {
                return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum.forInt(this.intValue());
            }

            /// <summary>
            /// Used by .NET serialization to rebuild an instance through the base class. The object
            /// it produces is then swapped in GetRealObject, so it does not stay in use.
            /// </summary>
            [global::IKVM.Attributes.HideFromJavaAttribute]
            protected Enum(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
                : base(a, b)
            {
            }

            /// <summary>
            /// The .NET deserializer calls this after building the object and uses the returned
            /// object in its place. Routing it to readResolve gives .NET serialization the same
            /// swap to the table instance that the Java-style path uses.
            /// </summary>
            [global::IKVM.Attributes.HideFromJavaAttribute]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext a)
            {
                return this.readResolve();
            }
        }

        // Loads a class by name using this helper's caller identity. A missing class is reported
        // as an Error rather than a checked exception.
        [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFileAttribute((string)null)]
        internal sealed class ClassLoaderHelper : global::java.lang.Object
        {

            internal static global::java.lang.Class cachedClass;
            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID helperCallerId;

            /// <summary>
            /// Passes the name to Class.forName along with the identity from getCallerId. The
            /// lookup result is returned as is, and only a ClassNotFoundException is translated.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::java.lang.Class classForName(string name)
            {
                try
                {
                    return global::java.lang.Class.forName(name, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.ClassLoaderHelper.getCallerId());
                }
                catch (global::java.lang.ClassNotFoundException ex)
                {
                    // initCause returns a Throwable, so the result is cast back to
                    // NoClassDefFoundError before throwing. The original exception stays attached
                    // as its cause.
                    throw (global::java.lang.NoClassDefFoundError)new global::java.lang.NoClassDefFoundError().initCause(ex);
                }
            }

            /// <summary>
            /// Creates the identity object on the first call and returns the same one afterwards.
            /// There is no locking, so concurrent first calls may each assign an instance, and the
            /// last assignment is the one kept.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID getCallerId()
            {
                if ((object)global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.ClassLoaderHelper.helperCallerId == null)
                {
                    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.ClassLoaderHelper.helperCallerId = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.ClassLoaderHelper.HelperCallerID();
                }
                return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.ClassLoaderHelper.helperCallerId;
            }

            internal ClassLoaderHelper()
            {
            }

            /// <summary>
            /// Holds no state of its own. Only its type, a subclass of CallerID, sets it apart.
            /// </summary>
            internal sealed class HelperCallerID : ikvm.@internal.CallerID
            {

                internal HelperCallerID()
                {
                }
            }
        }

        // Static entry points for creating and parsing values. Each one passes the interface's
        // type to the XmlBeans context type loader and casts the result to STUnderlineValues.
        // Overloads without an options argument pass null for XmlOptions.
        [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        [global::IKVM.Attributes.SourceFileAttribute((string)null)]
        public sealed class Factory : global::java.lang.Object
        {

            /// <summary>
            /// Asks the schema type itself to build a value from obj. Which kinds of objects it
            /// accepts is decided by type.newValue, not here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues newValue(object obj)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues)global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.type.newValue(obj);
            }

            /// <summary>
            /// Creates a new, unset instance through the context type loader, with no options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues newInstance()
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Same as the overload above, but the given options are passed to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.type, xo);
            }

            /// <summary>
            /// Parses XML text held in the string, not a bare token, and checks it against this
            /// type. As the attribute declares, it can throw XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues parse(string str)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Same as parse(string), with caller-supplied options passed to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.type, xo);
            }

            /// <summary>
            /// Reads and parses the XML from a file. Besides XmlException, it can throw IOException
            /// when reading the file.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues parse(global::java.io.File f)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// File overload with options, passed unchanged to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.type, xo);
            }

            /// <summary>
            /// Fetches and parses the XML from a URL, with the same XmlException and IOException
            /// outcomes as the file overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues parse(global::java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// URL overload with caller-supplied options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.type, xo);
            }

            /// <summary>
            /// Parses from a byte stream. Whether the stream is closed afterwards is up to the
            /// loader, not this method.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues parse(global::java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// InputStream overload with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.type, xo);
            }

            /// <summary>
            /// Parses from a character stream, so the text has already been decoded into characters
            /// before it reaches the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues parse(global::java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Reader overload with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.type, xo);
            }

            /// <summary>
            /// Parses from a StAX stream reader. Only XmlException is declared, since no file or
            /// network access happens here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// XMLStreamReader overload with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.type, xo);
            }

            /// <summary>
            /// Builds the value from an existing DOM node rather than from text.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues parse(global::org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// DOM node overload with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.type, xo);
            }

            /// <summary>
            /// Marked obsolete. It parses from the XMLBeans XMLInputStream and can also throw that
            /// library's XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Obsolete XMLInputStream overload with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.type, xo);
            }

            /// <summary>
            /// Marked obsolete. It wraps the given stream so that reading it is checked against
            /// this type, and returns the wrapped stream, not a parsed value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Same wrapping as above, with options passed to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.type, xo);
            }

            /// <summary>
            /// Private, so Factory cannot be instantiated and is used only through its static
            /// methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }

        private sealed class TypeCallerID : ikvm.@internal.CallerID
        {

            internal TypeCallerID()
            {
            }
        }

        // Repeats the interface's type and constants in a static class. Its readonly fields copy
        // the references when the class is initialized, so they are the same shared instances, and
        // its INT_ values must stay equal to those on the interface and in Enum.
        [IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.type;
            public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum SINGLE = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.SINGLE;
            public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum DOUBLE = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.DOUBLE;
            public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum SINGLE_ACCOUNTING = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.SINGLE_ACCOUNTING;
            public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum DOUBLE_ACCOUNTING = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.DOUBLE_ACCOUNTING;
            public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.Enum NONE = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STUnderlineValues.NONE;
            public const int INT_SINGLE = 1;
            public const int INT_DOUBLE = 2;
            public const int INT_SINGLE_ACCOUNTING = 3;
            public const int INT_DOUBLE_ACCOUNTING = 4;
            public const int INT_NONE = 5;
        }
    }
}
