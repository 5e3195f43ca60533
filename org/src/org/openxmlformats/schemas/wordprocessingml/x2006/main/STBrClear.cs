/*
 * Declares an XMLBeans simple type whose enumerated values are the four tokens "none", "left",
 * "right" and "all", numbered 1 to 4. The nested Enum class builds one shared instance per token
 * in its static constructor and keeps them in a table that forInt and forString search. The
 * interface's NONE, LEFT, RIGHT and ALL fields are read from that table, so initializing them
 * forces Enum's static constructor to run first. Factory makes and parses values by handing
 * STBrClear.type and the input to the loader from XmlBeans.getContextTypeLoader(), then casting
 * the result back to STBrClear. ClassLoaderHelper looks up Java classes by name with a CallerID of
 * its own, and __Fields repeats the interface's static members on a static class by copying them
 * from STBrClear.
 */
using System;
using System.IO;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
    // The interface extends XmlString and the other XMLBeans base interfaces, so a value is
    // handled as XML string content. enumValue and set, declared at the end, read and store that
    // content as one of the four Enum instances instead of as raw text.
    [IKVM.Attributes.SourceFile(null)]
    [IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlString"
    })]
#pragma warning disable 0169, 1591
    public interface STBrClear : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlString
    {
        #region Constants
        // Enumeration of the four tokens as objects. Its string constructor is private and is
        // called only from the static constructor, so four token instances exist for normal use.
        // The only other way to get an object is the deserialization constructor, and
        // GetRealObject swaps such an object for the shared instance with the same number. Because
        // of that, two Enum values can be compared with == as well as by intValue.
        [global::System.Serializable]
        [global::IKVM.Attributes.SourceFile(null)]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public sealed class Enum : org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            /// <summary>
            /// This is filled once by the static constructor and read by forInt and forString.
            /// Replacing it would change the answers for every caller.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static org.apache.xmlbeans.StringEnumAbstractBase.Table table;
            /// <summary>
            /// These values must equal the public INT_ constants on STBrClear and the numbers given
            /// to the table, since callers may switch on either set.
            /// </summary>
            internal const int INT_NONE = 1;
            internal const int INT_LEFT = 2;
            internal const int INT_RIGHT = 3;
            internal const int INT_ALL = 4;
            /// <summary>
            /// Kept at 1 so serialized forms stay readable. Only the int value matters on reading,
            /// because readResolve maps it back to the shared instance.
            /// </summary>
            private const long serialVersionUID = 1L;
            /// <summary>
            /// An empty static method. Calling it still forces the static constructor below to run
            /// first, because Enum declares an explicit static constructor and the runtime runs it
            /// before any static method of the class executes. A call here therefore makes sure the
            /// table is built.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void RunClassInitializer() {
            }
            /// <summary>
            /// Example: forInt(3) asks the table for number 3 and returns the instance built as
            /// ("right", 3). STBrClear.RIGHT was initialized by the same call, forInt(INT_RIGHT),
            /// so the two refer to that one instance.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum forInt(int i) {
                // The cast assumes the table holds only STBrClear.Enum values, which the static
                // constructor guarantees. An int outside 1 to 4 is passed straight to the table
                // lookup and its result is cast unchanged.
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum)(object)table.forInt(i); 
            }
            /// <summary>
            /// Example: forString("left") looks up that token in the table and yields the instance
            /// built with number 2, which is the one STBrClear.LEFT was read from through
            /// forInt(INT_LEFT).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum forString(string str) {
                // A string that is not one of the four listed tokens is passed straight to the
                // table lookup and its result is cast unchanged. Matching follows the table, so
                // the tokens are lower case as written in the static constructor.
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum)(object)table.forString(str); 
            }
            /// <summary>
            /// Private so that only the static constructor can create token instances. str is the
            /// token text and i its number, and both are handed to StringEnumAbstractBase, from
            /// which readResolve later reads the number through intValue.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Enum(string str, int i)
                : base(str, i)
            { }
            /// <summary>
            /// Example: an ALL value that is written out and read back arrives as a new object with
            /// number 4. readResolve then calls forInt(4) and returns the instance that forInt(4)
            /// gives everywhere else, which is the one held in STBrClear.ALL.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private object readResolve() {
                // Deserialization creates a fresh Enum object, so this swaps it for the shared
                // instance with the same int, keeping reference equality with NONE, LEFT, RIGHT
                // and ALL working after a round trip.
                return forInt(intValue()); 
            }
            /// <summary>
            /// Runs once, before the first use of any static member of Enum, such as the forInt
            /// calls in the STBrClear field initializers. Because of that, those calls never find
            /// table still null.
            /// </summary>
            static Enum() {
                // The order and numbers here define the whole mapping: "none"=1, "left"=2,
                // "right"=3, "all"=4, and each int must match the INT_ constant of the same name,
                // or forInt and intValue disagree with those constants.
                table = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum []{new org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum("none", 1), new org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum("left", 2), new org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum("right", 3), new org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum("all", 4)});
            }
            /// <summary>
            /// Deserialization constructor used by .NET serialization; it passes the stored data to
            /// the base class. The object it builds is only temporary, since GetRealObject then
            /// returns the shared instance in its place.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            protected  Enum(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) 
                : base(a, b)
            { }
            /// <summary>
            /// Only the number of the temporary object decides the result, through readResolve and
            /// forInt. Its token text is not consulted here.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
            {
                // .NET serialization calls this through IObjectReference in place of the
                // readResolve hook, so both paths end up with the same shared instance.
                return this.readResolve();
            }
        }
        // Looks up Java classes by name for this interface. It creates one CallerID the first time
        // it is needed, keeps it in callerId and passes it to Class.forName with every lookup.
        [global::IKVM.Attributes.SourceFile(null)]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
        internal sealed class ClassLoaderHelper
            : global::java.lang.Object
        {
            internal static global::java.lang.Class cachedClass;
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID callerId;
            /// <summary>
            /// Returns the Class for the fully qualified name str. A missing class does not reach
            /// the caller as ClassNotFoundException; it is rethrown as NoClassDefFoundError with
            /// the original exception attached as its cause.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::java.lang.Class LoadClass(string str) {
                try {
                    return global::java.lang.Class.forName(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.ClassLoaderHelper.GetCallerId()); 
                } catch (global::java.lang.ClassNotFoundException x) {
                    // initCause returns the same error object, which is why its result can be
                    // thrown directly. The original ClassNotFoundException stays reachable through
                    // getCause.
                    throw new global::java.lang.NoClassDefFoundError().initCause(x);
                } 
            }
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID GetCallerId() {
                // Created lazily on first use. Two threads racing here may each create one, which
                // is harmless because either instance identifies this same caller.
                if (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.ClassLoaderHelper.callerId == null)
                {
                    global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.ClassLoaderHelper.callerId = (global::ikvm.@internal.CallerID) new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.ClassLoaderHelper.HelperCallerId();
                }
                return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.ClassLoaderHelper.callerId;
            }
            /// <summary>
            /// An empty CallerID subclass. GetCallerId creates one instance of it on first use, and
            /// LoadClass passes that instance to every forName call.
            /// </summary>
            internal sealed class HelperCallerId
                : global::ikvm.@internal.CallerID
            {
                internal  HelperCallerId() { }
            }
        }
        // Static entry points for creating and parsing STBrClear values. newValue asks
        // STBrClear.type directly. The newInstance and parse methods instead fetch the loader from
        // XmlBeans.getContextTypeLoader() on each call, pass it STBrClear.type and cast what it
        // returns to STBrClear. The newValidatingXMLInputStream methods return a stream, not a
        // value, and do no cast.
        [global::IKVM.Attributes.SourceFile(null)]
        [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public sealed class Factory
            : global::java.lang.Object
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear newValue(object obj) {
                // Builds a value from obj using the schema type's own conversion. The result is
                // cast to STBrClear, so the type must produce a value of this interface.
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type.newValue(obj); 
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear newInstance() {
                // Passing null for options uses the loader's default settings. The overloads that
                // take options simply forward them instead.
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, null); 
            }
            
            /// <summary>
            /// Same as newInstance() but with options forwarded unchanged. Passing null here
            /// behaves as the no-argument overload, which passes null itself.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear newInstance(org.apache.xmlbeans.XmlOptions options) {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, options); 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(string xmlAsString) {
                // Parse failures surface as XmlException, as the Throws attribute records. Each
                // parse overload pairs with one that takes XmlOptions, where null means defaults.
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlAsString, org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, null); 
            }
            
            /// <summary>
            /// Same as the one-argument string parse, with options forwarded unchanged to the
            /// loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(string xmlAsString, org.apache.xmlbeans.XmlOptions options) {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlAsString, org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, options); 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(java.io.File file) {
                // Sources read from a file, URL, stream or reader may also throw IOException in
                // addition to XmlException.
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(file, org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, null); 
            }
            
            /// <summary>
            /// File form with options. Both File overloads pass the file object itself, so reading
            /// it happens inside the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(java.io.File file, org.apache.xmlbeans.XmlOptions options) {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(file, org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, options); 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(java.net.URL u) {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(u, org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, null); 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(java.net.URL u, org.apache.xmlbeans.XmlOptions options) {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(u, org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, options); 
            }
            
            /// <summary>
            /// The stream is passed to the loader as is, and nothing in this method closes it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(java.io.InputStream @is) {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, null); 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions options) {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, options); 
            }
            
            /// <summary>
            /// As with the stream overloads, the reader is handed to the loader as is and nothing
            /// in this method closes it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(java.io.Reader r) {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, null); 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions options) {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, options); 
            }
            
            /// <summary>
            /// Reads from a StAX XMLStreamReader. Unlike the File, URL, stream and Reader
            /// overloads, only XmlException is declared here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(javax.xml.stream.XMLStreamReader sr) {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(sr, org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, null); 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(javax.xml.stream.XMLStreamReader sr, org.apache.xmlbeans.XmlOptions options) {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(sr, org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, options); 
            }
            
            /// <summary>
            /// Builds the value from an existing DOM node rather than from text. Like the
            /// XMLStreamReader overloads, it declares only XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(org.w3c.dom.Node node) {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(node, org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, null); 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(org.w3c.dom.Node node, org.apache.xmlbeans.XmlOptions options) {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(node, org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, options); 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.ObsoleteAttribute]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(org.apache.xmlbeans.xml.stream.XMLInputStream xis) {
                // Marked obsolete. It works from the older XMLInputStream API and may throw
                // XMLStreamException as well as XmlException.
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xis, org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, null); 
            }
            
            /// <summary>
            /// Obsolete options form of the XMLInputStream parse. Passing null options behaves as
            /// the overload above, which passes null itself.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.ObsoleteAttribute]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            public static org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear parse(org.apache.xmlbeans.xml.stream.XMLInputStream xis, org.apache.xmlbeans.XmlOptions options) {
                return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xis, org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, options); 
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.ObsoleteAttribute]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xis) {
                // Wraps xis so that what it reads is checked against STBrClear.type. This does not
                // parse into a value.
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xis, org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, null); 
            }
            
            /// <summary>
            /// Options form of the validating wrapper, with options forwarded unchanged. Like the
            /// overload above, it returns the wrapped stream and not an STBrClear.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.ObsoleteAttribute]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xis, org.apache.xmlbeans.XmlOptions options) {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xis, org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.type, options); 
            }
            
            /// <summary>
            /// Private and empty, so Factory cannot be instantiated from outside and is used only
            /// through its static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private  Factory() { }
        }
        private sealed class InterfaceCallerId
            : global::ikvm.@internal.CallerID
        {
            internal  InterfaceCallerId() { }
        }
        #endregion
        
        #region Static fields
        // Resolved once by XmlBeans.typeForClass from this interface's Class when the interface's
        // static fields are initialized. Factory passes it to the loader on each parse and
        // newInstance call, and newValue calls it directly. Those methods cast their results to
        // STBrClear, so the casts depend on this type producing STBrClear values.
        public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STBrClear));
        // These four are meant to be the same instances that Enum.forInt returns for 1 to 4, so
        // callers can compare them by reference.
        public static readonly org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum NONE = STBrClear.Enum.forInt(STBrClear.Enum.INT_NONE);
        public static readonly org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum LEFT = STBrClear.Enum.forInt(STBrClear.Enum.INT_LEFT);
        public static readonly org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum RIGHT = STBrClear.Enum.forInt(STBrClear.Enum.INT_RIGHT);
        public static readonly org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum ALL = STBrClear.Enum.forInt(STBrClear.Enum.INT_ALL);
        // Must stay equal to Enum.INT_NONE through Enum.INT_ALL and to the numbers in the Enum
        // table.
        public const int INT_NONE = 1;
        public const int INT_LEFT = 2;
        public const int INT_RIGHT = 3;
        public const int INT_ALL = 4;
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        // Repeats the interface's static fields and constants on an ordinary static class that is
        // hidden from Java code. The readonly fields are copied by reference in the static
        // constructor, so __Fields.NONE and STBrClear.NONE are the same object and compare equal
        // with ==.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly org.apache.xmlbeans.SchemaType type;
            public static readonly org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum NONE;
            public static readonly org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum LEFT;
            public static readonly org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum RIGHT;
            public static readonly org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrClear.Enum ALL;
            /// <summary>
            /// Separate copies of STBrClear.INT_NONE through INT_ALL. Changing one set without the
            /// other would make a switch on __Fields disagree with forInt and with the numbers in
            /// the Enum table.
            /// </summary>
            public const int INT_NONE = 1;
            public const int INT_LEFT = 2;
            public const int INT_RIGHT = 3;
            public const int INT_ALL = 4;
            static __Fields() {
                {
                    // Reading STBrClear.type here runs the interface's own initialization first,
                    // so these copies are never filled before the originals.
                    type = @STBrClear.type;
                }
                {
                    // Each copy is a plain reference assignment, so the value is whatever
                    // STBrClear.NONE already holds and no new Enum object is made.
                    NONE = @STBrClear.NONE;
                }
                {
                    LEFT = @STBrClear.LEFT;
                }
                {
                    RIGHT = @STBrClear.RIGHT;
                }
                {
                    ALL = @STBrClear.ALL;
                }
            }
        }
        #endregion
        
        #region Properties

        #endregion
        
        #region Methods
        // Returns the value as one of the shared Enum instances, which can then be compared by
        // reference with NONE, LEFT, RIGHT or ALL.
        org.apache.xmlbeans.StringEnumAbstractBase enumValue();
        // Stores one of the enumeration values. Callers should pass one of the four STBrClear.Enum
        // instances.
        void @set(org.apache.xmlbeans.StringEnumAbstractBase seab);
        #endregion
    }
#pragma warning restore 0169, 1591
}
