// Stand-in for the XMLBeans value runtime (org.apache.xmlbeans.impl.values) that 008's impl
// classes derive from and call: TypeStore (find, add, insert, count and remove the attributes and
// child elements of a node), XmlObjectBase (the typed view of one node and its simple value),
// XmlComplexContentImpl and the simple-value holders. Written from 008's calls only.
// Each object views one System.Xml.Linq node (element, attribute or document) and is kept on that
// node as an annotation, so a node always gives back the same object. The type of a child is read
// off the parent's own accessors: the attribute "ref" is what xgetRef() returns, the element "comment"
// what addNewComment(), getCommentArray(int), insertNewComment(int), getComment() or xgetComment()
// return (where that is object, the type its Java signature names; else the enumeration getRef()
// returns, which its values also give); an accessor that returns no schema type leaves the child untyped.
// Where the converted code numbers accessors that share a name (Id, Id2), the one whose body reads the name.
using System;
using System.Collections.Concurrent;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Linq;
using javax.xml.@namespace;

namespace org.apache.xmlbeans.impl.values
{
    public interface TypeStore
    {
        XmlObject find_attribute_user(QName name);
        XmlObject add_attribute_user(QName name);
        void remove_attribute(QName name);
        XmlObject find_element_user(QName name, int i);
        XmlObject add_element_user(QName name);
        XmlObject insert_element_user(QName name, int i);
        void remove_element(QName name, int i);
        int count_elements(QName name);
        void find_all_element_users(QName name, java.util.List list);
    }

    [Serializable]
    public abstract class XmlObjectBase : java.lang.Object, XmlObject, SimpleValue, TypeStore
    {
        internal static readonly XName FragmentName = "xml-fragment";
        private static readonly ConcurrentDictionary<(Type, string, bool), SchemaType> childTypes = new ConcurrentDictionary<(Type, string, bool), SchemaType>();

        private readonly SchemaType type;
        private XObject node;
        private bool orphaned;

        internal XmlObjectBase(SchemaType type) { this.type = type ?? SchemaType.Any; }

        protected XmlObjectBase(SerializationInfo info, StreamingContext context) { }

        internal void Attach(XObject node)
        {
            this.node = node;
            node.AddAnnotation(this);
        }

        // ---- the object and its node ----

        internal XObject Node => node;

        public object monitor() => (object)node?.Document ?? this;

        /// <summary>Fails once this object's node has been removed from its document.</summary>
        public void check_orphaned()
        {
            if (orphaned) throw new InvalidOperationException("This XML object has been removed from its document.");
        }

        public TypeStore get_store() => this;

        public SchemaType schemaType() => type;
        public SchemaType instanceType() => type;

        public string xmlText()
        {
            check_orphaned();
            return node is XDocument d ? d.Root?.ToString(SaveOptions.DisableFormatting) ?? "" : node is XElement e ? e.ToString(SaveOptions.DisableFormatting) : node.ToString();
        }

        public override string ToString() => xmlText();

        /// <summary>Makes this node's value, attributes and content a copy of source's.</summary>
        public XmlObject set(XmlObject source)
        {
            XObject from = ((XmlObjectBase)source).node;
            if (node is XAttribute attribute) attribute.Value = Text(from);
            else if (node is XElement element)
            {
                if (from is XElement e) element.ReplaceAll(e.Attributes().Select(a => new XAttribute(a)), e.Nodes().Select(Copy));
                else element.Value = Text(from);
            }
            return this;
        }

        private static object Copy(XNode n) => n is XElement e ? new XElement(e) : (object)n;

        private static string Text(XObject n) => n is XAttribute a ? a.Value : n is XElement e ? e.Value : ((XDocument)n).Root?.Value;

        // ---- TypeStore: the node's attributes and child elements ----

        private XContainer Container => (XContainer)node;

