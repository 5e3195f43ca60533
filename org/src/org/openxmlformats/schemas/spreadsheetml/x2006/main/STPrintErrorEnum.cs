/*
 * Defines the four allowed values of a print-error setting as singleton objects, each pairing a
 * string with an integer code. All lookups go through one shared table built in the static
 * constructor. forString and forInt both read that table, so a given value always resolves to the
 * same instance. Deserialization, through either Java-style readResolve or the .NET
 * IObjectReference hook, maps a copy back to the table's instance by its integer code.
 */
using System;
using System.Runtime.CompilerServices;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {
    [global::IKVM.Attributes.InnerClassAttribute((string) null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.SourceFileAttribute((string) null)]
    [Serializable]
    public sealed class STPrintErrorEnum : org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference {
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static org.apache.xmlbeans.StringEnumAbstractBase.Table table;
        /// <summary>
        /// Integer codes matching those given to the instances in the static constructor; for
        /// example, INT_DASH 3 pairs with "dash".
        /// </summary>
        internal const int INT_DISPLAYED = 1;
        internal const int INT_BLANK = 2;
        internal const int INT_DASH = 3;
        internal const int INT_NA = 4;
        private const long serialVersionUID = 1L;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void staticInit() {
        }
        
        /// <summary>
        /// Maps an integer code to its singleton; for example, 4 yields the instance whose string
        /// is "NA".
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static STPrintErrorEnum forInt(int i) {
            return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STPrintErrorEnum) table.forInt(i);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private STPrintErrorEnum(string a, int b) : 
                base(a, b) {
        }
        
        /// <summary>
        /// Maps the schema string to its singleton using the exact strings from the table, so the
        /// last value must be written as "NA" in capitals.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static STPrintErrorEnum forString(string str) {
            return (org.openxmlformats.schemas.spreadsheetml.x2006.main.STPrintErrorEnum) table.forString(str);
        }
        
        /// <summary>
        /// Replaces a deserialized copy with the table instance for its code, so reference
        /// comparisons against table members keep working.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private object readResolve() {
            return forInt(this.intValue());
        }
        
        static STPrintErrorEnum() {
            // The codes here must stay aligned with the INT_ constants, because forInt and
            // readResolve resolve instances by code.
            table = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new STPrintErrorEnum[] {
                        new STPrintErrorEnum("displayed", 1),
                        new STPrintErrorEnum("blank", 2),
                        new STPrintErrorEnum("dash", 3),
                        new STPrintErrorEnum("NA", 4)});
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected STPrintErrorEnum(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : 
                base(a, b) {
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute]
        object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext a) {
            return this.readResolve();
        }
    }
}
