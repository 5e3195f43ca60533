/*
 * Defines a string-valued schema type whose storage and value handling come entirely from
 * JavaStringHolderEx. The class adds no members and only forwards the schema type, a false flag
 * and serialization state to its base.
 */
namespace org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.impl {
    
    
    [global::System.Serializable]
    public class STClsidImpl : global::org.apache.xmlbeans.impl.values.JavaStringHolderEx, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlString, global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STClsidImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st, false) {
        }
        
        /// <summary>
        /// Lets .NET serialization rebuild an instance from saved state through the base class.
        /// </summary>
        protected STClsidImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
    }
}