        XmlObject TypeStore.find_attribute_user(QName name)
        {
            XAttribute attribute = (node as XElement)?.Attribute(name.XName);
            return attribute == null ? null : Wrap(attribute, ChildType(name, true));
        }

        XmlObject TypeStore.add_attribute_user(QName name)
        {
            XElement element = (XElement)node;
            element.SetAttributeValue(name.XName, "");
            return Wrap(element.Attribute(name.XName), ChildType(name, true));
        }

        void TypeStore.remove_attribute(QName name)
        {
            XAttribute attribute = (node as XElement)?.Attribute(name.XName);
            if (attribute == null) return;
            attribute.Remove();
            Orphan(attribute);
        }

        XmlObject TypeStore.find_element_user(QName name, int i)
        {
            XElement child = Container.Elements(name.XName).ElementAtOrDefault(i);
            return child == null ? null : Wrap(child, ChildType(name, false));
        }

        /// <summary>A new element goes after the last one of its name, or at the end when there is none.</summary>
        XmlObject TypeStore.add_element_user(QName name)
        {
            XElement child = new XElement(name.XName);
            XElement last = Container.Elements(name.XName).LastOrDefault();
            if (last != null) last.AddAfterSelf(child);
            else Container.Add(child);
            return Wrap(child, ChildType(name, false));
        }

        /// <summary>A new element goes before the i-th one of its name, or after the last when i is their count.</summary>
        XmlObject TypeStore.insert_element_user(QName name, int i)
        {
            XElement at = Container.Elements(name.XName).ElementAtOrDefault(i);
            if (at == null) return i == get_store().count_elements(name) ? get_store().add_element_user(name) : throw new java.lang.IndexOutOfBoundsException();
            XElement child = new XElement(name.XName);
            at.AddBeforeSelf(child);
            return Wrap(child, ChildType(name, false));
        }

        void TypeStore.remove_element(QName name, int i)
        {
            XElement child = Container.Elements(name.XName).ElementAtOrDefault(i) ?? throw new java.lang.IndexOutOfBoundsException();
            child.Remove();
            Orphan(child);
        }

        int TypeStore.count_elements(QName name) => Container.Elements(name.XName).Count();

        void TypeStore.find_all_element_users(QName name, java.util.List list)
        {
            SchemaType childType = ChildType(name, false);
            foreach (XElement child in Container.Elements(name.XName)) list.add(Wrap(child, childType));
        }

        /// <summary>Replaces every element of this name with a copy of each source, in order.</summary>
        public void arraySetterHelper(XmlObject[] sources, QName name)
        {
            foreach (XElement old in Container.Elements(name.XName).ToList()) { old.Remove(); Orphan(old); }
            foreach (XmlObject source in sources) ((XmlObjectBase)get_store().add_element_user(name)).set(source);
        }

        public void arraySetterHelper(string[] sources, QName name) => SetAll(sources, name);
        public void arraySetterHelper(java.math.BigInteger[] sources, QName name) => SetAll(sources, name);
        public void arraySetterHelper(StringEnumAbstractBase[] sources, QName name) => SetAll(sources, name);

        private void SetAll(object[] sources, QName name)
        {
            foreach (XElement old in Container.Elements(name.XName).ToList()) { old.Remove(); Orphan(old); }
            foreach (object source in sources) ((SimpleValue)get_store().add_element_user(name)).setObjectValue(source);
        }

        /// <summary>No schema is held here, so no attribute has a default.</summary>
        public XmlObject get_default_attribute_value(QName name) => null;

        private static void Orphan(XObject n)
        {
            XmlObjectBase obj = n.Annotation<XmlObjectBase>();
            if (obj != null) obj.orphaned = true;
        }

        private static XmlObject Wrap(XObject n, SchemaType childType)
        {
            XmlObjectBase obj = n.Annotation<XmlObjectBase>();
            if (obj == null)
            {
                obj = childType.NewObject();
                obj.Attach(n);
            }
            return obj;
        }

