/*
 * Gives typed access to five kinds of repeated child element of one WordprocessingML element:
 * customXml, sdt, p, tbl and proofErr. Each accessor follows the same path. It locks on monitor(),
 * calls check_orphaned(), and then passes one of the static QName fields to the backing store from
 * get_store() to find, count, insert, append, replace or remove matching children. Positions are
 * counted only among children with that QName, so the five sequences are indexed on their own,
 * whatever order they share in the XML. The class reads and writes only through the store; it
 * keeps no per-instance cache.
 */
#pragma warning disable 108
using System;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl {
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute(null), global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdn" })]
	public partial class CTFtnEdnImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdn {
		
		// Qualified name that picks out customXml children in the WordprocessingML main namespace.
		// QName equality compares both the namespace URI and the local part, so changing either
		// string makes every customXml accessor see a different set of children.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName customXmlQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXml");
		
		// Qualified name for sdt children. It is the key behind getSdtArray, sizeOfSdtArray,
		// setSdtArray, insertNewSdt, addNewSdt and removeSdt, so all six work on the same
		// sequence.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName sdtQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sdt");
		
		// Qualified name for p children. Every P accessor below passes it to the store, and
		// count_elements(pQName) defines the valid index range for them.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName pQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "p");
		
		// Qualified name for tbl children. The Tbl accessors use it, and their indexes count tbl
		// siblings only, so a p or sdt placed between two tables does not shift a table's index.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName tblQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tbl");
		
		// Qualified name for proofErr children, used by getProofErrArray(int) and
		// sizeOfProofErrArray to look up and count that sequence.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName proofErrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "proofErr");
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName moo = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permStart");
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName mop = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permEnd");
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName moq = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkStart");
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName mor = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkEnd");
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName mos = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeStart");
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName mot = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeEnd");
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName mou = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeStart");
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName mov = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeEnd");
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName mow = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeStart");
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName mox = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeEnd");
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName moy = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeStart");
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName moz = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeEnd");
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName mpa = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeStart");
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName mpb = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeEnd");
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName mpc = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeStart");
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName mpd = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeEnd");
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName mpe = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeStart");
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName mpf = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeEnd");
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName mpg = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "ins");
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName mph = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "del");
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName mpi = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFrom");
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName mpj = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveTo");
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName mpk = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMathPara");
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName mpl = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMath");
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName mpm = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "altChunk");
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName mpn;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName mpo;
		
		// Hands the schema type to the base class and does nothing else. Every accessor below goes
		// through get_store() rather than through fields set here.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTFtnEdnImpl(org.apache.xmlbeans.SchemaType st) : 
				base(st) {
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getCustomXmlArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
		public virtual object getCustomXmlArray() {
			lock (monitor()) {
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				get_store().find_all_element_users(customXmlQName, arraylist);
				( arraylist).size();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
			}
		}
		
		// Returns the i-th customXml child, typed as object, so the caller must cast it.
		// find_element_user yields null when there is no match at position i, and that becomes
		// IndexOutOfBoundsException. For example, with two customXml children, i = 0 and i = 1
		// succeed and i = 2 throws.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getCustomXmlArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
		public virtual object getCustomXmlArray(int i) {
			lock (monitor()) {
				check_orphaned();
				object ctcustomxmlblock = (object)get_store().find_element_user(customXmlQName, i);
				if (ctcustomxmlblock == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctcustomxmlblock;
			}
		}
		
		// Counts only the children whose name equals customXmlQName. Other child kinds do not add
		// to the total, so an element holding three p children and one customXml child returns 1
		// here.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfCustomXmlArray() {
			lock (monitor()) {
				check_orphaned();
				return get_store().count_elements(customXmlQName);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setCustomXmlArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;)V")]
		public virtual void setCustomXmlArray(object ctcxbarr) {
			lock (monitor()) {
				check_orphaned();
				// The as-cast yields null both for a null argument and for a value of the wrong
				// type. The next test tells these cases apart by also checking the original
				// argument.
				org.apache.xmlbeans.XmlObject[] xmlobjects = ctcxbarr as org.apache.xmlbeans.XmlObject[];
				if (xmlobjects == null && ctcxbarr != null) {
					throw new java.lang.IncompatibleClassChangeError();
				}
				arraySetterHelper(xmlobjects, customXmlQName);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setCustomXmlArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;)V")]
		public virtual void setCustomXmlArray(int i, object ctcxb) {
			lock (monitor()) {
				check_orphaned();
				object ctcxb2 = (object)get_store().find_element_user(customXmlQName, i);
				if (ctcxb2 == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock");
			}
		}
		
		// Creates a new customXml child at position i within the customXml sequence and returns
		// it, so the caller can fill it in place. Children already at positions i and above then
		// have indexes one higher.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("insertNewCustomXml", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
		public virtual object insertNewCustomXml(int i) {
			lock (monitor()) {
				check_orphaned();
				object ctcustomxmlblock = (object)get_store().insert_element_user(customXmlQName, i);
				return ctcustomxmlblock;
			}
		}
		
		// Appends a new, empty customXml child after the existing ones and returns it. The new
		// element's index is the count sizeOfCustomXmlArray returned just before the call.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewCustomXml", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCustomXmlBlock;")]
		public virtual object addNewCustomXml() {
			lock (monitor()) {
				check_orphaned();
				object ctcustomxmlblock = (object)get_store().add_element_user(customXmlQName);
				return ctcustomxmlblock;
			}
		}
		
		// Deletes the i-th customXml child. Later customXml children move down one index, so a
		// caller deleting several by index should go from the highest index to the lowest.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeCustomXml(int i) {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_element(customXmlQName, i);
			}
		}
		
		// Builds a new array holding every sdt child in document order. The array is created fresh
		// on each call, so adding or removing entries in it does not add or remove elements in the
		// document.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock[] getSdtArray() {
			// The lock covers both the search and the array fill. Another thread that locks on the
			// same monitor cannot change the sdt children between the size being read and the
			// array being filled.
			lock (monitor()) {
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				get_store().find_all_element_users(sdtQName, arraylist);
				// The array is sized from the list that was just filled, so toArray copies into it
				// exactly, with no spare slots. With no sdt children the result is an empty array,
				// not null.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock[] ctsdtblocks = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock[ arraylist.size()];
				arraylist.toArray(ctsdtblocks);
				return ctsdtblocks;
			}
		}
		
		// Typed counterpart of the customXml lookup. A null from find_element_user means no sdt
		// child at position i and becomes IndexOutOfBoundsException, so valid indexes run from 0
		// to sizeOfSdtArray() - 1.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock getSdtArray(int i) {
			lock (monitor()) {
				check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock ctsdtblock = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock)get_store().find_element_user(sdtQName, i);
				if (ctsdtblock == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctsdtblock;
			}
		}
		
		// Returns how many sdt children there are. This sets the upper bound for getSdtArray(int),
		// setSdtArray(int, ...) and removeSdt.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfSdtArray() {
			lock (monitor()) {
				check_orphaned();
				return get_store().count_elements(sdtQName);
			}
		}
		
		// Replaces the whole sdt sequence with the given array by way of arraySetterHelper. The
		// parameter is already typed CTSdtBlock[], so no runtime type check is needed, unlike the
		// customXml overload.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSdtArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock[] ctsbarr) {
			lock (monitor()) {
				check_orphaned();
				arraySetterHelper(ctsbarr, sdtQName);
			}
		}
		
		// Overwrites an existing sdt child rather than adding one. The element at position i is
		// looked up first, and its content is then replaced through set(ctsb). An index equal to
		// the current count throws instead of appending, so new entries must come from addNewSdt
		// or insertNewSdt.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSdtArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock ctsb) {
			lock (monitor()) {
				check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock ctsdtblock = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock)get_store().find_element_user(sdtQName, i);
				if (ctsdtblock == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}
				// set is called on the element already in the tree, so ctsb itself is not
				// attached. The object a caller got earlier from getSdtArray(i) still refers to
				// this position.
				ctsdtblock.set(ctsb);
			}
		}
		
		// Inserts a new sdt child before the current i-th sdt child and returns it. Children at
		// position i and above move up by one, so with children at 0 and 1, insertNewSdt(1) puts
		// the new one at 1 and moves the old one at 1 to 2.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock insertNewSdt(int i) {
			lock (monitor()) {
				check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock ctsdtblock = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock)get_store().insert_element_user(sdtQName, i);
				return ctsdtblock;
			}
		}
		
		// Appends a new sdt child after the last existing one and returns it, ready to be filled.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock addNewSdt() {
			lock (monitor()) {
				check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock ctsdtblock = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtBlock)get_store().add_element_user(sdtQName);
				return ctsdtblock;
			}
		}
		
		// Removes the i-th sdt child. Indexes are read inside the lock, so an index taken from an
		// earlier sizeOfSdtArray call can be out of date if other code changed the element in
		// between.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeSdt(int i) {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_element(sdtQName, i);
			}
		}
		
		// Collects every p child into a fresh CTP array in document order. The result is a
		// snapshot: a paragraph added after the call does not appear in an array already returned.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP[] getPArray() {
			lock (monitor()) {
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				get_store().find_all_element_users(pQName, arraylist);
				// The array length comes from the list's size, so a footnote-like element with
				// four p children yields an array of length 4 with every slot filled.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP[] actp = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP[ arraylist.size()];
				arraylist.toArray(actp);
				return actp;
			}
		}
		
		// Returns the i-th p child, counting only p siblings. An empty sequence makes every index
		// throw IndexOutOfBoundsException, including 0.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP getPArray(int i) {
			lock (monitor()) {
				check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP ctp = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP)get_store().find_element_user(pQName, i);
				if (ctp == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctp;
			}
		}
		
		// Counts p children only. Mixed content does not change this count, so three paragraphs
		// with two tables between them still gives 3.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfPArray() {
			lock (monitor()) {
				check_orphaned();
				return get_store().count_elements(pQName);
			}
		}
		
		// Replaces the whole set of p children with the given array through arraySetterHelper,
		// keyed by pQName, so the other child kinds are passed to the helper under their own names
		// and not affected by this call.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP[] ctparr) {
			lock (monitor()) {
				check_orphaned();
				arraySetterHelper(ctparr, pQName);
			}
		}
		
		// Copies the content of ctp into the existing i-th paragraph with set(). The index must
		// already exist, so this cannot grow the sequence. With two paragraphs, i = 2 throws.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP ctp) {
			lock (monitor()) {
				check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP ctp2 = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP)get_store().find_element_user(pQName, i);
				if (ctp2 == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}
				// The paragraph object already in the tree takes the new content. The passed ctp
				// is only the source of that content.
				ctp2.set(ctp);
			}
		}
		
		// Inserts a new, empty paragraph at position i among the p children and returns it. Any
		// paragraph previously at i or later has an index one higher afterwards.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP insertNewP(int i) {
			lock (monitor()) {
				check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP ctp = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP)get_store().insert_element_user(pQName, i);
				return ctp;
			}
		}
		
		// Appends a new, empty paragraph after the existing ones. Its index equals the count
		// sizeOfPArray gave before the call.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP addNewP() {
			lock (monitor()) {
				check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP ctp = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTP)get_store().add_element_user(pQName);
				return ctp;
			}
		}
		
		// Removes the i-th paragraph. Later paragraphs shift down by one, so removing index 0
		// twice removes the first two paragraphs.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeP(int i) {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_element(pQName, i);
			}
		}
		
		// Returns a new CTTbl array of all tbl children in document order. Its length equals
		// sizeOfTblArray() at the moment of the call, and it is empty rather than null when there
		// are no tables.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl[] getTblArray() {
			lock (monitor()) {
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				get_store().find_all_element_users(tblQName, arraylist);
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl[] cttbls = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl[ arraylist.size()];
				arraylist.toArray(cttbls);
				return cttbls;
			}
		}
		
		// Looks up the i-th table among tbl siblings only. A null result from the store is turned
		// into IndexOutOfBoundsException, so callers never get a null table back.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl getTblArray(int i) {
			lock (monitor()) {
				check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl cttbl = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl)get_store().find_element_user(tblQName, i);
				if (cttbl == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}
				return cttbl;
			}
		}
		
		// Returns the number of tbl children, which sets the valid range 0 to n - 1 for the
		// indexed table accessors.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfTblArray() {
			lock (monitor()) {
				check_orphaned();
				return get_store().count_elements(tblQName);
			}
		}
		
		// Replaces the full tbl sequence with the given array through arraySetterHelper. The typed
		// parameter needs no extra type check before the call.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTblArray(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl[] cttarr) {
			lock (monitor()) {
				check_orphaned();
				arraySetterHelper(cttarr, tblQName);
			}
		}
		
		// Overwrites the content of an existing table in place. The table at position i must
		// exist, or IndexOutOfBoundsException is thrown before anything is changed.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTblArray(int i, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl ctt) {
			lock (monitor()) {
				check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl cttbl = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl)get_store().find_element_user(tblQName, i);
				if (cttbl == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}
				// set() copies ctt's content into the table that is already in the document.
				// References to that table obtained earlier stay pointed at the same position.
				cttbl.set(ctt);
			}
		}
		
		// Creates a table at position i among the tables and returns it. With tables at 0 and 1,
		// insertNewTbl(0) makes the new one index 0 and moves the others to 1 and 2.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl insertNewTbl(int i) {
			lock (monitor()) {
				check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl cttbl = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl)get_store().insert_element_user(tblQName, i);
				return cttbl;
			}
		}
		
		// Appends a new, empty table after the existing tables and returns it for the caller to
		// fill.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl addNewTbl() {
			lock (monitor()) {
				check_orphaned();
				org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl cttbl = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTbl)get_store().add_element_user(tblQName);
				return cttbl;
			}
		}
		
		// Deletes the i-th table. Later tables move down one index, and the other child kinds keep
		// their own indexes.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeTbl(int i) {
			lock (monitor()) {
				check_orphaned();
				get_store().remove_element(tblQName, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getProofErrArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
		public virtual object getProofErrArray() {
			lock (monitor()) {
				check_orphaned();
				java.util.ArrayList arraylist = new java.util.ArrayList();
				get_store().find_all_element_users(proofErrQName, arraylist);
				( arraylist).size();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr");
			}
		}
		
		// Returns the i-th proofErr child as object, so callers must cast it. A missing position
		// raises IndexOutOfBoundsException, just as the other indexed getters do.
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getProofErrArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTProofErr;")]
		public virtual object getProofErrArray(int i) {
			lock (monitor()) {
				check_orphaned();
				object ctprooferr = (object)get_store().find_element_user(proofErrQName, i);
				if (ctprooferr == null) {
					throw new java.lang.IndexOutOfBoundsException();
				}
				return ctprooferr;
			}
		}
		
		// Counts proofErr children through the store, keyed by proofErrQName. Like the other
		// counts, it runs under the lock after check_orphaned().
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfProofErrArray() {
			lock (monitor()) {
				check_orphaned();
				return get_store().count_elements(proofErrQName);
			}
		}
	}
}
