/*
 * Exposes the direct child elements of one text box content node, held in an XmlBeans store, as
 * typed lists addressed by index and grouped by element name. The customXml, sdt, p and tbl
 * children can be counted, read, replaced, inserted, appended and removed, and proofErr children
 * can be read by index and counted. Each accessor takes the lock from monitor(), calls
 * check_orphaned(), and only then asks get_store() to find, count, create or delete children that
 * match one static QName. An index counts only children with that name, so each list numbers its
 * positions on its own. No instance state is kept here, and all data lives in the store.
 */
#pragma warning disable 1591

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent" })]
	[global::System.Serializable]
	public partial class CTTxbxContentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTxbxContent
	{
		// These static QNames are the keys the store matches children by. Every accessor family
		// passes exactly one of them, so the namespace URI and local name must match the XML
		// exactly. A mismatch would make counts come back as zero and indexed reads throw, without
		// reporting any other error.
		private static global::javax.xml.@namespace.QName customXmlQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXml");
		private static global::javax.xml.@namespace.QName sdtQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sdt");
		private static global::javax.xml.@namespace.QName pQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "p");
		private static global::javax.xml.@namespace.QName tblQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tbl");
		private static global::javax.xml.@namespace.QName proofErrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "proofErr");
		private static global::javax.xml.@namespace.QName ntv = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permStart");
		private static global::javax.xml.@namespace.QName ntw = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permEnd");
		private static global::javax.xml.@namespace.QName ntx = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkStart");
		private static global::javax.xml.@namespace.QName nty = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkEnd");
		private static global::javax.xml.@namespace.QName ntz = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeStart");
		private static global::javax.xml.@namespace.QName nua = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeEnd");
		private static global::javax.xml.@namespace.QName nub = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeStart");
		private static global::javax.xml.@namespace.QName nuc = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeEnd");
		private static global::javax.xml.@namespace.QName nud = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeStart");
		private static global::javax.xml.@namespace.QName nue = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeEnd");
		private static global::javax.xml.@namespace.QName nuf = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeStart");
		private static global::javax.xml.@namespace.QName nug = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeEnd");
		private static global::javax.xml.@namespace.QName nuh = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeStart");
		private static global::javax.xml.@namespace.QName nui = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeEnd");
		private static global::javax.xml.@namespace.QName nuj = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeStart");
		private static global::javax.xml.@namespace.QName nuk = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeEnd");
		private static global::javax.xml.@namespace.QName nul = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeStart");
		private static global::javax.xml.@namespace.QName nun = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeEnd");
		private static global::javax.xml.@namespace.QName nuo = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "ins");
		private static global::javax.xml.@namespace.QName nup = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "del");
		private static global::javax.xml.@namespace.QName nuq = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFrom");
		private static global::javax.xml.@namespace.QName nur = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveTo");
		private static global::javax.xml.@namespace.QName nus = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMathPara");
		private static global::javax.xml.@namespace.QName nut = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMath");
		private static global::javax.xml.@namespace.QName nuu = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "altChunk");

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeStatic()
		{
		}

		// Passes the caller's schema type to the complex-content base class, which holds the
		// binding to the store. No per-instance fields exist here to set up.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTTxbxContentImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getCustomXmlArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
		public virtual object getCustomXmlArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(customXmlQName, arrayList);
				((global::java.util.List)arrayList).size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
			}
		}

		// Returns the i-th customXml child, counting only customXml children. The element the
		// store returns is converted to the block type by name through the runtime helper and
		// handed back as a plain object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getCustomXmlArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
		public virtual object getCustomXmlArray(int i)
		{
			// All accessors lock the same monitor before touching the store. Reads and writes on
			// this node from different threads are therefore serialized, and a count taken inside
			// one call cannot change halfway through that call.
			lock (monitor())
			{
				// Runs before get_store() so that an object already detached from its document
				// fails here, instead of reading or writing a store it no longer belongs to.
				check_orphaned();
				object ctCustomXmlBlock = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(customXmlQName, i), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
				// The store returns null when there are fewer than i+1 customXml children. For
				// example, with two such children, i = 2 reaches this branch and becomes
				// IndexOutOfBoundsException rather than a null result.
				if (ctCustomXmlBlock == null) 
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ctCustomXmlBlock;
			}
		}

		// Counts only customXml children and gives 0 when there are none. For this list, the
		// indexes that get and remove accept run from 0 to this count minus one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(customXmlQName);
			}
		}

		// Replaces the whole set of customXml children with the given array through the base
		// helper, which adds or removes elements until the count matches the array length. For
		// example, three existing children and a one-element array leave one child afterwards.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setCustomXmlArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;)V")]
		public virtual void setCustomXmlArray(object ctcxbarr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcxbarr, typeof(CTTxbxContentImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;");
			lock (monitor())
			{
				check_orphaned();
				// The "as" cast yields null for anything that is not an XmlObject array, so the
				// helper receives either the array itself or null.
				arraySetterHelper(ctcxbarr as global::org.apache.xmlbeans.XmlObject[], customXmlQName);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setCustomXmlArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;)V")]
		public virtual void setCustomXmlArray(int i, object ctcxb)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcxb, typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
			lock (monitor())
			{
				check_orphaned();
				object ctCustomXmlBlock = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(customXmlQName, i), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
				if (ctCustomXmlBlock == null) 
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
			}
		}

		// Creates a new, empty customXml element at position i among the customXml children and
		// returns the new live element. If there are two children and i = 1, the new element
		// becomes index 1 and the old index 1 moves to index 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewCustomXml", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
		public virtual object insertNewCustomXml(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object ctCustomXmlBlock = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(customXmlQName, i), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
				return ctCustomXmlBlock;
			}
		}

		// Appends a new customXml element after the last existing one and returns it. The count
		// from sizeOfCustomXmlArray grows by one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewCustomXml", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
		public virtual object addNewCustomXml()
		{
			lock (monitor())
			{
				check_orphaned();
				object ctCustomXmlBlock = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(customXmlQName), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
				return ctCustomXmlBlock;
			}
		}

		// Deletes the i-th customXml child. Every later customXml child shifts down by one, so
		// callers removing several children by index should go from the highest index down.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXml(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(customXmlQName, i);
			}
		}

		// Collects every direct sdt child in document order and returns them as a new typed array.
		// The array is a snapshot: later adds or removes do not change it, but the element objects
		// inside it are the live nodes in the store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock[] getSdtArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(sdtQName, arrayList);
				// Sizing the array exactly to the list lets toArray fill this array in place, so
				// its return value is not needed. With no sdt children, the result is a
				// zero-length array, not null.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray(result);
				return result;
			}
		}

		// Indexed read of the sdt list. A null from the store means i is at or past the count and
		// is turned into IndexOutOfBoundsException; for example, with three sdt children, i = 3
		// throws.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock getSdtArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock cTSdtBlock = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock)get_store().find_element_user(sdtQName, i);
				if (cTSdtBlock == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTSdtBlock;
			}
		}

		// Gives the number of sdt children, which is the exclusive upper bound for the indexed sdt
		// get, set and remove.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfSdtArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(sdtQName);
			}
		}

		// Rewrites the sdt children to match the given array in length and content through the
		// shared base helper, keeping the other child lists untouched.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSdtArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock[] ctsbarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctsbarr, sdtQName);
			}
		}

		// Locates the existing i-th sdt child first and throws if it is missing, so this method
		// cannot append.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSdtArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock ctsb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock cTSdtBlock = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock)get_store().find_element_user(sdtQName, i);
				if (cTSdtBlock == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// set copies the content of ctsb into the existing node rather than swapping the
				// node itself. References already held to the old element stay valid and see the
				// new content.
				cTSdtBlock.set(ctsb);
			}
		}

		// Inserts a new, empty sdt element before the current i-th sdt child and returns it; later
		// sdt children move up by one index.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock insertNewSdt(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock cTSdtBlock;
				return (cTSdtBlock = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock)get_store().insert_element_user(sdtQName, i));
			}
		}

		// Appends a new, empty sdt element after the last sdt child and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock addNewSdt()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock cTSdtBlock;
				return (cTSdtBlock = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock)get_store().add_element_user(sdtQName));
			}
		}

		// Removes the i-th sdt child; later sdt indexes shift down by one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeSdt(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(sdtQName, i);
			}
		}

		// Only direct p children are collected, so paragraphs nested inside a table or an sdt
		// child are not part of this array. For example, with children p, tbl, p, the result has
		// length 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP[] getPArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(pQName, arrayList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray(result);
				return result;
			}
		}

		// Index i counts p children only. With children p, tbl, p, getPArray(1) is the third child
		// overall, and getPArray(2) throws IndexOutOfBoundsException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP getPArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP cTP = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP)get_store().find_element_user(pQName, i);
				if (cTP == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTP;
			}
		}

		// Counts direct p children only and gives 0 for a text box with no paragraphs at this
		// level.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfPArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(pQName);
			}
		}

		// Makes the p children match the given array through the shared helper. The sdt, tbl and
		// other lists keep their own elements.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP[] ctparr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctparr, pQName);
			}
		}

		// Overwrites the content of the existing i-th paragraph in place through set. It throws
		// when i is at or past the paragraph count instead of adding a paragraph.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP cTP = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP)get_store().find_element_user(pQName, i);
				if (cTP == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTP.set(ctp);
			}
		}

		// Inserts a new, empty paragraph before the current i-th paragraph and returns it for the
		// caller to fill; the paragraph count grows by one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP insertNewP(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP cTP;
				return (cTP = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP)get_store().insert_element_user(pQName, i));
			}
		}

		// Appends a new, empty paragraph after the last direct p child and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP addNewP()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP cTP;
				return (cTP = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP)get_store().add_element_user(pQName));
			}
		}

		// Removes the i-th direct paragraph; paragraphs after it shift down one index.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeP(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(pQName, i);
			}
		}

		// Returns a snapshot array of the direct tbl children in document order. Its length equals
		// sizeOfTblArray at the time of the call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl[] getTblArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(tblQName, arrayList);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl[] result = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray(result);
				return result;
			}
		}

		// Indexed table read; a null from the store, meaning i is at or past the table count,
		// becomes IndexOutOfBoundsException.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl getTblArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl cTTbl = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl)get_store().find_element_user(tblQName, i);
				if (cTTbl == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTTbl;
			}
		}

		// Counts direct tbl children and gives 0 when there are none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfTblArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(tblQName);
			}
		}

		// Replaces the table children wholesale through the shared helper, matching count and
		// content to the array.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTblArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl[] cttarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(cttarr, tblQName);
			}
		}

		// Copies ctt into the existing i-th table through set. The node keeps its identity, so
		// objects already obtained from getTblArray still refer to it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTblArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl ctt)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl cTTbl = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl)get_store().find_element_user(tblQName, i);
				if (cTTbl == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				cTTbl.set(ctt);
			}
		}

		// Inserts a new, empty table before the current i-th table and returns it; tables after it
		// move up by one index.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl insertNewTbl(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl cTTbl;
				return (cTTbl = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl)get_store().insert_element_user(tblQName, i));
			}
		}

		// Appends a new, empty table after the last tbl child and returns it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl addNewTbl()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl cTTbl;
				return (cTTbl = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl)get_store().add_element_user(tblQName));
			}
		}

		// Removes the i-th tbl child; later tables shift down one index.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeTbl(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(tblQName, i);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getProofErrArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
		public virtual object getProofErrArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				get_store().find_all_element_users(proofErrQName, arrayList);
				((global::java.util.List)arrayList).size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
			}
		}

		// Reads the i-th proofErr child, converted by type name like the customXml reader. It
		// throws IndexOutOfBoundsException when the store finds no proofErr child at that index.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getProofErrArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
		public virtual object getProofErrArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object ctProofErr = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(proofErrQName, i), typeof(CTTxbxContentImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
				if (ctProofErr == null) 
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return ctProofErr;
			}
		}

		// Counts proofErr children. The valid indexes for getProofErrArray(int) run from 0 to this
		// count minus one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfProofErrArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(proofErrQName);
			}
		}
	}
}
#pragma warning restore 1591
