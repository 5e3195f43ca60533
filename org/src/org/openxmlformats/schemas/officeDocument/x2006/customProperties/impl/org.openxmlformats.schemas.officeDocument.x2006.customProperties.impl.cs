/*
 * Exposes an XML document whose root is the Properties element of the custom-properties namespace.
 * Each accessor takes the lock from monitor() and calls check_orphaned() before it reads or adds
 * that element through get_store(). getProperties and setProperties both work on the first
 * matching child at index 0, while addNewProperties always appends.
 */
namespace org.openxmlformats.schemas.officeDocument.x2006.customProperties.impl {
    
    
    [global::System.Serializable]
    public class PropertiesDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.PropertiesDocument {
        /// <summary>
        /// Every store lookup and insertion below matches on this qualified name, so changing the
        /// namespace URI or the local name changes which element the document reads and writes.
        /// </summary>
        private static readonly global::javax.xml.@namespace.QName PROPERTIES_0 = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/custom-properties", "Properties");
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties getProperties() {
            lock (this.monitor()) {
                this.check_orphaned();
                // Index 0 selects the first Properties child; when there is none, callers get null
                // rather than an empty element.
                global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties target = ((global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties)(this.get_store().find_element_user(PropertiesDocumentImpl.PROPERTIES_0, 0)));
                if ((target == null)) {
                    return null;
                }
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setProperties(global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties ctp) {
            lock (this.monitor()) {
                this.check_orphaned();
                // Reusing an existing element means that setting twice replaces its content
                // instead of adding a second root.
                global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties target = ((global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties)(this.get_store().find_element_user(PropertiesDocumentImpl.PROPERTIES_0, 0)));
                if ((target == null)) {
                    target = ((global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties)(this.get_store().add_element_user(PropertiesDocumentImpl.PROPERTIES_0)));
                }
                // Writes ctp's value into the element found or created above. Afterwards
                // getProperties returns that stored element, not ctp.
                target.set(ctp);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties addNewProperties() {
            lock (this.monitor()) {
                this.check_orphaned();
                // Appends without looking for an existing element, unlike setProperties. Calling
                // it when one is present leaves several Properties children, and getProperties
                // still returns the first.
                global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties target = ((global::org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperties)(this.get_store().add_element_user(PropertiesDocumentImpl.PROPERTIES_0)));
                return target;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PropertiesDocumentImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st) {
        }
        
        /// <summary>
        /// .NET serialization uses this constructor for the [Serializable] type, passing the saved
        /// state to the base class.
        /// </summary>
        protected PropertiesDocumentImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
    }
}
