/*
 * Gives a WordprocessingML document node typed access to its body child, which lives in the
 * XmlBeans store inherited through CTDocumentBaseImpl under the BODY name. Each body accessor
 * takes the lock returned by monitor(), calls check_orphaned, and then reads, counts, adds or
 * removes body elements through get_store(). The store is therefore the only shared state, and the
 * class keeps no copy of the body. The static constructor first touches CTDocumentBaseImpl through
 * mng() and then builds BODY, which every body accessor needs before it can run.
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
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocument1" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public class CTDocument1Impl : global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTDocumentBaseImpl, 
                                   global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, 
                                   global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase, 
                                   global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocument1
    {
        // Qualified name of the body element in the main WordprocessingML namespace. It is
        // assigned once by the static constructor and passed as the element key in each of the
        // five body accessors.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName BODY;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void mni()
        {
        }
        
        // Builds the node for schema type st. The body element is not created here; it exists only
        // once the store holds one, for example after setBody or addNewBody.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTDocument1Impl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st)
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBody getBody()
        {
            // Every accessor locks the same monitor() object, so this lookup cannot interleave
            // with a concurrent setBody, addNewBody or unsetBody on the same node.
            lock (monitor())
            {
                check_orphaned();
                // Index 0 selects the first body element. When the store holds none, the lookup
                // yields null, and both branches below pass that null through, so callers must
                // test for null or ask isSetBody first.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBody b = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBody
                                                                                               )get_store().find_element_user(BODY, 0);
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
        public virtual bool isSetBody()
        {
            lock (monitor())
            {
                check_orphaned();
                // Only zero and non-zero are told apart: a count of 0 gives false, and 1 or more
                // gives true rather than the count itself.
                return get_store().count_elements(BODY) != 0;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBody(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBody ctb)
        {
            lock (monitor())
            {
                check_orphaned();
                // This is a find-or-create step: the first existing body is reused, and a new
                // element is added only when the lookup is null. Repeated calls therefore never
                // ask the store for a second body.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBody b = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBody
                                                                                               )get_store().find_element_user(BODY, 0);
                if (b == null)
                {
                    b = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBody)get_store().add_element_user(BODY);
                }
                // ctb itself is not inserted into the store. set is called on the element the
                // store owns, so a later getBody returns that stored element, not ctb.
                b.set(ctb);
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBody addNewBody()
        {
            lock (monitor())
            {
                check_orphaned();
                // Unlike setBody, there is no lookup first, so each call asks the store for
                // another BODY element even when one already exists. The new element is returned
                // for the caller to fill in.
                global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBody b = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBody
                                                                                               )get_store().add_element_user(BODY);
                return b;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBody()
        {
            lock (monitor())
            {
                check_orphaned();
                // Removes the body at index 0, which is the same element getBody returns.
                get_store().remove_element(BODY, 0);
            }
        }
        
        static CTDocument1Impl()
        {
            // Calling a static member of CTDocumentBaseImpl makes the runtime run that class's
            // static constructor first. This ensures its BACKGROUND name is assigned before this
            // class finishes initialising.
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTDocumentBaseImpl.mng();
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            BODY = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "body"
                                                         );
        }

        [global::IKVM.Attributes.HideFromJava]
        global::System.Object global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase.getBackground()
        {
            throw new global::java.lang.LinkageError(
                "org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTDocument1Impl.getBackground()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground;");
        }

        [global::IKVM.Attributes.HideFromJava]
        void global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase.setBackground(global::System.Object background)
        {
            throw new global::java.lang.LinkageError(
                "org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTDocument1Impl.setBackground(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground;)V");
        }

        [global::IKVM.Attributes.HideFromJava]
        global::System.Object global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocumentBase.addNewBackground()
        {
            throw new global::java.lang.LinkageError(
                "org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTDocument1Impl.addNewBackground()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTBackground;");
        }

        // Deserialization constructor for this [Serializable] type. It adds no state of its own
        // and hands info and context straight to the base.
        [global::IKVM.Attributes.HideFromJava]
        protected CTDocument1Impl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
