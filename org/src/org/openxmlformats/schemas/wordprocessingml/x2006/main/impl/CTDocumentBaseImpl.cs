/*
 * Keeps the optional background child of a WordprocessingML document node in the XmlBeans store,
 * with accessors to get, test, set, add and unset it, all keyed by the BACKGROUND name. The
 * element type is exposed only as object, and values taken from or given to the store pass through
 * DynamicCast against the CTBackground type name. Each of these accessors locks monitor(), calls
 * check_orphaned and then works on get_store(). The static constructor must assign BACKGROUND
 * before any accessor runs; CTDocument1Impl's static constructor forces this through mng().
 */
using System;
using System.Runtime.Serialization;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
    /// <summary>
    /// A Java type.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public class CTDocumentBaseImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase
    {
        // Qualified name of the background element in the main WordprocessingML namespace. It is
        // set once in the static constructor and used as the store key by all five background
        // accessors.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName BACKGROUND;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void mng()
        {
        }
        
        // Creates the node for schema type st. No background child is made here; one appears only
        // through setBackground or addNewBackground, or if the store already holds one.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTDocumentBaseImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st)
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("getBackground", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground;")]
        public virtual object getBackground()
        {
            lock (monitor())
            {
                check_orphaned();
                // Looks up the first background at index 0. A null lookup stays null through the
                // cast and is returned unchanged, which tells the caller that no background is
                // present.
                object b = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(BACKGROUND, 0), 
                                                                           typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTDocumentBaseImpl).TypeHandle, 
                                                                           "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground");
                if (b == null)
                {
                    return null;
                }
                else
                {
                    return b;
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBackground()
        {
            lock (monitor())
            {
                check_orphaned();
                // A count of 0 gives false, and any count of 1 or more gives true, so the number
                // of backgrounds is not exposed here.
                return get_store().count_elements(BACKGROUND) != 0;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("setBackground", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground;)V")]
        public virtual void setBackground(object ctb)
        {
            // This call runs before the lock, and its return value is ignored. It is made only for
            // its effect on ctb, checked against the CTBackground type name.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctb, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTDocumentBaseImpl).TypeHandle, 
                                                            "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground");
            lock (monitor())
            {
                check_orphaned();
                object b = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(BACKGROUND, 0), 
                                                                           typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTDocumentBaseImpl).TypeHandle, 
                                                                           "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground");
                // A new background is added only when the first lookup finds none, so this method
                // never asks the store for a second background. ctb is then passed to set on the
                // stored element, so the store keeps its own element rather than ctb itself.
                if (b == null)
                {
                    b = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(BACKGROUND), 
                                                                        typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTDocumentBaseImpl).TypeHandle, 
                                                                        "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground");
                }
                ((global::org.apache.xmlbeans.XmlObject)b).set((global::org.apache.xmlbeans.XmlObject)ctb);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("addNewBackground", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground;")]
        public virtual object addNewBackground()
        {
            lock (monitor())
            {
                check_orphaned();
                // There is no lookup before adding, so a call after setBackground asks the store
                // for a further BACKGROUND element. The freshly added element is returned.
                object b = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(BACKGROUND), 
                                                                           typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTDocumentBaseImpl).TypeHandle, 
                                                                           "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground");
                return b;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBackground()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the background at index 0, which is the same element getBackground
                // returns.
                get_store().remove_element(BACKGROUND, 0);
            }
        }
        
        static CTDocumentBaseImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // BACKGROUND must be assigned before any accessor runs, because each accessor passes
            // it to the store as the element key.
            BACKGROUND = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "background"
                                                         );
        }
        
        // Deserialization constructor for this [Serializable] type. It hands info and context to
        // XmlComplexContentImpl and adds nothing of its own.
        [global::IKVM.Attributes.HideFromJava]
        protected CTDocumentBaseImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
