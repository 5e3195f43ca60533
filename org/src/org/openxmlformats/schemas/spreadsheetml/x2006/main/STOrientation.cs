/*
 * Models an XML schema simple type for sheet orientation as an XmlBeans string value that may hold
 * only one of three tokens: "default", "portrait" or "landscape", with the int codes 1, 2 and 3.
 * The nested Enum class builds one shared lookup table in its static constructor. The interface's
 * DEFAULT, PORTRAIT and LANDSCAPE fields fetch their instances from that table by code, so every
 * holder sees the same objects. Factory creates and parses values by handing this type's
 * SchemaType to the XmlBeans context type loader, which does the work, and casts the loader's
 * result to this interface. ClassHelper resolves Java classes by name, and __Fields republishes
 * the interface's static values through an ordinary static class.
 */
using org.apache.xmlbeans;
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using java.lang;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
    /// <summary>
    /// Values of this type are XmlString values whose text is one of the three tokens; enumValue
    /// and set read and write that token as an enumeration object instead of raw text.
    /// </summary>
    [global::IKVM.Attributes.SourceFile((string) null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
    public interface STOrientation : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlString
    {
        [System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID callerID_;
        // Resolved once from this interface's type through XmlBeans.typeForClass; every Factory
        // method passes this SchemaType to the loader, so all creation and parsing there targets
        // this simple type.
        public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STOrientation));
        // Reading this field first runs Enum's static constructor, so the table exists before
        // forInt looks anything up; forInt(1) returns the "default" instance built there, and the
        // two fields below do the same for codes 2 and 3.
        public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.Enum DEFAULT = STOrientation.Enum.forInt(STOrientation.Enum.INT_DEFAULT);
        public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.Enum PORTRAIT = STOrientation.Enum.forInt(STOrientation.Enum.INT_PORTRAIT);
        public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.Enum LANDSCAPE = STOrientation.Enum.forInt(STOrientation.Enum.INT_LANDSCAPE);
        // Callers compare an Enum's intValue() against these; they equal the codes Enum uses to
        // build its table and the copies in __Fields, and all three sets must keep the same
        // numbers for such comparisons to hold.
        public const int INT_DEFAULT = 1;
        public const int INT_PORTRAIT = 2;
        public const int INT_LANDSCAPE = 3;
        
        // Reads the current token as an enumeration object rather than text; its intValue() can be
        // compared with INT_DEFAULT, INT_PORTRAIT or INT_LANDSCAPE.
        org.apache.xmlbeans.StringEnumAbstractBase enumValue();
        
        // Stores the given enumeration object as this value's token; DEFAULT, PORTRAIT and
        // LANDSCAPE are the instances this type defines.
        void @set(org.apache.xmlbeans.StringEnumAbstractBase seab);
        
        // Each instance pairs one token with its int code. Only the static constructor calls the
        // private constructor, and deserialized copies are swapped out by readResolve, so the
        // three table instances are the ones callers end up holding and can be compared by
        // reference.
        [System.Serializable]
        [global::IKVM.Attributes.SourceFile((string) null)]
        [global::IKVM.Attributes.InnerClass((string) null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public sealed class Enum : org.apache.xmlbeans.StringEnumAbstractBase, System.Runtime.Serialization.IObjectReference
        {
            /// <summary>
            /// Shared by forInt and forString, and through forInt by readResolve and the
            /// interface's constant fields; it is filled once in the static constructor below.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static org.apache.xmlbeans.StringEnumAbstractBase.Table table;
            /// <summary>
            /// Codes given to the instances in the static constructor: 1 for "default", 2 for
            /// "portrait", 3 for "landscape".
            /// </summary>
            internal const int INT_DEFAULT = 1;
            internal const int INT_PORTRAIT = 2;
            internal const int INT_LANDSCAPE = 3;
            /// <summary>
            /// Java serialization version number for this class.
            /// </summary>
            private const long serialVersionUID = 1L;
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [System.Runtime.CompilerServices.SpecialName]
            public static void Initialize()
            {
            }
            
            /// <summary>
            /// Looks the code up in the shared table and casts the result back to this class; for
            /// example forInt(2) returns the "portrait" instance. A code outside 1 to 3 is handled
            /// by the table itself, not checked here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.Enum forInt(int i)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.Enum)(object)global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.Enum.table.forInt(i);
            }
            
            /// <summary>
            /// Maps a token to its shared instance through the same table, so
            /// forString("landscape") and forInt(3) give the same object.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.Enum forString(string str)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.Enum)(object)global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.Enum.table.forString(str);
            }
            
            /// <summary>
            /// Passes the token and code to StringEnumAbstractBase; being private, it is used only
            /// by the static constructor below.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Enum(string arg0, int arg1) : 
                    base(arg0, arg1)
            {
            }
            
            /// <summary>
            /// Java serialization calls this after reading an instance and keeps the returned
            /// object instead. Looking up intValue() in the table swaps a freshly read copy for the
            /// shared instance with the same code, so a deserialized "portrait" still compares
            /// equal by reference to PORTRAIT.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private object readResolve()
            {
                return (object)global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.Enum.forInt(intValue());
            }
            
            /// <summary>
            /// Runs before any static member of Enum is first used, including the forInt calls made
            /// by the interface's constant fields, so the table is complete before any lookup.
            /// </summary>
            static Enum()
            {
                // Builds the three instances in code order, each with its token and code, and
                // hands them to the Table, which then serves both lookups by int and by string.
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.Enum.table = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.Enum[] {new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.Enum("default", global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.Enum.INT_DEFAULT), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.Enum("portrait", global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.Enum.INT_PORTRAIT), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.Enum("landscape", global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.Enum.INT_LANDSCAPE)});
            }

            /// <summary>
            /// Used by .NET serialization to rebuild an object from SerializationInfo; that object
            /// is not kept, because GetRealObject below replaces it.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context)
            {
            }

            /// <summary>
            /// .NET serialization calls this after rebuilding an object and keeps the returned
            /// object instead; routing it to readResolve gives .NET streams the same swap to the
            /// shared instance that Java streams get.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext param0)
            {
                return readResolve();
            }
        }
        
        // Static entry points for creating and parsing values of this type. Each method forwards
        // to the XmlBeans context type loader, or to the SchemaType itself, with
        // STOrientation.type, and casts the result to this interface.
        [global::IKVM.Attributes.SourceFile((string) null)]
        [global::IKVM.Attributes.InnerClass((string) null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public sealed class Factory : java.lang.Object
        {
            
            /// <summary>
            /// Has the schema type itself build a value from obj and casts it; which inputs are
            /// accepted is decided by SchemaType.newValue.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation newValue(object obj)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation)(object)org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.type.newValue(obj);
            }
            
            /// <summary>
            /// Creates an empty value of this type; passing null XmlOptions leaves the loader on
            /// its defaults.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation newInstance()
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Same as the overload above, but with caller-chosen XmlOptions.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.type, xo);
            }
            
            /// <summary>
            /// Parses XML text against this type; text the loader cannot read as this type ends in
            /// XmlException. The overloads without options pass null, as here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation parse(string str)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.type, xo);
            }
            
            /// <summary>
            /// The File, URL, InputStream and Reader overloads read from an outside source, so
            /// besides XmlException they can also throw java.io.IOException when reading fails.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation parse(java.io.File f)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.type, xo);
            }
            
            /// <summary>
            /// Fetching the document behind the URL happens inside the loader, so failure to read
            /// it surfaces from this call as IOException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation parse(java.net.URL url)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.type, xo);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation parse(java.io.InputStream @is)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.type, xo);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation parse(java.io.Reader r)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.type, xo);
            }
            
            /// <summary>
            /// Reads from a StAX reader supplied by the caller; unlike the File, URL, InputStream
            /// and Reader overloads, only XmlException is declared.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.type, xo);
            }
            
            /// <summary>
            /// Builds a value from an existing DOM node instead of from text or a stream.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation parse(org.w3c.dom.Node n)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.type, xo);
            }
            
            /// <summary>
            /// Marked obsolete; reads from the older XmlBeans XMLInputStream and may also throw its
            /// XMLStreamException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.type, xo);
            }
            
            /// <summary>
            /// Returns a wrapping stream that the loader validates against this type as it is read,
            /// instead of returning a parsed value; also obsolete.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.type, xo);
            }
            
            /// <summary>
            /// Private, so Factory is used only through its static methods.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
        
        // Resolves Java classes by name using a caller identity of its own.
        [global::IKVM.Attributes.SourceFile((string) null)]
        [global::IKVM.Attributes.InnerClass((string) null, global::IKVM.Attributes.Modifiers.Static)]
        internal sealed class ClassHelper : java.lang.Object
        {
            internal static global::java.lang.Class cachedClass;
            
            [System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerID;
            
            /// <summary>
            /// Loads the named class through Class.forName with this helper's caller identity; a
            /// ClassNotFoundException is rethrown as NoClassDefFoundError with the caught exception
            /// as its cause, so callers get an error rather than a checked exception.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static global::java.lang.Class classForName(string className)
            {
                try
                {
                    return global::java.lang.Class.forName(className, getCallerID());
                }
                catch (global::java.lang.ClassNotFoundException x)
                {
                    throw global::java.lang.Throwable.instancehelper_initCause(new global::java.lang.NoClassDefFoundError(), x);
                }
            }

            /// <summary>
            /// Creates the HelperCallerID on the first call and returns that same object on later
            /// calls.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID getCallerID()
            {
                if (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.ClassHelper.callerID == null)
                {
                    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.ClassHelper.callerID = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.ClassHelper.HelperCallerID();
                }
                return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.ClassHelper.callerID;
            }
            
            /// <summary>
            /// Throws on any attempt to construct it, so ClassHelper is used only through its
            /// static members.
            /// </summary>
            internal ClassHelper()
            {
                throw null;
            }

            /// <summary>
            /// Empty subclass whose instance serves as ClassHelper's caller identity in
            /// classForName.
            /// </summary>
            internal sealed class HelperCallerID : ikvm.@internal.CallerID
            {
                internal HelperCallerID()
                {
                }
            }
        }
        
        // Republishes the interface's static members as fields of an ordinary static class. Each
        // readonly field copies the interface's value when __Fields is first used, so DEFAULT here
        // is the same object as STOrientation.DEFAULT.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly org.apache.xmlbeans.SchemaType type = org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.type;
            public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.Enum DEFAULT = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.DEFAULT;
            public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.Enum PORTRAIT = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.PORTRAIT;
            public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.Enum LANDSCAPE = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STOrientation.LANDSCAPE;
            /// <summary>
            /// Must equal the interface's INT constants and the codes in Enum; for example
            /// INT_LANDSCAPE is 3 here, in the interface and in Enum.
            /// </summary>
            public const int INT_DEFAULT = 1;
            public const int INT_PORTRAIT = 2;
            public const int INT_LANDSCAPE = 3;
        }

        private sealed class TypeCallerID : ikvm.@internal.CallerID
        {
            internal TypeCallerID()
            {
            }
        }
    }
}
