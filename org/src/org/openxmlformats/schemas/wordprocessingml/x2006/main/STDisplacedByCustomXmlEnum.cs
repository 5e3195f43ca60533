/*
 * Defines a closed set of two string-keyed values, "next" with integer 1 and "prev" with integer
 * 2, held in one lookup table that the static constructor builds. Callers turn an integer or a
 * string into the shared instance through forInt or forString, and both pass the work to that
 * table. On deserialization, the serialization constructor rebuilds an object and GetRealObject
 * hands back the table's instance with the same integer value, so callers get the shared object
 * rather than the one just read.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using System.Security;
using java.lang;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    [global::IKVM.Attributes.InnerClass((string)null, (global::IKVM.Attributes.Modifiers)25)]
    [Serializable]
    public sealed class STDisplacedByCustomXmlEnum
        : StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
    {
        /// <summary>
        /// Every lookup goes through this table, so it must be filled by the static constructor
        /// before forInt or forString runs.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;

        /// <summary>
        /// Matches the integer given to the "next" instance in the static constructor.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        internal const int INT_NEXT = 1;

        /// <summary>
        /// Matches the integer given to the "prev" instance in the static constructor.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        internal const int INT_PREV = 2;

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private const long serialVersionUID = 1L;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void initializeStatics(){
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static STDisplacedByCustomXmlEnum forInt(int i)
        {
            // Looks up by integer value; for example, forInt(2) returns the "prev" instance.
            return (STDisplacedByCustomXmlEnum)table.forInt(i);
        }

        /// <summary>
        /// Private, so the only instances built through it are the two made in the static
        /// constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private STDisplacedByCustomXmlEnum(string name, int value)
            : base(name, value)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static STDisplacedByCustomXmlEnum forString(string str)
        {
            // Looks up by name; for example, forString("next") returns the instance whose integer
            // is 1.
            return (STDisplacedByCustomXmlEnum)table.forString(str);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object readResolve()
        {
            // Maps a deserialized object to the shared instance with its integer; for example, a
            // read value of 1 yields the table's "next".
            return forInt(intValue());
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static STDisplacedByCustomXmlEnum()
        {
            table = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new STDisplacedByCustomXmlEnum[]
            {
                new STDisplacedByCustomXmlEnum("next", 1),
                new STDisplacedByCustomXmlEnum("prev", 2)
            });
        }

        [global::IKVM.Attributes.HideFromJava]
        protected STDisplacedByCustomXmlEnum(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        [global::IKVM.Attributes.HideFromJava]
        object global::System.Runtime.Serialization.IObjectReference.GetRealObject(StreamingContext context)
        {
            // Returns the shared instance in place of the deserialized object.
            return this.readResolve();
        }
    }
}
