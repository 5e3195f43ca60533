// Stand-in for the XMLBeans API (org.apache.xmlbeans) that 008's generated schema types call:
// the XmlObject/SimpleValue interfaces and the builtin simple types they extend, SchemaType, the
// context type loader (parse, newInstance), StringEnumAbstractBase and the xml:space type.
// Written from 008's calls only. There is no compiled schema here: a SchemaType is the generated
// interface itself, its impl class is found by the generator's naming (a.b.X -> a.b.impl.XImpl)
// or, where 008 holds none, made at run time (Generic.cs), and the documents are held in System.Xml.Linq (see Values.cs).
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Xml.Linq;
using org.apache.xmlbeans.impl.values;

namespace org.apache.xmlbeans
{
    public interface XmlTokenSource
    {
        object monitor();
        /// <summary>The XML text of this object's node.</summary>
        string xmlText();
    }

    public interface XmlObject : XmlTokenSource
    {
        SchemaType schemaType();
        XmlObject set(XmlObject source);
    }

    public interface SimpleValue : XmlObject
    {
        string getStringValue();
        void setStringValue(string value);
        bool getBooleanValue();
        void setBooleanValue(bool value);
        byte getByteValue();
        void setByteValue(byte value);
        short getShortValue();
        void setShortValue(short value);
        int getIntValue();
        void setIntValue(int value);
        long getLongValue();
        void setLongValue(long value);
        float getFloatValue();
        void setFloatValue(float value);
        double getDoubleValue();
        void setDoubleValue(double value);
        java.math.BigInteger getBigIntegerValue();
        void setBigIntegerValue(java.math.BigInteger value);
        java.math.BigDecimal getBigDecimalValue();
        void setBigDecimalValue(java.math.BigDecimal value);
        byte[] getByteArrayValue();
        void setByteArrayValue(byte[] value);
        java.util.Calendar getCalendarValue();
        void setCalendarValue(java.util.Calendar value);
        StringEnumAbstractBase getEnumValue();
        void setEnumValue(StringEnumAbstractBase value);
        object getObjectValue();
        void setObjectValue(object value);
        java.util.List getListValue();
        void setListValue(java.util.List value);
    }

    public interface XmlAnySimpleType : XmlObject { }
    public interface XmlString : XmlAnySimpleType { }
    public interface XmlNormalizedString : XmlString { }
    public interface XmlToken : XmlNormalizedString { }
    public interface XmlBoolean : XmlAnySimpleType { }
    public interface XmlDecimal : XmlAnySimpleType { }
    public interface XmlInteger : XmlDecimal { }
    public interface XmlLong : XmlInteger { }
    public interface XmlInt : XmlLong { }
    public interface XmlShort : XmlInt { }
    public interface XmlByte : XmlShort { }
    public interface XmlNonNegativeInteger : XmlInteger { }
    public interface XmlUnsignedLong : XmlNonNegativeInteger { }
    public interface XmlUnsignedInt : XmlUnsignedLong { }
    public interface XmlUnsignedShort : XmlUnsignedInt { }
    public interface XmlUnsignedByte : XmlUnsignedShort { }
    public interface XmlFloat : XmlAnySimpleType { }
    public interface XmlDouble : XmlAnySimpleType { }
    public interface XmlBase64Binary : XmlAnySimpleType { }
    public interface XmlHexBinary : XmlAnySimpleType { }
    public interface XmlDateTime : XmlAnySimpleType { }

    public class XmlOptions { }
    public class QNameSet { private QNameSet() { } }
    public interface XmlCursor { }

    /// <summary>Malformed XML, or XML that does not fit the type asked for.</summary>
    public class XmlException : java.lang.Exception
    {
        public XmlException(string message, System.Exception cause) : base(message) { initCause(cause); }
    }

    /// <summary>
    /// A schema type: the generated interface (CTColor, STPane, ...) that stands for it, the impl
    /// class built for its values, and for enumerations the nested Enum class, or the class that the
    /// accessors of a property return where 008 holds the enumeration under another name.
    /// </summary>
    public sealed class SchemaType
    {
        private static readonly System.Collections.Concurrent.ConcurrentDictionary<Type, SchemaType> types = new System.Collections.Concurrent.ConcurrentDictionary<Type, SchemaType>();
        private static readonly System.Collections.Concurrent.ConcurrentDictionary<(Type, Type), SchemaType> withEnumerations = new System.Collections.Concurrent.ConcurrentDictionary<(Type, Type), SchemaType>();
        /// <summary>The type of a node whose type is not known: any content, any simple value.</summary>
        internal static readonly SchemaType Any = new SchemaType(typeof(XmlObject));

