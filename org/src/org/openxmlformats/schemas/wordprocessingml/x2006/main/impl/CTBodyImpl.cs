/*
 * Exposes the children of a WordprocessingML body element as typed, indexed collections held in an
 * XMLBeans store. Each kind of child is chosen by a static qualified name. Every accessor follows
 * the same path: lock the object's monitor, call check_orphaned(), then have get_store() find,
 * count, insert, append, replace or remove elements with that name. Indexes count only siblings
 * with the same name. In a body holding p, tbl, p, getPArray(1) returns the third child overall
 * and sizeOfPArray() returns 2.
 */
using System;
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;


namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// An XML body.
	/// 
	/// This is a complex type.
	/// </summary>
	[Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBody" })]
	[SourceFile(null)]
	[Serializable]
	public partial class CTBodyImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTBody
	{
		
		// Name of the customXml children in the main WordprocessingML namespace. The customXml
		// accessors pass it to every store call, so they match only those elements.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName customXmlQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXml");
		
		// Selects sdt children; every sdt accessor below reads and writes only elements with this
		// name.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName sdtQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sdt");
		
		// Selects paragraph children. All p accessors key their store lookups, counts and inserts
		// on this name.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName pQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "p");
		
		// Selects table children. Indexes in the tbl accessors count only elements with this name.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName tblQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tbl");
		
		
		// Selects proofErr children. The proofErr accessors count and look up only elements with
		// this name.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName proofErrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "proofErr");
		
		
		// mja through mjy hold further child names: permission, bookmark, move, comment and
		// custom-XML revision markers, ins, del, moveFrom, moveTo and altChunk. mjw and mjx alone
		// use the officeDocument math namespace instead of the main one.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName mja = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permStart");
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName mjb = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permEnd");
		
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName mjc = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkStart");
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName mjd = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkEnd");
		
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName mje = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeStart");
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName mjf = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeEnd");
		
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName mjg = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeStart");
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName mjh = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeEnd");
		
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName mji = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeStart");
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName mjj = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeEnd");
		
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName mjk = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeStart");
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName mjl = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeEnd");
		
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName mjm = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeStart");
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName mjn = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeEnd");
		
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName mjo = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeStart");
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName mjp = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeEnd");
		
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName mjq = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeStart");
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName mjr = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeEnd");
		
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName mjs = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "ins");
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName mjt = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "del");
		
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName mju = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFrom");
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName mjv = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveTo");
		
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName mjw = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMathPara");
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName mjx = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMath");
		
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName mjy = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "altChunk");
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName mjz;
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void mka()
		{
		}
		
		// Passes the schema type to the XmlComplexContentImpl base and does no setup of its own.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTBodyImpl(org.apache.xmlbeans.SchemaType st)
            : base(st)
		{
		}
		
		[NameSig("getCustomXmlArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getCustomXmlArray()
		{
			object syncRoot;
            
            lock (syncRoot = monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(customXmlQName, (java.util.List)arrayList);
				((java.util.List)arrayList).size();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
			}
		}
		
		[NameSig("getCustomXmlArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getCustomXmlArray(int i)
		{
			object value;
            
            object obj;
			lock (obj = monitor())
			{
				check_orphaned();
				// The store returns null when fewer than i+1 customXml children exist. The cast
				// lets null through, so the check below turns that case into
				// IndexOutOfBoundsException instead of a null result.
				object target = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(customXmlQName, i), typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				object result = target;
				
				value = result;
			}
			return value;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlArray()
		{
			object syncRoot;
            
            lock (syncRoot = monitor())
			{
				check_orphaned();
                // Counts customXml elements only, so valid indexes for the indexed customXml
                // accessors run from 0 to this count minus one. It returns 0 on an empty body.
                int result = get_store().count_elements(customXmlQName);

				return result;
			}
		}
		
        [NameSig("setCustomXmlArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlArray(object ctcxbarr)
        {
            // Type check of the argument against the customXml array type, done before the lock is
            // taken.
            ByteCodeHelper.DynamicCast(ctcxbarr, typeof(CTBodyImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;");
			object syncRoot;
            
            lock (syncRoot = monitor())
			{
				check_orphaned();
				CTBodyImpl _this = this;
				object items = ctcxbarr;
				javax.xml.@namespace.QName name = customXmlQName;
                // The as-cast gives null for both a null argument and a wrong type. The following
                // test tells them apart: null goes on to arraySetterHelper, and any other
                // non-XmlObject[] value throws IncompatibleClassChangeError before the store is
                // changed.
                global::org.apache.xmlbeans.XmlObject[] xmlObjects = items as org.apache.xmlbeans.XmlObject[];
                if (!(items is org.apache.xmlbeans.XmlObject[]) && (items != null))
                {
                    throw new java.lang.IncompatibleClassChangeError();
                }
                // arraySetterHelper makes the set of customXml children match the array, adding or
                // removing elements of that name as needed.
                _this.arraySetterHelper((global::org.apache.xmlbeans.XmlObject[])xmlObjects, name);
			}
		}
		
		[NameSig("setCustomXmlArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCustomXmlArray(int i, object ctcxb)
		{
            ByteCodeHelper.DynamicCast(ctcxb, typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
			object syncRoot;
            
            lock (syncRoot = monitor())
			{
				check_orphaned();
				object target = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(customXmlQName, i), typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
			}
		}
		
		[NameSig("insertNewCustomXml", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object insertNewCustomXml(int i)
		{
			object value;
            
            object obj;
			lock (obj = monitor())
			{
				check_orphaned();
				// Creates a new customXml element at position i among customXml siblings. The
				// sibling that was at i and those after it each move up one index. The new element
				// is returned for the caller to fill.
				object target = ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(customXmlQName, i), typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
				object result = target;
				
				value = result;
			}
			return value;
		}
		
		[NameSig("addNewCustomXml", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewCustomXml()
		{
			object value;
            
            object obj;
			lock (obj = monitor())
			{
				check_orphaned();
				// Appends after the last customXml sibling, so the new element's index equals
				// sizeOfCustomXmlArray() taken before the call.
				object target = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(customXmlQName), typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
				object result = target;
				
				value = result;
			}
			return value;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeCustomXml(int i)
		{
			object syncRoot;
            
            lock (syncRoot = monitor())
			{
				check_orphaned();
				// Removes the i-th customXml child, and later customXml siblings move down one
				// index. A loop that removes several must therefore walk indexes from high to low,
				// or it will skip elements.
				get_store().remove_element(customXmlQName, i);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSdtBlock[] getSdtArray()
		{
			object syncRoot;
            
            lock (syncRoot = monitor())
			{
				check_orphaned();
				// find_all_element_users fills the list with every sdt child in document order.
				// The array below is sized to the list, so List.toArray(Object[]) fills that array
				// rather than allocating another.
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(sdtQName, (java.util.List)arrayList);
				var target = new CTSdtBlock[((java.util.List)arrayList).size()];
				((java.util.List)arrayList).toArray((object[])target);
				
				CTSdtBlock[] result = target;
				
				return result;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSdtBlock getSdtArray(int i)
		{
			object syncRoot;
            
            lock (syncRoot = monitor())
			{
				check_orphaned();
				// The cast comes before the null test and lets null through. A missing index is
				// reported as IndexOutOfBoundsException rather than returned as null.
				CTSdtBlock target = (CTSdtBlock)(object)get_store().find_element_user(sdtQName, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTSdtBlock result = target;
				
				return result;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfSdtArray()
		{
			object syncRoot;
            
            lock (syncRoot = monitor())
			{
				check_orphaned();
				// Counts sdt children only; paragraphs and tables between them do not add to it.
				int result = get_store().count_elements(sdtQName);
				
				return result;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSdtArray(CTSdtBlock[] ctsbarr)
		{
			object syncRoot;
            
            lock (syncRoot = monitor())
			{
				check_orphaned();
				// Replaces the whole run of sdt children with the given array, so afterwards
				// sizeOfSdtArray() equals the array length.
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctsbarr, sdtQName);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSdtArray(int i, CTSdtBlock ctsb)
		{
			object syncRoot;
            
            lock (syncRoot = monitor())
			{
				check_orphaned();
				// Index i must already exist: this method overwrites an element and never adds
				// one. With two sdt children, i = 2 throws IndexOutOfBoundsException.
				CTSdtBlock target = (CTSdtBlock)(object)get_store().find_element_user(sdtQName, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// The existing element at i receives the argument's value through set. Its
				// position among siblings does not change.
				target.set(ctsb);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSdtBlock insertNewSdt(int i)
		{
			object value;
            
            object obj;
			lock (obj = monitor())
			{
				check_orphaned();
				// With sdt children A and B, insertNewSdt(1) yields A, new, B and returns the new,
				// empty block.
				CTSdtBlock target = (CTSdtBlock)(object)get_store().insert_element_user(sdtQName, i);
				CTSdtBlock result = target;
				
				value = result;
			}
			// value is declared as object so it can be set inside the lock. The cast restores the
			// CTSdtBlock type for the caller.
			return (CTSdtBlock)value;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSdtBlock addNewSdt()
		{
			object value;
            
            object obj;
			lock (obj = monitor())
			{
				check_orphaned();
				// Appends after the last sdt child; the returned block starts empty.
				CTSdtBlock target = (CTSdtBlock)(object)get_store().add_element_user(sdtQName);
				CTSdtBlock result = target;
				
				value = result;
			}
			return (CTSdtBlock)value;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeSdt(int i)
		{
			object syncRoot;
            
            lock (syncRoot = monitor())
			{
				check_orphaned();
				// Shifts later sdt siblings down one index. Other kinds of children keep their
				// positions.
				get_store().remove_element(sdtQName, i);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTP[] getPArray()
		{
			object syncRoot;
            
            lock (syncRoot = monitor())
			{
				check_orphaned();
				// Collects every p child in document order. Paragraphs nested inside tables or sdt
				// blocks are not direct children, so they are not included.
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(pQName, (java.util.List)arrayList);
				// The array is sized to the match count, so toArray copies into it. An empty body
				// gives a zero-length array, never null.
				var target = new CTP[((java.util.List)arrayList).size()];
				((java.util.List)arrayList).toArray((object[])target);
				CTP[] result = target;
				
				return result;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTP getPArray(int i)
		{
			object syncRoot;
            
            lock (syncRoot = monitor())
			{
				check_orphaned();
				// Looks up the i-th p among p siblings. A null result means i is at or past the
				// paragraph count, and it becomes IndexOutOfBoundsException.
				CTP target = (CTP)(object)get_store().find_element_user(pQName, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTP result = target;
				
				return result;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfPArray()
		{
			object syncRoot;
            
            lock (syncRoot = monitor())
			{
				check_orphaned();
				// Counts p children only. For a body of p, tbl, p it returns 2, not 3.
				int result = get_store().count_elements(pQName);
				
				return result;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPArray(CTP[] ctparr)
		{
			
			object syncRoot;
            
            lock (syncRoot = monitor())
			{
				check_orphaned();
				// Makes the p children match ctparr in count and content through
				// arraySetterHelper.
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctparr, pQName);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPArray(int i, CTP ctp)
		{
			
			object syncRoot;
            
            lock (syncRoot = monitor())
			{
				check_orphaned();
				// The paragraph at i must exist first, because this method never adds one. Call
				// addNewP or insertNewP to grow the list.
				CTP target = (CTP)(object)get_store().find_element_user(pQName, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// Overwrites the existing paragraph through set. Its place relative to tables and
				// other siblings stays the same.
				target.set(ctp);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTP insertNewP(int i)
		{
			object value;
            
            object obj;
			lock (obj = monitor())
			{
				check_orphaned();
				// Inserts before the paragraph currently at index i. In a body of p, tbl, p,
				// insertNewP(1) places the new paragraph after the table and before the second p.
				CTP target = (CTP)(object)get_store().insert_element_user(pQName, i);
				CTP result = target;
				
				value = result;
			}
			return (CTP)value;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTP addNewP()
		{
			object value;
            
            object obj;
			lock (obj = monitor())
			{
				check_orphaned();
				// Appends after the last p child. The returned paragraph is empty, so its runs and
				// properties must be added by the caller.
				CTP target = (CTP)(object)get_store().add_element_user(pQName);
				CTP result = target;
				
				value = result;
			}
			return (CTP)value;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeP(int i)
		{
			object syncRoot;
            
            lock (syncRoot = monitor())
			{
				check_orphaned();
				// Removing paragraph i moves each later paragraph's index down by one. Indexes
				// cached before this call no longer point to the same elements.
				get_store().remove_element(pQName, i);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTbl[] getTblArray()
		{
			object syncRoot;
            
            lock (syncRoot = monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				// Collects every direct tbl child in document order. Tables nested inside other
				// elements are not matched by this name at this level.
				get_store().find_all_element_users(tblQName, (java.util.List)arrayList);
				// The typed array has exactly one slot per match, so toArray fills it in place.
				CTTbl[] target = new CTTbl[((java.util.List)arrayList).size()];
				((java.util.List)arrayList).toArray((object[])target);
				CTTbl[] result = target;
				
				return result;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTbl getTblArray(int i)
		{
			object syncRoot;
            
            lock (syncRoot = monitor())
			{
				check_orphaned();
				// Index i counts tables only. In a body of p, tbl, p, tbl, getTblArray(1) returns
				// the fourth child overall.
				CTTbl target = (CTTbl)(object)get_store().find_element_user(tblQName, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				CTTbl result = target;
				
				return result;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfTblArray()
		{
			object syncRoot;
            
            lock (syncRoot = monitor())
			{
				check_orphaned();
				// Counts tbl children only; it is 0 for a body without tables.
				int result = get_store().count_elements(tblQName);
				
				return result;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTblArray(CTTbl[] cttarr)
		{
			
			object syncRoot;
            
            lock (syncRoot = monitor())
			{
				check_orphaned();
				// arraySetterHelper makes the table children match cttarr, adding or removing tbl
				// elements so their count equals the array length.
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])cttarr, tblQName);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTblArray(int i, CTTbl ctt)
		{
			
			object syncRoot;
            
            lock (syncRoot = monitor())
			{
				check_orphaned();
				// Fails with IndexOutOfBoundsException when fewer than i+1 tables exist, so the
				// array cannot be grown this way.
				CTTbl target = (CTTbl)(object)get_store().find_element_user(tblQName, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				// Replaces the content of the existing table at i through set, keeping its
				// position in the body.
				target.set(ctt);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTbl insertNewTbl(int i)
		{
			object value;
            
            object obj;
			lock (obj = monitor())
			{
				check_orphaned();
				// Inserts a new, empty table at position i among tables. The one previously at i
				// moves to i+1.
				CTTbl target = (CTTbl)(object)get_store().insert_element_user(tblQName, i);
				CTTbl result = target;
				
				value = result;
			}
			return (CTTbl)value;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTbl addNewTbl()
		{
			object value;
            
            object obj;
			lock (obj = monitor())
			{
				check_orphaned();
				// Appends a table after the last existing tbl child. Its rows and grid must then
				// be built by the caller.
				CTTbl target = (CTTbl)(object)get_store().add_element_user(tblQName);
				CTTbl result = target;
				
				value = result;
			}
			return (CTTbl)value;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeTbl(int i)
		{
			object syncRoot;
            
            lock (syncRoot = monitor())
			{
				check_orphaned();
				// Removes the i-th table. Later tables shift down one index, while paragraphs and
				// other children keep their indexes.
				get_store().remove_element(tblQName, i);
			}
		}

		[NameSig("getProofErrArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getProofErrArray()
		{
			object syncRoot;
            
            lock (syncRoot = monitor())
			{
				check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				get_store().find_all_element_users(proofErrQName, (java.util.List)arrayList);
				((java.util.List)arrayList).size();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
			}
		}

		[NameSig("getProofErrArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getProofErrArray(int i)
		{
			object value;
            
            object obj;
			lock (obj = monitor())
			{
				check_orphaned();
				// Indexes count proofErr siblings only. A null lookup for a missing index becomes
				// IndexOutOfBoundsException, matching the other indexed getters.
				object target = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(proofErrQName, i), typeof(CTBodyImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				object result = target;
				
				value = result;
			}
			return value;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfProofErrArray()
		{
			object syncRoot;
            
            lock (syncRoot = monitor())
			{
				check_orphaned();
				// Counts proofErr children only, giving the valid index range for
				// getProofErrArray(int).
				int result = get_store().count_elements(proofErrQName);
				
				return result;
			}
		}
	}
}
