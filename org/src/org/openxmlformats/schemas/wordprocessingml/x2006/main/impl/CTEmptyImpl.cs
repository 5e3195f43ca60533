/*
 * Represents an empty WordprocessingML element type: it declares no fields and no accessors, only
 * constructors that hand the schema type or the serialization data to XmlComplexContentImpl.
 */
using System.Runtime.Serialization;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    /// <summary>
    /// A Java type.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty" })]
    public class CTEmptyImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, 
                               global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, 
                               global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEmpty
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void mnm()
        {
        }
        
        // Nothing is initialised beyond the base call, because this type has no child-element
        // accessors of its own.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTEmptyImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st)
        {
        }
        
        [global::IKVM.Attributes.HideFromJava]
        static CTEmptyImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
        }
        
        // Deserialization constructor for this [Serializable] type. There is no state of its own
        // to restore, so info and context go straight to the base.
        [global::IKVM.Attributes.HideFromJava]
        protected CTEmptyImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
