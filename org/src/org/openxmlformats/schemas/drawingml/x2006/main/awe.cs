/*
 * Defines a closed set of five string-valued enumeration instances, "email", "screen", "print",
 * "hqprint" and "none", with integer codes 1 to 5, all built once in the static constructor and
 * held in a shared lookup table. Callers obtain instances through forInt or forString, and
 * deserialization maps any copy back to the table's instance, so each value exists once and can be
 * compared by reference.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
    [global::System.Serializable()]
    public sealed class awe : org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
    {
        
        /// <summary>
        /// Shared lookup table filled once in the static constructor; forInt, forString and
        /// readResolve all read from it.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static org.apache.xmlbeans.StringEnumAbstractBase.Table table;
        
        /// <summary>
        /// Integer codes matching the values given in the static constructor, for example
        /// forInt(INT_PRINT) with value 3 yields the "print" instance.
        /// </summary>
        internal const int INT_EMAIL = 1;
        
        internal const int INT_SCREEN = 2;
        
        internal const int INT_PRINT = 3;
        
        internal const int INT_HQPRINT = 4;
        
        internal const int INT_NONE = 5;
        
        private const long serialVersionUID = 1L;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void jny()
        {
        }
        
        /// <summary>
        /// Looks up the instance by integer code through the table, e.g. 4 gives "hqprint".
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.openxmlformats.schemas.drawingml.x2006.main.awe forInt(int i)
        {
            return (global::org.openxmlformats.schemas.drawingml.x2006.main.awe)table.forInt(i);
        }
        
        /// <summary>
        /// Private, so the only instances are the five created in the static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private awe(string name, int value) : 
                base(name, value)
        {
        }
        
        static awe()
        {
            table = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.awe[] {
                    new global::org.openxmlformats.schemas.drawingml.x2006.main.awe("email", 1),
                    new global::org.openxmlformats.schemas.drawingml.x2006.main.awe("screen", 2),
                    new global::org.openxmlformats.schemas.drawingml.x2006.main.awe("print", 3),
                    new global::org.openxmlformats.schemas.drawingml.x2006.main.awe("hqprint", 4),
                    new global::org.openxmlformats.schemas.drawingml.x2006.main.awe("none", 5)});
        }
        
        /// <summary>
        /// Looks up the instance whose name matches str through the shared table.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.openxmlformats.schemas.drawingml.x2006.main.awe forString(string str)
        {
            return (global::org.openxmlformats.schemas.drawingml.x2006.main.awe)table.forString(str);
        }
        
        /// <summary>
        /// Replaces a deserialized copy with the table instance of the same integer code, keeping
        /// one object per value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object readResolve()
        {
            return forInt(intValue());
        }
        
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected awe(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
        
        /// <summary>
        /// .NET serialization hook that delegates to readResolve, so both serialization paths
        /// return the table instance.
        /// </summary>
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
        {
            return readResolve();
        }
    }
}
