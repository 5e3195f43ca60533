// Stand-in for the parts of the Java class library that 008's IKVM-converted code names:
// java.lang (Object, Class, the Throwable family), java.util (ArrayList, List, Calendar),
// java.io, java.net, java.math, javax.xml.namespace.QName, and the types that appear only as
// Factory parameters (javax.xml.stream, org.w3c.dom). Written from 008's calls only.
using System;
using System.Reflection;

namespace java.lang
{
    public class Object
    {
        public Object() { }
    }

    public sealed class String { private String() { } }
    public sealed class Runtime { private Runtime() { } }
    public sealed class StackTraceElement { private StackTraceElement() { } }

    public class ClassLoader
    {
        internal readonly Assembly assembly;
        internal ClassLoader(Assembly assembly) { this.assembly = assembly; }
    }

    public sealed class Class
    {
        internal readonly Type type;
        private Class(Type type) { this.type = type; }

        public static explicit operator Class(Type type) => type == null ? null : new Class(type);

        public ClassLoader getClassLoader() => new ClassLoader(type.Assembly);

        /// <summary>Finds a class by its Java name in the assembly of the caller's identity.</summary>
        public static Class forName(string name, ikvm.@internal.CallerID caller)
        {
            Type type = caller.GetType().Assembly.GetType(name.Replace('$', '+'));
            if (type == null) throw new ClassNotFoundException(name);
            return new Class(type);
        }

        public override bool Equals(object obj) => obj is Class c && c.type == type;
        public override int GetHashCode() => type.GetHashCode();
        public override string ToString() => type.FullName;
    }

    public class Throwable : System.Exception
    {
        private System.Exception cause;
        public Throwable() { }
        public Throwable(string message) : base(message) { }

        public override System.Exception GetBaseException() => cause ?? base.GetBaseException();

        public Throwable initCause(System.Exception cause)
        {
            this.cause = cause;
            return this;
        }

        public static System.Exception instancehelper_initCause(System.Exception e, System.Exception cause)
        {
            (e as Throwable)?.initCause(cause);
            return e;
        }

        public static void instancehelper_printStackTrace(System.Exception e) => Console.Error.WriteLine(e);

        // Hooks the converter placed before a throw and in a catch; nothing is to be done in them here.
        public static void __n350b49d78442d68bfb57f494() { }
        public static void __n1155f79c154aa72c957409fa(System.Exception e, bool remap) { }
        public static System.Exception __nb13fd5996ee5e4f6b5d3ea20(System.Exception e) => e;
    }

    public class Exception : Throwable
    {
        public Exception() { }
        public Exception(string message) : base(message) { }
    }

    public class RuntimeException : Exception
    {
        public RuntimeException() { }
        public RuntimeException(string message) : base(message) { }
    }

    public class Error : Throwable
    {
        public Error() { }
        public Error(string message) : base(message) { }
    }

    public class IndexOutOfBoundsException : RuntimeException { }
    public class ClassCastException : RuntimeException { }

    public class ClassNotFoundException : Exception
    {
        public ClassNotFoundException(string name) : base(name) { }
    }

    public class LinkageError : Error
    {
        public LinkageError() { }
        public LinkageError(string message) : base(message) { }
    }

    public class NoClassDefFoundError : LinkageError
    {
        public NoClassDefFoundError() { }
        public NoClassDefFoundError(string name) : base(name) { }
    }

    public class IncompatibleClassChangeError : LinkageError { }
}

// Namespaces that 008 names only in using lines: an internal type makes each of them exist.
namespace java.lang.reflect { internal static class NamespacePlaceholder { } }
namespace java.lang.@ref { internal static class NamespacePlaceholder { } }

namespace java.util
{
    public interface Collection
    {
        int size();
        object[] toArray(object[] a);
    }

    public interface List : Collection
    {
        object get(int index);
        bool add(object o);
    }

    public abstract class AbstractCollection : java.lang.Object, Collection
    {
        public abstract int size();
        public abstract object[] toArray(object[] a);
    }