        private ConstructorInfo constructor;
        private bool resolved;

        private readonly Type enumeration;

        private SchemaType(Type javaInterface, Type enumeration = null) { JavaInterface = javaInterface; this.enumeration = enumeration; }

        internal Type JavaInterface { get; }

        internal static SchemaType ForInterface(Type type) => type == null ? Any : types.GetOrAdd(type, t => new SchemaType(t));

        internal static SchemaType ForInterface(Type type, Type enumeration) =>
            enumeration == null || enumeration == type.GetNestedType("Enum") ? ForInterface(type) : withEnumerations.GetOrAdd((type, enumeration), k => new SchemaType(k.Item1, k.Item2));

        /// <summary>A document type holds a whole document (its root element is a child), others one element's content.</summary>
        internal bool IsDocumentType => JavaInterface.Name.EndsWith("Document");

        /// <summary>
        /// The impl class by the generator's naming: a.b.X -> a.b.impl.XImpl, a.b.X+Y -> a.b.impl.XImpl+YImpl;
        /// where 008 holds none (or for a builtin type such as XmlString), one made for the interface (see Generic.cs).
        /// </summary>
        internal XmlObjectBase NewObject()
        {
            if (!resolved)
            {
                Type t = JavaInterface;
                string name = t.Name + "Impl";
                for (Type outer = t.DeclaringType; outer != null; outer = outer.DeclaringType) name = outer.Name + "Impl+" + name;
                Type impl = t.Assembly.GetType(t.Namespace + ".impl." + name);
                constructor = impl?.GetConstructor(new[] { typeof(SchemaType) });
                if (constructor == null && t.IsInterface && t != typeof(XmlObject))
                    constructor = XmlGenericImpl.For(t).GetConstructor(new[] { typeof(SchemaType) });
                resolved = true;
            }
            return constructor != null ? (XmlObjectBase)constructor.Invoke(new object[] { this }) : new XmlAnyTypeImpl(this);
        }

        /// <summary>A new value of this type, not part of any document, holding obj.</summary>
        public XmlAnySimpleType newValue(object obj)
        {
            XmlObjectBase value = NewObject();
            value.Attach(new XElement(XmlObjectBase.FragmentName));
            value.setObjectValue(obj);
            return (XmlAnySimpleType)value;
        }

        /// <summary>The value of text in this type's enumeration (the nested Enum class, or the type itself when it is one), or null.</summary>
        internal StringEnumAbstractBase EnumFor(string text) => EnumFor(enumeration ?? JavaInterface, text);

        internal static StringEnumAbstractBase EnumFor(Type javaInterface, string text)
        {
            Type enumeration = javaInterface.IsSubclassOf(typeof(StringEnumAbstractBase)) ? javaInterface : javaInterface.GetNestedType("Enum");
            MethodInfo forString = enumeration?.GetMethod("forString", new[] { typeof(string) });
            return forString == null ? null : (StringEnumAbstractBase)forString.Invoke(null, new object[] { text });
        }

        public override string ToString() => JavaInterface.FullName;
    }

    /// <summary>The schema types of one assembly's generated code, found by their handles.</summary>
    public sealed class SchemaTypeSystem
    {
        private readonly Assembly assembly;
        internal SchemaTypeSystem(Assembly assembly) { this.assembly = assembly; }

        /// <summary>A handle is the type's name in lower case, four hex digits and "type" (e.g. "sttheme266dtype").</summary>
        public SchemaType resolveHandle(string handle)
        {
            if (!handle.EndsWith("type") || handle.Length < 9) return null;
            string name = handle.Substring(0, handle.Length - 8);
            Type[] found = assembly.GetTypes().Where(t => t.IsInterface && t.Name.ToLowerInvariant() == name && typeof(XmlObject).IsAssignableFrom(t)).ToArray();
            return found.Length == 1 ? SchemaType.ForInterface(found[0]) : null;
        }
    }

    /// <summary>Creates and parses documents of the schema types.</summary>
    public sealed class SchemaTypeLoader
    {
        internal static readonly SchemaTypeLoader Context = new SchemaTypeLoader();
        private SchemaTypeLoader() { }

        public XmlObject newInstance(SchemaType type, XmlOptions options)
        {
            type ??= SchemaType.Any;
            XmlObjectBase obj = type.NewObject();
            obj.Attach(type.IsDocumentType ? new XDocument() : new XElement(XmlObjectBase.FragmentName));
            return obj;
        }

