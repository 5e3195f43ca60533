using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace Obrabex.Sdx.PackageLibrary.Controls
{
    /// <summary>
    /// Class used to get Enum descriptions
    /// </summary>
    internal class EnumHelper
    {
        /// <summary>
        /// Returns enumeration list of type Enum
        /// </summary>
        /// <typeparam name="T">Enum of that list</typeparam>
        /// <returns>Enum collection</returns>
        public static IEnumerable<T> GetEnumList<T>()
        {
            Type et = typeof(T);

            if(et.BaseType != typeof(Enum))
            {
                throw new ArgumentException("EnumHelper type must be System.Emun");
            }

            List<T> enumCollection = new List<T>();
            return enumCollection;
        }

        /// <summary>
        /// Returns an item from the enumeration list using the description as filter
        /// </summary>
        /// <typeparam name="T">Enum type</typeparam>
        /// <param name="description">Enum description</param>
        /// <returns></returns>
        public static Enum GetEnum<T>(string description)
        {
            Type et = typeof(T);
            FieldInfo[] fis = et.GetFields(BindingFlags.Public | BindingFlags.Static);
            foreach (FieldInfo fi in fis)
            {
                Enum e = (Enum)fi.GetValue(null);
                if (GetEnumDescription(e) == description)
                    return e;
            }
            return null;
        }

        /// <summary>
        /// Get the description for all fields in the enum
        /// </summary>
        /// <typeparam name="T">Enum type</typeparam>
        /// <returns></returns>
        public static List<string> GetEnumValues<T>()
        {
            Type et = typeof(T);
            List<string> enumCollection = new List<string>();
            foreach (Enum e in Enum.GetValues(et))
                enumCollection.Add(GetEnumDescription(e));
            return enumCollection;
        }

        /// <summary>
        /// Get the description of an enum field
        /// </summary>
        /// <param name="value">Enum field</param>
        /// <returns></returns>
        public static string GetEnumDescription(Enum value)
        {
            FieldInfo fi = value.GetType().GetField(value.ToString());

            DescriptionAttribute attribute = (DescriptionAttribute)Attribute.GetCustomAttribute(fi, typeof(DescriptionAttribute));
            if (attribute == null)
                return value.ToString();
            return attribute.Description;
        }
    }
}