        /// <summary>
        /// The type that this object's own accessors give the attribute or element name. Where two properties
        /// share a local name the converted code numbers one (Id and Id2): the accessor whose body reads this name.
        /// </summary>
        private SchemaType ChildType(QName name, bool attribute) => childTypes.GetOrAdd((GetType(), name.ToString(), attribute), key =>
        {
            string local = new string(name.LocalPart.Where(char.IsLetterOrDigit).ToArray());
            (string, string)[] accessors = attribute
                ? new[] { ("xget", "") }
                : new[] { ("addNew", ""), ("get", "Array"), ("insertNew", ""), ("get", ""), ("xget", "Array"), ("xget", "") };
            MethodInfo[] methods = key.Item1.GetMethods(BindingFlags.Public | BindingFlags.Instance).Concat(key.Item1.GetInterfaces().SelectMany(i => i.GetMethods())).ToArray();
            MethodInfo[] Accessor((string, string) accessor)
            {
                MethodInfo[] named = methods.Where(m => Regex.IsMatch(m.Name, "^" + accessor.Item1 + local + "\\d*" + accessor.Item2 + "$", RegexOptions.IgnoreCase) && m.GetParameters().Length <= 1).ToArray();
                string[] names = named.Select(m => m.Name).Distinct().ToArray();
                string pick = names.Length == 1 ? names[0] : named.FirstOrDefault(m => Reads(m, name))?.Name ?? names.FirstOrDefault(n => n.Length == accessor.Item1.Length + local.Length + accessor.Item2.Length);
                return named.Where(m => m.Name == pick).ToArray();
            }
            // The enumeration class that the property's get returns, which may not be its schema type's Enum.
            Type enumeration = Accessor(("get", "Array")).Concat(Accessor(("get", ""))).Select(m => m.ReturnType.GetElementType() ?? m.ReturnType)
                .FirstOrDefault(r => r.IsSubclassOf(typeof(StringEnumAbstractBase)));
            MethodInfo[] found = accessors.SelectMany(Accessor).ToArray();
            foreach (MethodInfo m in found)
                if ((m.ReturnType.GetElementType() ?? m.ReturnType) is Type t && t.IsInterface && typeof(XmlObject).IsAssignableFrom(t))
                    return SchemaType.ForInterface(t, enumeration);
            // An accessor that returns object: the schema type its Java signature names, where 008 holds it.
            foreach (MethodInfo m in found)
                foreach (IKVM.Attributes.NameSigAttribute sig in m.GetCustomAttributes<IKVM.Attributes.NameSigAttribute>())
                    if (sig.Sig.Contains(")L") && m.DeclaringType.Assembly.GetType(sig.Sig.Substring(sig.Sig.IndexOf(")L") + 2).TrimEnd(';').Replace('$', '+')) is Type named
                        && named.IsInterface && typeof(XmlObject).IsAssignableFrom(named))
                        return SchemaType.ForInterface(named, enumeration);
            // No schema type that 008 holds: the enumeration, if any.
            return SchemaType.ForInterface(enumeration);
        });

        /// <summary>Whether the method's body loads (ldsfld) a static QName field that holds this name.</summary>
        private static bool Reads(MethodInfo method, QName name)
        {
            byte[] il = method.IsAbstract ? null : method.GetMethodBody()?.GetILAsByteArray();
            for (int i = 0; il != null && i + 4 < il.Length; i++)
                try
                {
                    if (il[i] == 0x7E && il[i + 4] == 0x04 && method.Module.ResolveField(BitConverter.ToInt32(il, i + 1)) is FieldInfo f && f.FieldType == typeof(QName) && name.Equals(f.GetValue(null)))
                        return true;
                }
                catch (ArgumentException) { } // an operand's bytes, not an instruction
            return false;
        }

        // ---- the simple value: the attribute's value or the element's text ----

