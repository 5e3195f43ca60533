// Stand-in for the IKVM runtime that 008's IKVM-converted code calls: the metadata attributes
// (IKVM.Attributes), the checked cast (IKVM.Runtime.ByteCodeHelper), the caller identity and class
// literal (ikvm.internal) and the class lookup (ikvm.runtime.Util). Written from 008's calls only,
// and the .NET stream adapter (ikvm.io.InputStreamWrapper) a caller hands to Factory.parse(InputStream).
using System;

namespace IKVM.Attributes
{
    [Flags]
    public enum Modifiers { Public = 0x1, Private = 0x2, Protected = 0x4, Static = 0x8, Final = 0x10 }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class HideFromJavaAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ImplementsAttribute : Attribute
    {
        public ImplementsAttribute(params string[] interfaces) { Interfaces = interfaces; }
        public string[] Interfaces { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class InnerClassAttribute : Attribute
    {
        public InnerClassAttribute(string innerClassName, Modifiers modifiers) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ModifiersAttribute : Attribute
    {
        public ModifiersAttribute(Modifiers modifiers) { }
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class NameSigAttribute : Attribute
    {
        public NameSigAttribute(string name, string sig) { Name = name; Sig = sig; }
        public string Name { get; }
        /// <summary>The Java signature, e.g. "()Lorg.openxmlformats...CTExtensionList;" where the .NET method returns object.</summary>
        public string Sig { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class SignatureAttribute : Attribute
    {
        public SignatureAttribute(string signature) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class SourceFileAttribute : Attribute
    {
        public SourceFileAttribute(string file) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ThrowsAttribute : Attribute
    {
        public ThrowsAttribute(params string[] classes) { }
        public ThrowsAttribute(params Type[] classes) { }
    }
}

namespace IKVM.Runtime
{
    public static class ByteCodeHelper
    {
        /// <summary>Casts obj to the Java class named by clazz (dots, a leading '[L' and trailing ';' for arrays), looked up beside context.</summary>
        public static object DynamicCast(object obj, RuntimeTypeHandle context, string clazz)
        {
            if (obj == null) return null;
            bool array = clazz.StartsWith("[L");
            string name = array ? clazz.Substring(2).TrimEnd(';') : clazz;
            Type type = Type.GetTypeFromHandle(context).Assembly.GetType(name.Replace('$', '+'));
            if (type == null) throw new java.lang.NoClassDefFoundError(name);
            if (array) type = type.MakeArrayType();
            if (!type.IsInstanceOfType(obj)) throw new java.lang.ClassCastException();
            return obj;
        }
    }
}

namespace ikvm.@internal
{
    /// <summary>Identifies the code that asks for a class by name; its assembly is where the name is looked up.</summary>
    public abstract class CallerID
    {
        protected CallerID() { }
    }

    public static class ClassLiteral<T>
    {
        public static java.lang.Class Value => (java.lang.Class)typeof(T);
    }
}

namespace ikvm.runtime
{
    public static class Util
    {
        public static java.lang.Class getClassFromTypeHandle(RuntimeTypeHandle handle) => (java.lang.Class)Type.GetTypeFromHandle(handle);
    }
}

namespace ikvm.io
{
    /// <summary>A .NET stream read as a Java InputStream (e.g. to parse a part with Factory.parse(InputStream)).</summary>
    public class InputStreamWrapper : java.io.InputStream
    {
        private readonly System.IO.Stream stream;
        public InputStreamWrapper(System.IO.Stream stream) { this.stream = stream; }
        internal override System.IO.Stream Stream => stream;
    }
}

// Namespaces that 008 names only in using lines: an internal type makes each of them exist.
namespace ikvm.lang { internal static class NamespacePlaceholder { } }
namespace ikvm.extensions { internal static class NamespacePlaceholder { } }
namespace sun.misc { internal static class NamespacePlaceholder { } }
