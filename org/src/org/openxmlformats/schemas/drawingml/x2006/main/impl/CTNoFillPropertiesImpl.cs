/*
 * Gives the DrawingML no-fill properties element a concrete XML object type that declares no
 * children or attributes of its own, so all reading, writing and validation comes from
 * XmlComplexContentImpl.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl {
    [System.Serializable]
    [IKVM.Attributes.ImplementsAttribute(new string[] {
            "org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties"})]
    [IKVM.Attributes.SourceFileAttribute(null)]
    public class CTNoFillPropertiesImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTNoFillProperties {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void jtk() {
        }
        
        // Binds the new instance to the given SchemaType, which the base class then uses for every
        // typed operation.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTNoFillPropertiesImpl(org.apache.xmlbeans.SchemaType st) : 
                base(st) {
        }

		[IKVM.Attributes.HideFromJava()]
		static CTNoFillPropertiesImpl() {
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
        }

		// Rebuilds an instance from serialization data by passing both arguments straight to the
		// base class.
		[IKVM.Attributes.HideFromJava()]
		protected CTNoFillPropertiesImpl(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : 
				base(a, b) {
		}
    }
}
