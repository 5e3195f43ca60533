using System.Runtime.CompilerServices;

#if FIRST_PASS
#else
using System.Runtime.CompilerServices;
using IKVM.Runtime;
using IKVM.Attributes;
#endif

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	#region CTTxbxContentImpl
	#if FIRST_PASS
	public partial class CTTxbxContentImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent
	#else
	public partial class CTTxbxContentImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent
	#endif
	{
#if !FIRST_PASS
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setProofErrArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;)V")]
		public virtual void setProofErrArray(object ctpearr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpearr, typeof(CTTxbxContentImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;");
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlObject[] array = ctpearr as org.apache.xmlbeans.XmlObject[];
				if (array == null && ctpearr != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				arraySetterHelper(array, CTTxbxContentImpl.ntu);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setProofErrArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;)V")]
		public virtual void setProofErrArray(int i, object ctpe)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpe, typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
			lock (this.monitor())
			{
				check_orphaned();
				object proofErr = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((global::org.apache.xmlbeans.impl.values.TypeStore
					)this.get_store()).find_element_user(CTTxbxContentImpl.ntu, i), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
				if (proofErr == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)proofErr).set((global::org.apache.xmlbeans.XmlObject)ctpe);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewProofErr", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
		public virtual object insertNewProofErr(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				object proofErr = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((global::org.apache.xmlbeans.impl.values.TypeStore
					)this.get_store()).insert_element_user(CTTxbxContentImpl.ntu, i), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
				return proofErr;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewProofErr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
		public virtual object addNewProofErr()
		{
			lock (this.monitor())
			{
				check_orphaned();
				object proofErr = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((global::org.apache.xmlbeans.impl.values.TypeStore
					)this.get_store()).add_element_user(CTTxbxContentImpl.ntu), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
				return proofErr;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeProofErr(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_element(CTTxbxContentImpl.ntu, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getPermStartArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		public virtual object getPermStartArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_all_element_users(CTTxbxContentImpl.ntv, (global::java.util.List
					)arrayList);
				((global::java.util.List)arrayList).size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getPermStartArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		public virtual object getPermStartArray(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				object permStart = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((global::org.apache.xmlbeans.impl.values.TypeStore
					)this.get_store()).find_element_user(CTTxbxContentImpl.ntv, i), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
				if (permStart == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return permStart;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfPermStartArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				int result = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).count_elements(CTTxbxContentImpl.ntv);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setPermStartArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
		public virtual void setPermStartArray(object ctpsarr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctpsarr, typeof(CTTxbxContentImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;");
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlObject[] array = ctpsarr as org.apache.xmlbeans.XmlObject[];
				if (array == null && ctpsarr != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				arraySetterHelper(array, CTTxbxContentImpl.ntv);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setPermStartArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;)V")]
		public virtual void setPermStartArray(int i, object ctps)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctps, typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
			lock (this.monitor())
			{
				check_orphaned();
				object permStart = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((global::org.apache.xmlbeans.impl.values.TypeStore
					)this.get_store()).find_element_user(CTTxbxContentImpl.ntv, i), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
				if (permStart == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)permStart).set((global::org.apache.xmlbeans.XmlObject)ctps);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewPermStart", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		public virtual object insertNewPermStart(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				object permStart = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((global::org.apache.xmlbeans.impl.values.TypeStore
					)this.get_store()).insert_element_user(CTTxbxContentImpl.ntv, i), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
				return permStart;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewPermStart", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart;")]
		public virtual object addNewPermStart()
		{
			lock (this.monitor())
			{
				check_orphaned();
				object permStart = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((global::org.apache.xmlbeans.impl.values.TypeStore
					)this.get_store()).add_element_user(CTTxbxContentImpl.ntv), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPermStart");
				return permStart;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removePermStart(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_element(CTTxbxContentImpl.ntv, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getPermEndArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		public virtual object getPermEndArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_all_element_users(CTTxbxContentImpl.ntw, (global::java.util.List
					)arrayList);
				((global::java.util.List)arrayList).size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getPermEndArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		public virtual object getPermEndArray(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				object perm = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((global::org.apache.xmlbeans.impl.values.TypeStore
					)this.get_store()).find_element_user(CTTxbxContentImpl.ntw, i), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
				if (perm == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return perm;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfPermEndArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				int result = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).count_elements(CTTxbxContentImpl.ntw);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setPermEndArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
		public virtual void setPermEndArray(object ctparr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctparr, typeof(CTTxbxContentImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;");
			lock (this.monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlObject[] array = ctparr as org.apache.xmlbeans.XmlObject[];
				if (array == null && ctparr != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				arraySetterHelper(array, CTTxbxContentImpl.ntw);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setPermEndArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;)V")]
		public virtual void setPermEndArray(int i, object ctp)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctp, typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
			lock (this.monitor())
			{
				check_orphaned();
				object perm = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((global::org.apache.xmlbeans.impl.values.TypeStore
					)this.get_store()).find_element_user(CTTxbxContentImpl.ntw, i), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
				if (perm == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				((global::org.apache.xmlbeans.XmlObject)perm).set((global::org.apache.xmlbeans.XmlObject)ctp);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewPermEnd", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		public virtual object insertNewPermEnd(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				object perm = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((global::org.apache.xmlbeans.impl.values.TypeStore
					)this.get_store()).insert_element_user(CTTxbxContentImpl.ntw, i), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
				return perm;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewPermEnd", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm;")]
		public virtual object addNewPermEnd()
		{
			lock (this.monitor())
			{
				check_orphaned();
				object perm = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)((global::org.apache.xmlbeans.impl.values.TypeStore
					)this.get_store()).add_element_user(CTTxbxContentImpl.ntw), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPerm");
				return perm;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removePermEnd(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_element(CTTxbxContentImpl.ntw, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark[] getBookmarkStartArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_all_element_users(CTTxbxContentImpl.ntx, (global::java.util.List
					)arrayList);
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark[] array = new org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark getBookmarkStartArray(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark cTBookmark = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)((global::org.apache.xmlbeans.impl.values.TypeStore
					)this.get_store()).find_element_user(CTTxbxContentImpl.ntx, i);
				if (cTBookmark == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTBookmark;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkStartArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				int result = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).count_elements(CTTxbxContentImpl.ntx);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBookmarkStartArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark[] ctbarr)
		{
			lock (this.monitor())
			{
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctbarr, CTTxbxContentImpl.ntx);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBookmarkStartArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark ctb)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark cTBookmark = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)((global::org.apache.xmlbeans.impl.values.TypeStore
					)this.get_store()).find_element_user(CTTxbxContentImpl.ntx, i);
				if (cTBookmark == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTBookmark.set(ctb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark insertNewBookmarkStart(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark cTBookmark = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)((global::org.apache.xmlbeans.impl.values.TypeStore
					)this.get_store()).insert_element_user(CTTxbxContentImpl.ntx, i);
				return cTBookmark;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark addNewBookmarkStart()
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark cTBookmark = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBookmark)((global::org.apache.xmlbeans.impl.values.TypeStore
					)this.get_store()).add_element_user(CTTxbxContentImpl.ntx);
				return cTBookmark;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkStart(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_element(CTTxbxContentImpl.ntx, i);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] getBookmarkEndArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).find_all_element_users(CTTxbxContentImpl.nty, (global::java.util.List
					)arrayList);
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] array = new org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray((object[])array);
				return array;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange getBookmarkEndArray(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange cTMarkupRange = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)((global::org.apache.xmlbeans.impl.values.TypeStore
					)this.get_store()).find_element_user(CTTxbxContentImpl.nty, i);
				if (cTMarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTMarkupRange;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfBookmarkEndArray()
		{
			lock (this.monitor())
			{
				check_orphaned();
				int result = ((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).count_elements(CTTxbxContentImpl.nty);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange[] ctmrarr)
		{
			lock (this.monitor())
			{
				check_orphaned();
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctmrarr, CTTxbxContentImpl.nty);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBookmarkEndArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange ctmr)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange cTMarkupRange = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)((global::org.apache.xmlbeans.impl.values.TypeStore
					)this.get_store()).find_element_user(CTTxbxContentImpl.nty, i);
				if (cTMarkupRange == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTMarkupRange.set(
					ctmr);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange insertNewBookmarkEnd(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange cTMarkupRange = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)((global::org.apache.xmlbeans.impl.values.TypeStore
					)this.get_store()).insert_element_user(CTTxbxContentImpl.nty, i);
				return cTMarkupRange;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange addNewBookmarkEnd()
		{
			lock (this.monitor())
			{
				check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange cTMarkupRange = (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTMarkupRange)((global::org.apache.xmlbeans.impl.values.TypeStore
					)this.get_store()).add_element_user(CTTxbxContentImpl.nty);
				return cTMarkupRange;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeBookmarkEnd(int i)
		{
			lock (this.monitor())
			{
				check_orphaned();
				((global::org.apache.xmlbeans.impl.values.TypeStore)this.get_store()).remove_element(CTTxbxContentImpl.nty, i);
			}
		}
#endif
	}
#endregion
}
