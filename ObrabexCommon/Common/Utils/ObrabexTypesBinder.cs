using System;
using System.Runtime.Serialization;

namespace Obrabex.Common.Utils
{
    /// <summary>
    /// Lets a BinaryFormatter read only the program's own types, plain values and generic
    /// collections of them, so a file from elsewhere cannot make it build any other type.
    /// </summary>
    public sealed class ObrabexTypesBinder : SerializationBinder
    {
        public override Type BindToType(string assemblyName, string typeName)
        {
            Type t = Type.GetType(typeName + ", " + assemblyName, false);
            if (t == null || !IsAllowed(t))
                throw new SerializationException("Unexpected type in serialized data: " + typeName);
            return t;
        }

        private static bool IsAllowed(Type t)
        {
            if (t.IsArray)
                return IsAllowed(t.GetElementType());
            if (t.IsGenericType)
            {
                foreach (Type a in t.GetGenericArguments())
                    if (!IsAllowed(a))
                        return false;
                if (t.GetGenericTypeDefinition() == typeof(Nullable<>))
                    return true;
                if (t.Assembly == typeof(object).Assembly && t.Namespace == "System.Collections.Generic")
                    return true;
            }
            if (t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(Guid) || t == typeof(DateTime) || t == typeof(TimeSpan))
                return true;
            return t.Namespace != null && t.Namespace.StartsWith("Obrabex.", StringComparison.Ordinal);
        }
    }
}
