/*
 * Exposes five repeating child-element lists (CTCustomXmlBlock, CTSdtBlock, CTP, CTTbl and
 * CTProofErr children) of an XmlBeans complex-content object through get, size, set, insert, add
 * and remove accessors over the object's store. Each accessor follows the same path: lock on
 * monitor(), call check_orphaned(), then call one get_store() method with the static QName that
 * selects that element kind. The QName fields are the only state the accessors share, so an index
 * i always counts only siblings with that one name, never the whole child sequence. Each method
 * releases the lock exactly once: on the normal path just before returning, or in finally when an
 * exception escapes.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtr" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public partial class CTHdrFtrImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtr
	{
		// Element name every CustomXml accessor passes to the store; finding, counting, inserting
		// and removing CTCustomXmlBlock children all select by this QName.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName mpt;
		// Element name the Sdt accessors use to select CTSdtBlock children; Sdt indexes count only
		// children with this name.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName mpu;
		// Element name the P accessors use to select CTP children; getPArray(i) and removeP(i)
		// index among these siblings only.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName mpv;
		// Element name the Tbl accessors use to select CTTbl children in the store.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName mpw;
		// Element name the ProofErr accessors use to find and count CTProofErr children.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName mpx;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName mpy;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName mpz;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName mqa;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName mqb;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName mqc;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName mqd;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName mqe;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName mqf;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName mqg;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName mqh;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName mqi;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName mqj;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName mqk;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName mql;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName mqm;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName mqn;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName mqo;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName mqp;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName mqq;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName mqr;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName mqs;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName mqt;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName mqu;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName mqv;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static)]
		private static global::javax.xml.@namespace.QName mqw;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void mqx()
		{
		}

		// Passes the schema type unchanged to XmlComplexContentImpl; the constructor adds no state
		// of its own, and every accessor reads its data through get_store() rather than fields.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTHdrFtrImpl(org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getCustomXmlArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
		public virtual object getCustomXmlArray()
		{
			object obj;
			// Every accessor holds the lock returned by monitor() for its whole store access, so
			// concurrent calls on objects that share that monitor cannot interleave a find with an
			// insert or remove.
			global::System.Threading.Monitor.Enter(obj = monitor());
			// The flag stays false until the lock has been released on the normal path; the
			// finally block exits the monitor only while it is false, which prevents a second
			// Exit.
			bool flag = default(bool);
			try
			{
				// XmlBeans check that this object is still attached to its store; it throws before
				// any store method runs, so a detached object never reads or changes children.
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Collects every child named mpt into arrayList in document order; other child
				// kinds are skipped.
				get_store().find_all_element_users(mpt, (global::java.util.List)(object)arrayList);
				((global::java.util.List)(object)arrayList).size();
			    throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
			}
			finally
			{
				// No statement in this method sets the flag, so this branch runs on every exit
				// from the try block and releases the lock.
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getCustomXmlArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
		public virtual object getCustomXmlArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			object result;
			try
			{
				check_orphaned();
				object obj2;
				// find_element_user returns null when there are fewer than i + 1 children named
				// mpt; DynamicCast checks the found element against CTCustomXmlBlock. For example,
				// with two custom XML children, i = 1 returns the second and i = 2 reaches the
				// exception below.
				if ((obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(mpt, i), typeof(CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock")) == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				object obj3 = obj2;
				// The lock is released here and the flag is set after it, so the finally block
				// sees true and does not exit the monitor a second time.
				global::System.Threading.Monitor.Exit(obj);
				result = obj3;
				flag = true;
			}
			finally
			{
				// Reached with the flag still false only when check_orphaned, the lookup or the
				// cast throws; the lock is then released here instead.
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			int result;
			try
			{
				check_orphaned();
				// Counts only children named mpt, so other kinds are not included; with three
				// paragraphs and one custom XML block under this node the result is 1.
				int num = get_store().count_elements(mpt);
				global::System.Threading.Monitor.Exit(obj);
				result = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setCustomXmlArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;)V")]
		public virtual void setCustomXmlArray(object ctcxbarr)
		{
			// The cast result is discarded. The call only checks the argument's runtime type
			// against an array of CTCustomXmlBlock, and it runs before the lock is taken.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcxbarr, typeof(CTHdrFtrImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;");
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				CTHdrFtrImpl cTHdrFtrImpl = this;
				object arr = ctcxbarr;
				global::javax.xml.@namespace.QName name = mpt;
				object obj2 = arr;
				org.apache.xmlbeans.XmlObject[] item;
				// arraySetterHelper needs an XmlObject array. A null argument passes through as
				// null, and any other non-array object throws IncompatibleClassChangeError while
				// the lock is held; the finally block then releases the lock.
				if (obj2 is org.apache.xmlbeans.XmlObject[])
				{
					item = (org.apache.xmlbeans.XmlObject[])obj2;
				}
				else
				{
					if (obj2 != null)
					{
						throw new global::java.lang.IncompatibleClassChangeError();
					}
					item = null;
				}
				// Makes the set of children named mpt match the given array, so their count and
				// contents follow the array; children with other names keep their positions.
				cTHdrFtrImpl.arraySetterHelper(item, name);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setCustomXmlArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;)V")]
		public virtual void setCustomXmlArray(int i, object ctcxb)
		{
			// Type check on the single argument before locking; the cast value itself is not used
			// afterwards.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcxb, typeof(CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				object obj2;
				// Locates the i-th existing custom XML child; a null result means the index is at
				// or past the current count, which becomes an IndexOutOfBoundsException instead of
				// an insertion.
				if ((obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(mpt, i), typeof(CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock")) == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
			    throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
			}
			finally
			{
				// The flag is never set in this method, so the lock is always released here.
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewCustomXml", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
		public virtual object insertNewCustomXml(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			object result;
			try
			{
				check_orphaned();
				// insert_element_user creates a new empty element named mpt at position i among
				// its same-named siblings, and later siblings shift up. With children [A, B],
				// insertNewCustomXml(1) gives [A, new, B] and returns the new element.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(mpt, i), typeof(CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
				object obj3 = obj2;
				global::System.Threading.Monitor.Exit(obj);
				result = obj3;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewCustomXml", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
		public virtual object addNewCustomXml()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			object result;
			try
			{
				check_orphaned();
				// add_element_user appends a new empty element after the last child named mpt; the
				// cast checks that the created element is a CTCustomXmlBlock before it is
				// returned.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(mpt), typeof(CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
				object obj3 = obj2;
				global::System.Threading.Monitor.Exit(obj);
				result = obj3;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXml(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				// Removes the i-th child named mpt; each later custom XML child moves down one
				// index, so removing in a forward loop skips every other element.
				get_store().remove_element(mpt, i);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock[] getSdtArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			global::java.util.ArrayList arrayList;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock[] array;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock[] result;
			try
			{
				check_orphaned();
				arrayList = new global::java.util.ArrayList();
				// Gathers all CTSdtBlock children in document order before the array is sized, so
				// the array length equals the number of matches at this moment.
				get_store().find_all_element_users(mpu, (global::java.util.List)(object)arrayList);
				array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock[((global::java.util.List)(object)arrayList).size()];
				((global::java.util.List)(object)arrayList).toArray((object[])array);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock[] array2 = array;
				global::System.Threading.Monitor.Exit(obj);
				result = array2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock getSdtArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			org.apache.xmlbeans.XmlObject xmlObject;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock result;
			try
			{
				check_orphaned();
				// A null result means i is not below the current Sdt count; for example, with one
				// Sdt block, only i = 0 returns an element.
				xmlObject = get_store().find_element_user(mpu, i);
				if (xmlObject == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// A plain cast, unlike the DynamicCast used for the custom XML and proofing
				// elements, because CTSdtBlock is a type this class names directly.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock cTSdtBlock = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock)xmlObject;
				global::System.Threading.Monitor.Exit(obj);
				result = cTSdtBlock;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfSdtArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			int result;
			try
			{
				check_orphaned();
				// Counts only children named mpu; this value is the exclusive upper bound for
				// getSdtArray(i), setSdtArray(i, ...) and removeSdt(i).
				int num = get_store().count_elements(mpu);
				global::System.Threading.Monitor.Exit(obj);
				result = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSdtArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock[] ctsbarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				// Rewrites the whole group of Sdt children to match ctsbarr. The array is passed
				// as-is and its checks are left to arraySetterHelper.
				arraySetterHelper(ctsbarr, mpu);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSdtArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock ctsb)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				// The target must already exist; setting an index equal to the current count
				// throws below rather than appending, so use addNewSdt or insertNewSdt to grow the
				// list.
				org.apache.xmlbeans.XmlObject xmlObject = get_store().find_element_user(mpu, i);
				if (xmlObject == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
		        // XmlObject.set copies ctsb's content into the existing element, so the element
		        // keeps its place in the document and ctsb stays a separate object.
		        xmlObject.set(ctsb);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock insertNewSdt(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			org.apache.xmlbeans.XmlObject xmlObject;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock result;
			try
			{
				check_orphaned();
				// New empty Sdt element inserted before the current i-th Sdt sibling; the returned
				// element is the document's own, so filling it in edits the document directly.
				xmlObject = get_store().insert_element_user(mpu, i);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock cTSdtBlock = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock)xmlObject;
				global::System.Threading.Monitor.Exit(obj);
				result = cTSdtBlock;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock addNewSdt()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			org.apache.xmlbeans.XmlObject xmlObject;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock result;
			try
			{
				check_orphaned();
				// Appends after the last existing Sdt child, and the new element starts empty.
				xmlObject = get_store().add_element_user(mpu);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock cTSdtBlock = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock)xmlObject;
				global::System.Threading.Monitor.Exit(obj);
				result = cTSdtBlock;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeSdt(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				// Later Sdt children move down one index after this removal; iterate from the
				// highest index down to remove several.
				get_store().remove_element(mpu, i);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP[] getPArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			global::java.util.ArrayList arrayList;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP[] array;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP[] result;
			try
			{
				check_orphaned();
				arrayList = new global::java.util.ArrayList();
				// Paragraph children named mpv are gathered in document order; tables, Sdt blocks
				// and other kinds between them are skipped.
				get_store().find_all_element_users(mpv, (global::java.util.List)(object)arrayList);
				array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP[((global::java.util.List)(object)arrayList).size()];
				((global::java.util.List)(object)arrayList).toArray((object[])array);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP[] array2 = array;
				global::System.Threading.Monitor.Exit(obj);
				result = array2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP getPArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			org.apache.xmlbeans.XmlObject xmlObject;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP result;
			try
			{
				check_orphaned();
				// The index counts paragraphs only. With children [P, Tbl, P], getPArray(1)
				// returns the second paragraph, which is the third child overall.
				xmlObject = get_store().find_element_user(mpv, i);
				if (xmlObject == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The store's element for mpv is cast to CTP; a different element type under that
				// name would make this cast throw.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP cTP = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP)xmlObject;
				global::System.Threading.Monitor.Exit(obj);
				result = cTP;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfPArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			int result;
			try
			{
				check_orphaned();
				// Paragraph count only; it is the valid range bound for every indexed P accessor.
				int num = get_store().count_elements(mpv);
				global::System.Threading.Monitor.Exit(obj);
				result = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP[] ctparr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				// Replaces all paragraph children so they match ctparr. Tables and other kinds
				// keep their own positions.
				arraySetterHelper(ctparr, mpv);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP ctp)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				// Fetches the existing i-th paragraph; a missing one becomes
				// IndexOutOfBoundsException, so this never appends.
				org.apache.xmlbeans.XmlObject xmlObject = get_store().find_element_user(mpv, i);
				if (xmlObject == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
		        // Copies ctp's content over the existing paragraph in place instead of swapping in
		        // ctp itself.
		        xmlObject.set(ctp);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP insertNewP(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			org.apache.xmlbeans.XmlObject xmlObject;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP result;
			try
			{
				check_orphaned();
				// Inserts an empty paragraph before the i-th existing one; an index equal to
				// sizeOfPArray() places it after the last paragraph under XmlBeans insert rules.
				xmlObject = get_store().insert_element_user(mpv, i);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP cTP = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP)xmlObject;
				global::System.Threading.Monitor.Exit(obj);
				result = cTP;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP addNewP()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			org.apache.xmlbeans.XmlObject xmlObject;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP result;
			try
			{
				check_orphaned();
				// New paragraph placed after the last existing paragraph among its same-named
				// siblings, not necessarily after every child of this node.
				xmlObject = get_store().add_element_user(mpv);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP cTP = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP)xmlObject;
				global::System.Threading.Monitor.Exit(obj);
				result = cTP;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeP(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				// Removes the i-th paragraph; every later paragraph index decreases by one.
				get_store().remove_element(mpv, i);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl[] getTblArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			global::java.util.ArrayList arrayList;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl[] array;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl[] result;
			try
			{
				check_orphaned();
				arrayList = new global::java.util.ArrayList();
				// Collects table children named mpw in document order into the temporary list.
				get_store().find_all_element_users(mpw, (global::java.util.List)(object)arrayList);
				array = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl[((global::java.util.List)(object)arrayList).size()];
				((global::java.util.List)(object)arrayList).toArray((object[])array);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl[] array2 = array;
				global::System.Threading.Monitor.Exit(obj);
				result = array2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl getTblArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			org.apache.xmlbeans.XmlObject xmlObject;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl result;
			try
			{
				check_orphaned();
				// Null here means i is not below the table count; with two tables, i = 2 throws
				// below.
				xmlObject = get_store().find_element_user(mpw, i);
				if (xmlObject == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Cast to CTTbl of the element returned for mpw.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl cTTbl = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl)xmlObject;
				global::System.Threading.Monitor.Exit(obj);
				result = cTTbl;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfTblArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			int result;
			try
			{
				check_orphaned();
				// Table count only, independent of how many paragraphs or other blocks sit between
				// tables.
				int num = get_store().count_elements(mpw);
				global::System.Threading.Monitor.Exit(obj);
				result = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTblArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl[] cttarr)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				// Replaces the whole set of table children with the contents of cttarr.
				arraySetterHelper(cttarr, mpw);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTblArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl ctt)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				// Requires an existing i-th table; there is no append-on-set behavior.
				org.apache.xmlbeans.XmlObject xmlObject = get_store().find_element_user(mpw, i);
				if (xmlObject == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
		        // Overwrites the found table's content with a copy of ctt's content; the table
		        // keeps its position.
		        xmlObject.set(ctt);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl insertNewTbl(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			org.apache.xmlbeans.XmlObject xmlObject;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl result;
			try
			{
				check_orphaned();
				// Inserts a new empty table before the current i-th table, shifting later tables
				// up by one index.
				xmlObject = get_store().insert_element_user(mpw, i);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl cTTbl = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl)xmlObject;
				global::System.Threading.Monitor.Exit(obj);
				result = cTTbl;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl addNewTbl()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			org.apache.xmlbeans.XmlObject xmlObject;
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl result;
			try
			{
				check_orphaned();
				// Appends a new empty table after the last existing table sibling.
				xmlObject = get_store().add_element_user(mpw);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl cTTbl = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl)xmlObject;
				global::System.Threading.Monitor.Exit(obj);
				result = cTTbl;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeTbl(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				// Removes the i-th table; subsequent table indexes shift down by one.
				get_store().remove_element(mpw, i);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getProofErrArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
		public virtual object getProofErrArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			try
			{
				check_orphaned();
				java.util.ArrayList list = new java.util.ArrayList();
				// Gathers every child named mpx, the proofing error elements, in document order.
				get_store().find_all_element_users(mpx, list);
				list.size();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
			}
			finally
			{
				// The flag is never set in this method, so the lock is released here on every
				// exit.
				if (!flag)
				{
					System.Threading.Monitor.Exit(obj);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getProofErrArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
		public virtual object getProofErrArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			object result;
			try
			{
				check_orphaned();
				object obj2;
				// Looks up the i-th proofing element and checks its type with DynamicCast; null
				// means i is not below the current count and leads to IndexOutOfBoundsException.
				if ((obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(mpx, i), typeof(CTHdrFtrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr")) == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				object obj3 = obj2;
				global::System.Threading.Monitor.Exit(obj);
				result = obj3;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfProofErrArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			bool flag = default(bool);
			int result;
			try
			{
				check_orphaned();
				// Counts only proofing error children named mpx; the result is the exclusive bound
				// for getProofErrArray(i).
				int num = get_store().count_elements(mpx);
				global::System.Threading.Monitor.Exit(obj);
				result = num;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}
	}
}