        public XmlObject parse(string xmlAsString, SchemaType type, XmlOptions options) => Parse(() => XDocument.Parse(xmlAsString), type);
        public XmlObject parse(java.io.File file, SchemaType type, XmlOptions options) => Parse(() => XDocument.Load(file.Path), type);
        public XmlObject parse(java.net.URL url, SchemaType type, XmlOptions options) => Parse(() => XDocument.Load(url.Spec), type);
        public XmlObject parse(java.io.InputStream stream, SchemaType type, XmlOptions options) => Parse(() => XDocument.Load(stream.Stream), type);
        public XmlObject parse(java.io.Reader reader, SchemaType type, XmlOptions options) => throw Unsupported();
        public XmlObject parse(javax.xml.stream.XMLStreamReader reader, SchemaType type, XmlOptions options) => throw Unsupported();
        public XmlObject parse(org.w3c.dom.Node node, SchemaType type, XmlOptions options) => throw Unsupported();
        public XmlObject parse(xml.stream.XMLInputStream stream, SchemaType type, XmlOptions options) => throw Unsupported();
        public xml.stream.XMLInputStream newValidatingXMLInputStream(xml.stream.XMLInputStream stream, SchemaType type, XmlOptions options) => throw Unsupported();

        private static NotSupportedException Unsupported() => new NotSupportedException("Only XML text, files, URLs and streams are read here.");

        /// <summary>A document type views the whole document, any other type its root element.</summary>
        private static XmlObject Parse(Func<XDocument> load, SchemaType type)
        {
            XDocument document;
            try
            {
                document = load();
            }
            catch (System.Xml.XmlException e)
            {
                throw new XmlException(e.Message, e);
            }
            type ??= SchemaType.Any;
            XmlObjectBase obj = type.NewObject();
            obj.Attach(type.IsDocumentType ? document : document.Root);
            return obj;
        }
    }

    public static class XmlBeans
    {
        public static SchemaTypeLoader getContextTypeLoader() => SchemaTypeLoader.Context;

        public static SchemaTypeSystem typeSystemForClassLoader(java.lang.ClassLoader loader, string name) => new SchemaTypeSystem(loader.assembly);

        public static SchemaType typeForClass(java.lang.Class c) => SchemaType.ForInterface(c.type);
    }

    /// <summary>The base of the generated enumerations: a name and its number.</summary>
    [Serializable]
    public class StringEnumAbstractBase : java.lang.Object
    {
        private readonly string name;
        private readonly int number;

        protected StringEnumAbstractBase(string name, int number)
        {
            this.name = name;
            this.number = number;
        }

        protected StringEnumAbstractBase(SerializationInfo info, StreamingContext context) { }

        public int intValue() => number;
        public override string ToString() => name;

        /// <summary>The values of one enumeration, found by name or number.</summary>
        public sealed class Table
        {
            private readonly StringEnumAbstractBase[] values;
            public Table(StringEnumAbstractBase[] values) { this.values = values; }
            public StringEnumAbstractBase forString(string name) => values.FirstOrDefault(v => v.name == name);
            public StringEnumAbstractBase forInt(int number) => values.FirstOrDefault(v => v.number == number);
        }
    }
}

namespace org.apache.xmlbeans.xml.stream
{
    public interface XMLInputStream { }

    public class XMLStreamException : java.lang.Exception { }
}

namespace org.apache.xmlbeans.impl.xb.xmlschema
{
    /// <summary>The xml:space attribute.</summary>
    public interface SpaceAttribute : XmlObject
    {
        /// <summary>Its type: "default" or "preserve".</summary>
        public interface Space : XmlToken
        {
            public sealed class Enum : StringEnumAbstractBase
            {
                public static readonly Enum DEFAULT = new Enum("default", 1);
                public static readonly Enum PRESERVE = new Enum("preserve", 2);
                private static readonly Table table = new Table(new StringEnumAbstractBase[] { DEFAULT, PRESERVE });
                private Enum(string name, int number) : base(name, number) { }
                public static Enum forString(string name) => (Enum)table.forString(name);
            }
        }
    }
}

// Namespaces that 008 names only in using lines: an internal type makes each of them exist.
namespace org.apache.xmlbeans.impl { internal static class NamespacePlaceholder { } }
namespace org.apache.xmlbeans.impl.common { internal static class NamespacePlaceholder { } }
namespace org.apache.xmlbeans.impl.schema { internal static class NamespacePlaceholder { } }
namespace org.apache.xmlbeans.impl.validator { internal static class NamespacePlaceholder { } }
namespace org.apache.xmlbeans.impl.xb.xmlconfig { internal static class NamespacePlaceholder { } }
namespace org.apache.xmlbeans.soap { internal static class NamespacePlaceholder { } }