        private string Value
        {
            get => Text(node);
            set
            {
                if (node is XAttribute a) a.Value = value;
                else ((XElement)node).Value = value;
            }
        }

        private bool IsBase64 => typeof(XmlBase64Binary).IsAssignableFrom(type.JavaInterface);

        public string getStringValue() { check_orphaned(); return Value; }
        public void setStringValue(string value) { check_orphaned(); Value = value; }
        public bool getBooleanValue() => getStringValue() is "true" or "1" or "on";
        public void setBooleanValue(bool value) => setStringValue(value ? "true" : "false");
        public byte getByteValue() => XmlConvert.ToByte(getStringValue());
        public void setByteValue(byte value) => setStringValue(XmlConvert.ToString(value));
        public short getShortValue() => XmlConvert.ToInt16(getStringValue());
        public void setShortValue(short value) => setStringValue(XmlConvert.ToString(value));
        public int getIntValue() => XmlConvert.ToInt32(getStringValue());
        public void setIntValue(int value) => setStringValue(XmlConvert.ToString(value));
        public long getLongValue() => XmlConvert.ToInt64(getStringValue());
        public void setLongValue(long value) => setStringValue(XmlConvert.ToString(value));
        public float getFloatValue() => XmlConvert.ToSingle(getStringValue());
        public void setFloatValue(float value) => setStringValue(XmlConvert.ToString(value));
        public double getDoubleValue() => XmlConvert.ToDouble(getStringValue());
        public void setDoubleValue(double value) => setStringValue(XmlConvert.ToString(value));
        public java.math.BigInteger getBigIntegerValue() => new java.math.BigInteger(getStringValue());
        public void setBigIntegerValue(java.math.BigInteger value) => setStringValue(value.ToString());
        public java.math.BigDecimal getBigDecimalValue() => new java.math.BigDecimal(getStringValue());
        public void setBigDecimalValue(java.math.BigDecimal value) => setStringValue(value.ToString());
        public byte[] getByteArrayValue() => IsBase64 ? Convert.FromBase64String(getStringValue()) : Convert.FromHexString(getStringValue());
        public void setByteArrayValue(byte[] value) => setStringValue(IsBase64 ? Convert.ToBase64String(value) : Convert.ToHexString(value));
        public java.util.Calendar getCalendarValue() => new java.util.Calendar(XmlConvert.ToDateTimeOffset(getStringValue()));
        public void setCalendarValue(java.util.Calendar value) => setStringValue(value.ToString());
        public StringEnumAbstractBase getEnumValue() => type.EnumFor(getStringValue());
        public void setEnumValue(StringEnumAbstractBase value) => setStringValue(value.ToString());

        /// <summary>
        /// The value in its own form: an enumeration value, bytes for a binary type, else the text.
        /// A union type (an impl class with several simple interfaces) tries each of them in turn.
        /// </summary>
        public object getObjectValue()
        {
            string text = getStringValue();
            foreach (Type member in new[] { type.JavaInterface }.Concat(GetType().GetInterfaces().Where(i => i.Assembly == GetType().Assembly)))
            {
                if (SchemaType.EnumFor(member, text) is StringEnumAbstractBase e) return e;
                if (typeof(XmlHexBinary).IsAssignableFrom(member) && text.Length % 2 == 0 && text.All(Uri.IsHexDigit)) return Convert.FromHexString(text);
            }
            return text;
        }

        public void setObjectValue(object value)
        {
            if (value is byte[] bytes) setByteArrayValue(bytes);
            else if (value is bool b) setBooleanValue(b);
            else setStringValue(Convert.ToString(value, CultureInfo.InvariantCulture));
        }

        /// <summary>A list type's value: its whitespace-separated items.</summary>
        public java.util.List getListValue()
        {
            java.util.ArrayList list = new java.util.ArrayList();
            foreach (string item in getStringValue().Split((char[])null, StringSplitOptions.RemoveEmptyEntries)) list.add(item);
            return list;
        }

