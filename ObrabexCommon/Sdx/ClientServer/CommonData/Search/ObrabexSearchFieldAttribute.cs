using System;

namespace Obrabex.Sdx.ClientServer.CommonData.Search
{
    /// <summary>
    /// Names the search field a property answers to, when it differs from the property's name.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ObrabexSearchFieldAttribute : Attribute
    {
        public ObrabexSearchFieldAttribute(string fieldName) { FieldName = fieldName; }

        public string FieldName { get; private set; }
    }
}