    public abstract class AbstractList : AbstractCollection, List
    {
        public abstract object get(int index);
        public abstract bool add(object o);
    }

    public class ArrayList : AbstractList
    {
        private readonly System.Collections.Generic.List<object> items = new System.Collections.Generic.List<object>();

        public override int size() => items.Count;
        public override object get(int index) => index >= 0 && index < items.Count ? items[index] : throw new java.lang.IndexOutOfBoundsException();
        public override bool add(object o) { items.Add(o); return true; }

        /// <summary>Copies the items into a (its element type is kept), or into a new array of that type when a is too short.</summary>
        public override object[] toArray(object[] a)
        {
            if (a.Length < items.Count) a = (object[])Array.CreateInstance(a.GetType().GetElementType(), items.Count);
            for (int i = 0; i < items.Count; i++) a[i] = items[i];
            return a;
        }
    }

    /// <summary>A point in time, as an xs:dateTime value reads.</summary>
    public class Calendar
    {
        public Calendar(DateTimeOffset time) { Time = time; }
        public DateTimeOffset Time { get; }
        public override string ToString() => System.Xml.XmlConvert.ToString(Time);
    }
}

namespace java.io
{
    public class IOException : java.lang.Exception
    {
        public IOException(string message) : base(message) { }
    }

    public class File
    {
        public File(string path) { Path = path; }
        public string Path { get; }
    }

    /// <summary>A stream of bytes; here the .NET stream it reads.</summary>
    public abstract class InputStream
    {
        internal abstract System.IO.Stream Stream { get; }
    }

    public abstract class Reader { }

    public class StringWriter { }
}

namespace java.net
{
    public class URL
    {
        public URL(string spec) { Spec = spec; }
        public string Spec { get; }
    }
}

namespace java.math
{
    /// <summary>An integer of any size.</summary>
    public class BigInteger
    {
        internal readonly System.Numerics.BigInteger value;
        public BigInteger(string value) { this.value = System.Numerics.BigInteger.Parse(value, System.Globalization.CultureInfo.InvariantCulture); }
        public override bool Equals(object obj) => obj is BigInteger b && b.value == value;
        public override int GetHashCode() => value.GetHashCode();
        public override string ToString() => value.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }

    /// <summary>A decimal number of any size (here as .NET's decimal).</summary>
    public class BigDecimal
    {
        internal readonly decimal value;
        public BigDecimal(string value) { this.value = decimal.Parse(value, System.Globalization.NumberStyles.Float, System.Globalization.CultureInfo.InvariantCulture); }
        public override bool Equals(object obj) => obj is BigDecimal b && b.value == value;
        public override int GetHashCode() => value.GetHashCode();
        public override string ToString() => value.ToString(System.Globalization.CultureInfo.InvariantCulture);
    }
}

namespace javax.xml.@namespace
{
    /// <summary>A qualified name: namespace URI and local part, equal by value.</summary>
    public sealed class QName
    {
        public QName(string namespaceURI, string localPart)
        {
            NamespaceURI = namespaceURI ?? "";
            LocalPart = localPart;
        }

        public string NamespaceURI { get; }
        public string LocalPart { get; }
        public System.Xml.Linq.XName XName => System.Xml.Linq.XName.Get(LocalPart, NamespaceURI);

        public override bool Equals(object obj) => obj is QName q && q.NamespaceURI == NamespaceURI && q.LocalPart == LocalPart;
        public override int GetHashCode() => XName.GetHashCode();
        public override string ToString() => XName.ToString();

        // Hook the converter placed before each construction; nothing is to be done in it here.
        public static void __n3f1040d18b54b1c2cd1e4b5e() { }
    }
}

namespace javax.xml.stream
{
    public interface XMLStreamReader { }
}

namespace javax.xml.datatype { internal static class NamespacePlaceholder { } }

namespace org.w3c.dom
{
    public interface Node { }
}

namespace org.w3.x2000.x09.xmldsig { internal static class NamespacePlaceholder { } }
namespace org.w3.x2003.x05.soapEncoding { internal static class NamespacePlaceholder { } }