        public void setListValue(java.util.List value) => setStringValue(string.Join(" ", value.toArray(new object[0])));

        // The older names of the members above, which the generated interfaces still declare.
        public StringEnumAbstractBase enumValue() => getEnumValue();
        public void set(StringEnumAbstractBase value) => setEnumValue(value);
        public void set(java.util.List value) => setListValue(value);
        public java.util.List listValue() => getListValue();
        public java.util.List xgetListValue() => getListValue();
        public java.util.List xlistValue() => getListValue();
        public object objectValue() => getObjectValue();
        public void objectSet(object value) => setObjectValue(value);
    }

    /// <summary>The base of the generated types with attributes or child elements.</summary>
    [Serializable]
    public class XmlComplexContentImpl : XmlObjectBase
    {
        public XmlComplexContentImpl(SchemaType type) : base(type) { }
        protected XmlComplexContentImpl(SerializationInfo info, StreamingContext context) : base(info, context) { }
        public static void gdb() { }
    }

    /// <summary>A node of no known type.</summary>
    [Serializable]
    internal sealed class XmlAnyTypeImpl : XmlComplexContentImpl, XmlAnySimpleType
    {
        public XmlAnyTypeImpl(SchemaType type) : base(type) { }
    }

    // The bases of the generated simple types. The flag says whether the type is derived by
    // restriction; values are held as text, so it changes nothing here. Each static method is a
    // hook the converter placed in the derived types' static constructors.

    [Serializable]
    public class JavaStringHolderEx : XmlObjectBase
    {
        public JavaStringHolderEx(SchemaType type, bool complex) : base(type) { }
        protected JavaStringHolderEx(SerializationInfo info, StreamingContext context) : base(info, context) { }
        public static void gey() { }
    }

    [Serializable]
    public class JavaStringEnumerationHolderEx : XmlObjectBase
    {
        public JavaStringEnumerationHolderEx(SchemaType type, bool complex) : base(type) { }
        protected JavaStringEnumerationHolderEx(SerializationInfo info, StreamingContext context) : base(info, context) { }
        public static void ggl() { }
    }

    [Serializable]
    public class JavaIntHolderEx : XmlObjectBase
    {
        public JavaIntHolderEx(SchemaType type, bool complex) : base(type) { }
        protected JavaIntHolderEx(SerializationInfo info, StreamingContext context) : base(info, context) { }
        public static void gej() { }
    }

    [Serializable]
    public class JavaLongHolderEx : XmlObjectBase
    {
        public JavaLongHolderEx(SchemaType type, bool complex) : base(type) { }
        protected JavaLongHolderEx(SerializationInfo info, StreamingContext context) : base(info, context) { }
        public static void geu() { }
    }

    [Serializable]
    public class JavaIntegerHolderEx : XmlObjectBase
    {
        public JavaIntegerHolderEx(SchemaType type, bool complex) : base(type) { }
        protected JavaIntegerHolderEx(SerializationInfo info, StreamingContext context) : base(info, context) { }
        public static void gem() { }
    }

    [Serializable]
    public class JavaHexBinaryHolderEx : XmlObjectBase
    {
        public JavaHexBinaryHolderEx(SchemaType type, bool complex) : base(type) { }
        protected JavaHexBinaryHolderEx(SerializationInfo info, StreamingContext context) : base(info, context) { }
        public static void gfx() { }
    }

    [Serializable]
    public class XmlUnionImpl : XmlObjectBase
    {
        public XmlUnionImpl(SchemaType type, bool complex) : base(type) { }
        protected XmlUnionImpl(SerializationInfo info, StreamingContext context) : base(info, context) { }
        public static void gfq() { }
    }

    [Serializable]
    public class XmlListImpl : XmlObjectBase
    {
        public XmlListImpl(SchemaType type, bool complex) : base(type) { }
        protected XmlListImpl(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
