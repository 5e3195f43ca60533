/*
 * Wraps an XML calculation-chain element that holds repeated "c" children and an optional "extLst"
 * child, both in the spreadsheetml main namespace. Every accessor takes this object's monitor
 * lock, calls check_orphaned, and then reads or changes the underlying store from get_store(). The
 * store finds children by qualified name and position. The static constructor builds the two
 * qualified names that all of those store calls are keyed by. The indexed get and set for "c"
 * throw IndexOutOfBoundsException when the store finds no child at the given position, while the
 * insert and add methods return the newly created child for the caller to fill.
 */
#pragma warning disable 1591

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{

	/// <summary>
	/// An XML calcChain(@http://schemas.openxmlformats.org/spreadsheetml/2006/main).
	/// 
	/// This is a complex type.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::System.Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCalcChain" })]	
    public class CTCalcChainImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTCalcChain
    {
        // Qualified name of the repeated "c" child, used as the key in every "c" accessor below.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName C_QNAME;
        // Qualified name of the optional "extLst" child, used by the extension-list accessors.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName EXTLST_QNAME;

        // Runs once before the type is first used and assigns both names, so neither is null when
        // an accessor passes it to the store.
        static CTCalcChainImpl()
        {
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            C_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "c");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            EXTLST_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "extLst");
        }

        // Passes the schema type straight to the base content implementation.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTCalcChainImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }

        // Returns the "c" children in a new array, so resizing the array does not add or remove
        // children.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTCalcCell[] getCArray()
        {
            // Each accessor in this type locks the same monitor, so reads and writes made here
            // through the store do not interleave across threads.
            object obj = this.monitor();

            lock (obj)
            {
                // Called before any store access in every accessor here.
                check_orphaned();
                java.util.ArrayList localArrayList = new global::java.util.ArrayList();
                // Collects every "c" child the store holds into the local list.
                base.get_store().find_all_element_users(C_QNAME, (global::java.util.List)localArrayList);
                // The array is sized from the list, so toArray fills it exactly: three children
                // give a length-3 array, and an empty chain gives a zero-length array rather than
                // null.
                CTCalcCell[] arrayOfCTCalcCell = new CTCalcCell[((global::java.util.List)localArrayList).size()];
                ((global::java.util.List)localArrayList).toArray((object[])arrayOfCTCalcCell);
                CTCalcCell[] result = arrayOfCTCalcCell;

				// The runtime cast checks the filled array against the CTCalcCell array type
				// before it is returned.
				return (CTCalcCell[])global::IKVM.Runtime.ByteCodeHelper.DynamicCast(result, typeof(CTCalcChainImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCalcCell[]");
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTCalcCell getCArray(int i)
        {
            object obj = this.monitor();

            lock (obj)
            {
                check_orphaned();
                // The store returns null when it finds no "c" child at position i, for example an
                // index past the last child.
                CTCalcCell localCTCalcCell = (CTCalcCell)base.get_store().find_element_user(C_QNAME, i);
                if (localCTCalcCell == null)
                {
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    // A missing child becomes IndexOutOfBoundsException rather than a null return.
                    throw new java.lang.IndexOutOfBoundsException();
                }
                return (CTCalcCell)global::IKVM.Runtime.ByteCodeHelper.DynamicCast(localCTCalcCell, typeof(CTCalcChainImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCalcCell");
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int sizeOfCArray()
        {
            object obj = this.monitor();

            lock (obj)
            {
                check_orphaned();
                // Counts only the "c" children, so an extLst child does not change the result.
                return base.get_store().count_elements(C_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCArray(CTCalcCell[] ctccarr)
        {
            object obj = this.monitor();
            lock (obj)
            {
                check_orphaned();
                // Hands the whole array to the base helper, which sets the "c" children from its
                // elements.
                base.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctccarr, C_QNAME);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCArray(int i, CTCalcCell ctcc)
        {
            object obj = this.monitor();
            lock (obj)
            {
                check_orphaned();
                // Looks up the existing child at position i; the method does not create a child
                // when none is there.
                CTCalcCell localCTCalcCell1 = (CTCalcCell)base.get_store().find_element_user(C_QNAME, i);
                if (localCTCalcCell1 == null)
                {
                    global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
                    throw new global::java.lang.IndexOutOfBoundsException();
                }
                // Copies the content of ctcc into the child already in the chain, so the element
                // that ends up in the tree is the found child, not the argument object.
                localCTCalcCell1.set(ctcc);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTCalcCell insertNewC(int i)
        {
            object obj = this.monitor();

            lock (obj)
            {
                check_orphaned();
                // The store creates a new, empty "c" child at position i and returns it, so the
                // caller must fill it in afterwards.
                CTCalcCell localCTCalcCell = (CTCalcCell)base.get_store().insert_element_user(C_QNAME, i);
                return localCTCalcCell;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTCalcCell addNewC()
        {
            object obj = this.monitor();

            lock (obj)
            {
                check_orphaned();
                // Appends a new, empty "c" child through the store and returns it.
                CTCalcCell localCTCalcCell = (CTCalcCell)base.get_store().add_element_user(C_QNAME);
                return localCTCalcCell;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void removeC(int i)
        {
            object obj = this.monitor();

            lock (obj)
            {
                check_orphaned();
                // Asks the store to delete the "c" child at position i.
                base.get_store().remove_element(C_QNAME, i);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("getExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
        public virtual object getExtLst()
        {
            object obj = this.monitor();

            lock (obj)
            {
                check_orphaned();
                // Looks only at the extLst child at position 0 and casts it to the extension-list
                // type.
                object localCTExtensionList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(base.get_store().find_element_user(EXTLST_QNAME, 0), typeof(CTCalcChainImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
                if (localCTExtensionList == null)
                    return null;
                return localCTExtensionList;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetExtLst()
        {
            object obj = this.monitor();

            lock (obj)
            {
                check_orphaned();
                // Yields true as soon as the store counts one or more extLst children.
                return base.get_store().count_elements(EXTLST_QNAME) != 0;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("setExtLst", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;)V")]
        public virtual void setExtLst(object ctel)
        {
            // The cast result is discarded; it only checks the argument's type before the lock.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctel, typeof(CTCalcChainImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
            object obj = this.monitor();

            lock (obj)
            {
                check_orphaned();
                // Reuses an existing first extLst child when there is one, so repeated calls keep
                // writing into the same element.
                object localCTExtensionList2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(base.get_store().find_element_user(EXTLST_QNAME, 0), typeof(CTCalcChainImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
                // An extLst child is added only when none was found.
                if (localCTExtensionList2 == null)
                    localCTExtensionList2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(base.get_store().add_element_user(EXTLST_QNAME), typeof(CTCalcChainImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
                // Copies the content of ctel into the found or added extLst element.
                ((org.apache.xmlbeans.XmlObject)localCTExtensionList2).set((org.apache.xmlbeans.XmlObject)ctel);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.NameSigAttribute("addNewExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
        public virtual object addNewExtLst()
        {
            object obj = this.monitor();

            lock (obj)
            {
                check_orphaned();
                // Appends a new, empty extLst child through the store and returns it for the
                // caller to fill; unlike setExtLst, it does not look for an existing one.
                object localCTExtensionList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(base.get_store().add_element_user(EXTLST_QNAME), typeof(CTCalcChainImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
                return localCTExtensionList;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst()
        {
            object obj = this.monitor();

            lock (obj)
            {
                check_orphaned();
                // Removes the extLst child at position 0.
                base.get_store().remove_element(EXTLST_QNAME, 0);
            }
        }

        // Passes the serialization data and context to the base type so a serialized instance can
        // be rebuilt.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected CTCalcChainImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
            : base(a, b)
        {
        }
    }
}
