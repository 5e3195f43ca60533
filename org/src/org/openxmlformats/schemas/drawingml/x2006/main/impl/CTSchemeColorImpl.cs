/*
 * Exposes the repeated tint, shade, comp and inv child elements of an XmlBeans complex-content
 * object through array-style accessors: get all, get by index, count, replace all, replace one,
 * insert, append and remove. The object keeps no child fields of its own. Each accessor looks its
 * children up in the backing store from get_store, keyed by a qualified name in the drawingml main
 * namespace, so the four sequences stay separate. Each accessor takes the object's monitor, calls
 * check_orphaned, makes its store call, and releases the monitor exactly once, whether it returns
 * or throws. Tint and shade children are typed as CTPositiveFixedPercentage, while comp and inv
 * children pass through as object and are checked against a named type with DynamicCast.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl {
	[System.Serializable]
	[SourceFile((string)null)]
	[ImplementsAttribute(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTSchemeColor" })]
	public partial class CTSchemeColorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTSchemeColor {
		// Store key for tint children. Every tint accessor passes this name to the store, so tint
		// elements are found, counted, inserted and removed apart from every other child sequence.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName TINT = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "tint");
		// Store key for shade children. It uses the same namespace URI as TINT, so only the local
		// name tells the two sequences apart in the store.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName SHADE = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "shade");
		// Store key for comp children, used by every comp accessor in the same way TINT is used
		// for tint.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName COMP = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "comp");
		// Store key for inv children, used by every inv accessor in the same way TINT is used for
		// tint.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName INV = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "inv");
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName GRAY;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ALPHA;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ALPHAOFF;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName ALPHAMOD;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName HUE;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName HUEOFF;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName HUEMOD;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName SAT;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName SATOFF;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName SATMOD;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName LUM;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName LUMOFF;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName LUMMOD;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName RED;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName REDOFF;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName REDMOD;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName GREEN;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName GREENOFF;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName GREENMOD;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName BLUE;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName BLUEOFF;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName BLUEMOD;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName GAMMA;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName INVGAMMA;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName VAL;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ClassInit() {
		}

		// Hands the schema type to the base class. The instance adds no state of its own, so
		// everything the accessors read or change lives in the store behind get_store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTSchemeColorImpl(org.apache.xmlbeans.SchemaType st) : base(st) {
		}

		// Collects every tint child from the store into a list, then copies it into a typed array.
		// With no tint children, the result is an empty array, not null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPositiveFixedPercentage[] getTintArray() {
			object obj;
			// The monitor from monitor() is held for the whole store access, so a concurrent add
			// or remove on the same object cannot change the child list between the find and the
			// copy.
			Monitor.Enter(obj = this.monitor());
			// Tracks whether the monitor has already been released on the normal path. The finally
			// block reads it so that Exit runs exactly once.
			bool flag = default(bool);
			try {
				// Runs before any store call, so the store is only reached once this check has
				// passed. If it throws, flag is still false and the finally block releases the
				// monitor.
				this.check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				this.get_store().find_all_element_users(CTSchemeColorImpl.TINT, (java.util.List)arrayList);
				// The array is sized to the list's current size, so toArray fills it in place. For
				// example, three tint children give an array of length 3 holding the three found
				// elements.
				CTPositiveFixedPercentage[] arr = new CTPositiveFixedPercentage[((java.util.List)arrayList).size()];
				((java.util.List)arrayList).toArray((object[])arr);
				CTPositiveFixedPercentage[] result = arr;
				// Releases the monitor before returning. Setting flag on the next lines stops the
				// finally block from calling Exit a second time on the same monitor.
				Monitor.Exit(obj);
				CTPositiveFixedPercentage[] result_ = result;
				flag = true;
				return result_;
			} finally {
				// This is reached with flag false only if something between Enter and the flag
				// assignment threw. Releasing here keeps the monitor from staying held after an
				// exception.
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		// Returns the tint child at index i. When the lookup yields null, the method throws
		// IndexOutOfBoundsException instead of returning null. For example, with two tint children
		// and i = 2, the call throws, and the finally block releases the monitor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPositiveFixedPercentage getTintArray(int i) {
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				CTPositiveFixedPercentage ctpositiveFixedPercentage = (CTPositiveFixedPercentage)this.get_store().find_element_user(CTSchemeColorImpl.TINT, i);
				if (ctpositiveFixedPercentage == null)
					throw new java.lang.IndexOutOfBoundsException();
				CTPositiveFixedPercentage result = ctpositiveFixedPercentage;
				Monitor.Exit(obj);
				CTPositiveFixedPercentage result_ = result;
				flag = true;
				return result_;
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		// Counts tint children under the lock. Each accessor locks separately, so a count followed
		// by indexed gets is not atomic as a whole. A caller that loops from 0 to the count must
		// keep other threads from changing tint children in between.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfTintArray() {
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				int result = this.get_store().count_elements(CTSchemeColorImpl.TINT);
				Monitor.Exit(obj);
				int result_ = result;
				flag = true;
				return result_;
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		// Replaces the whole tint sequence through arraySetterHelper, keyed by TINT. What happens
		// to existing children and to a null or empty argument is decided there. The array cast
		// only changes the static element type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTintArray(CTPositiveFixedPercentage[] ctpfparr) {
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctpfparr, CTSchemeColorImpl.TINT);
				Monitor.Exit(obj);
				flag = true;
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		// Overwrites an existing tint child rather than adding one. The index must already hold a
		// child, otherwise IndexOutOfBoundsException is thrown before anything is written.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTintArray(int i, CTPositiveFixedPercentage ctpfp) {
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				CTPositiveFixedPercentage ctpositiveFixedPercentage = (CTPositiveFixedPercentage)this.get_store().find_element_user(CTSchemeColorImpl.TINT, i);
				if (ctpositiveFixedPercentage == null)
					throw new java.lang.IndexOutOfBoundsException();
				// The found child receives ctpfp through its own set method. This method makes no
				// insert or remove call, so the count of tint children is unchanged.
				ctpositiveFixedPercentage.set(ctpfp);
				Monitor.Exit(obj);
				flag = true;
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		// Asks the store to create a new, empty tint element at position i and returns it for the
		// caller to fill. Position handling, including an out-of-range i, is left to
		// insert_element_user.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPositiveFixedPercentage insertNewTint(int i) {
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				CTPositiveFixedPercentage result = (CTPositiveFixedPercentage)this.get_store().insert_element_user(CTSchemeColorImpl.TINT, i);
				Monitor.Exit(obj);
				CTPositiveFixedPercentage result_ = result;
				flag = true;
				return result_;
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		// Appends a new tint element after the existing ones and returns it. A typical build is
		// addNewTint followed by setting values on the returned object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPositiveFixedPercentage addNewTint() {
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				CTPositiveFixedPercentage result = (CTPositiveFixedPercentage)this.get_store().add_element_user(CTSchemeColorImpl.TINT);
				Monitor.Exit(obj);
				CTPositiveFixedPercentage result_ = result;
				flag = true;
				return result_;
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		// Removes the tint child at index i through the store. Later tint children then sit at
		// different indexes, so an index read before this call may point elsewhere afterwards.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeTint(int i) {
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				this.get_store().remove_element(CTSchemeColorImpl.TINT, i);
				Monitor.Exit(obj);
				flag = true;
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		// Same steps as getTintArray but keyed by SHADE. Shade children are gathered into their
		// own typed array, and an element without shade children yields an empty array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPositiveFixedPercentage[] getShadeArray() {
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				this.get_store().find_all_element_users(CTSchemeColorImpl.SHADE, (java.util.List)arrayList);
				CTPositiveFixedPercentage[] arr = new CTPositiveFixedPercentage[((java.util.List)arrayList).size()];
				((java.util.List)arrayList).toArray((object[])arr);
				CTPositiveFixedPercentage[] result = arr;
				Monitor.Exit(obj);
				CTPositiveFixedPercentage[] result_ = result;
				flag = true;
				return result_;
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		// Indexed read of the shade sequence. A null lookup becomes IndexOutOfBoundsException,
		// exactly as in getTintArray(int).
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPositiveFixedPercentage getShadeArray(int i) {
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				CTPositiveFixedPercentage ctpositiveFixedPercentage = (CTPositiveFixedPercentage)this.get_store().find_element_user(CTSchemeColorImpl.SHADE, i);
				if (ctpositiveFixedPercentage == null)
					throw new java.lang.IndexOutOfBoundsException();
				CTPositiveFixedPercentage result = ctpositiveFixedPercentage;
				Monitor.Exit(obj);
				CTPositiveFixedPercentage result_ = result;
				flag = true;
				return result_;
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		// Counts only elements stored under SHADE. Tint children do not affect this number, even
		// though both sequences share a namespace and element type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfShadeArray() {
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				int result = this.get_store().count_elements(CTSchemeColorImpl.SHADE);
				Monitor.Exit(obj);
				int result_ = result;
				flag = true;
				return result_;
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		// Replaces all shade children through arraySetterHelper keyed by SHADE. The tint sequence
		// is left alone because the helper receives only the shade name.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShadeArray(CTPositiveFixedPercentage[] ctpfparr) {
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				this.arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctpfparr, CTSchemeColorImpl.SHADE);
				Monitor.Exit(obj);
				flag = true;
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		// Writes ctpfp into the existing shade child at i. A missing child throws
		// IndexOutOfBoundsException before set is reached.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setShadeArray(int i, CTPositiveFixedPercentage ctpfp) {
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				CTPositiveFixedPercentage ctpositiveFixedPercentage = (CTPositiveFixedPercentage)this.get_store().find_element_user(CTSchemeColorImpl.SHADE, i);
				if (ctpositiveFixedPercentage == null)
					throw new java.lang.IndexOutOfBoundsException();
				ctpositiveFixedPercentage.set(ctpfp);
				Monitor.Exit(obj);
				flag = true;
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		// Creates and returns a new shade element at position i within the shade sequence, placed
		// by the store's insert_element_user.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPositiveFixedPercentage insertNewShade(int i) {
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				CTPositiveFixedPercentage result = (CTPositiveFixedPercentage)this.get_store().insert_element_user(CTSchemeColorImpl.SHADE, i);
				Monitor.Exit(obj);
				CTPositiveFixedPercentage result_ = result;
				flag = true;
				return result_;
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		// Appends a new shade element at the end of the shade sequence and returns it for the
		// caller to fill in.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPositiveFixedPercentage addNewShade() {
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				CTPositiveFixedPercentage result = (CTPositiveFixedPercentage)this.get_store().add_element_user(CTSchemeColorImpl.SHADE);
				Monitor.Exit(obj);
				CTPositiveFixedPercentage result_ = result;
				flag = true;
				return result_;
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		// Removes the shade child at i. Shade indexes above i move down by one afterwards.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeShade(int i) {
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				this.get_store().remove_element(CTSchemeColorImpl.SHADE, i);
				Monitor.Exit(obj);
				flag = true;
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getCompArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform;")]
		public virtual object getCompArray() {
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				this.get_store().find_all_element_users(CTSchemeColorImpl.COMP, (java.util.List)arrayList);
				((java.util.List)arrayList).size();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform");
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		// Looks up the comp child at i and checks it with DynamicCast against the comp type named
		// in the string. The result is returned as object, so callers cast it themselves. A null
		// lookup throws IndexOutOfBoundsException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getCompArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform;")]
		public virtual object getCompArray(int i) {
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				object obj_2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTSchemeColorImpl.COMP, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform");
				if (obj_2 == null)
					throw new java.lang.IndexOutOfBoundsException();
				object result = obj_2;
				Monitor.Exit(obj);
				object result_ = result;
				flag = true;
				return result_;
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		// Counts comp children keyed by COMP. This method involves no comp type check; it only
		// reads the store count.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCompArray() {
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				int result = this.get_store().count_elements(CTSchemeColorImpl.COMP);
				Monitor.Exit(obj);
				int result_ = result;
				flag = true;
				return result_;
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		// Replaces all comp children. The argument is typed as object, so it is checked twice:
		// first against the named comp array type, then as XmlObject[] before reaching
		// arraySetterHelper.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setCompArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform;)V")]
		public virtual void setCompArray(object ctctarr) {
			// This check runs before Monitor.Enter, so a failing argument throws without ever
			// taking the lock. Its return value is not used; only its exception matters.
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctctarr, typeof(CTSchemeColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform;");
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				// These locals only alias this, the argument and COMP. The helper call below still
				// runs on this object, with ctctarr as the array and COMP as the key.
				CTSchemeColorImpl ctschemeColorImpl = this;
				object obj_2 = ctctarr;
				CTSchemeColorImpl ctschemeColorImpl2 = ctschemeColorImpl;
				javax.xml.@namespace.QName qName = CTSchemeColorImpl.COMP;
				object obj_3 = obj_2;
				CTSchemeColorImpl ctschemeColorImpl3 = ctschemeColorImpl2;
				org.apache.xmlbeans.XmlObject[] arr = obj_3 as org.apache.xmlbeans.XmlObject[];
				// A non-null argument that is not an XmlObject array throws
				// IncompatibleClassChangeError inside the try, so the finally block releases the
				// monitor. A null argument passes this test and reaches arraySetterHelper as null.
				if (!(obj_3 is org.apache.xmlbeans.XmlObject[]) && obj_3 != null)
					throw new java.lang.IncompatibleClassChangeError();
				ctschemeColorImpl3.arraySetterHelper((org.apache.xmlbeans.XmlObject[])(object)arr, qName);
				Monitor.Exit(obj);
				flag = true;
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setCompArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform;)V")]
		public virtual void setCompArray(int i, object ctct) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctct, typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform");
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				object obj_2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTSchemeColorImpl.COMP, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform");
				if (obj_2 == null)
					throw new java.lang.IndexOutOfBoundsException();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform");
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		// Inserts a new comp element at position i and checks it against the comp type with
		// DynamicCast before returning it as object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewComp", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform;")]
		public virtual object insertNewComp(int i) {
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				object obj_2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(CTSchemeColorImpl.COMP, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform");
				object result = obj_2;
				Monitor.Exit(obj);
				object result_ = result;
				flag = true;
				return result_;
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		// Appends a new comp element keyed by COMP, checks it against the comp type, and returns
		// it as object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewComp", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform;")]
		public virtual object addNewComp() {
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				object obj_2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTSchemeColorImpl.COMP), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTComplementTransform");
				object result = obj_2;
				Monitor.Exit(obj);
				object result_ = result;
				flag = true;
				return result_;
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		// Removes the comp child at i. This needs no type check because only the qualified name
		// and index reach the store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeComp(int i) {
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				this.get_store().remove_element(CTSchemeColorImpl.COMP, i);
				Monitor.Exit(obj);
				flag = true;
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getInvArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform;")]
		public virtual object getInvArray() {
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				java.util.ArrayList arrayList = new java.util.ArrayList();
				this.get_store().find_all_element_users(CTSchemeColorImpl.INV, (java.util.List)arrayList);
				((java.util.List)arrayList).size();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform");
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		// Indexed read of inv children, keyed by INV. It follows the same steps as
		// getCompArray(int), with the check made against the inv type name, and a null lookup
		// throws IndexOutOfBoundsException.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getInvArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform;")]
		public virtual object getInvArray(int i) {
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				object obj_2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTSchemeColorImpl.INV, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform");
				if (obj_2 == null)
					throw new java.lang.IndexOutOfBoundsException();
				object result = obj_2;
				Monitor.Exit(obj);
				object result_ = result;
				flag = true;
				return result_;
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		// Counts inv children in the store under the lock, independently of the comp count.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfInvArray() {
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				int result = this.get_store().count_elements(CTSchemeColorImpl.INV);
				Monitor.Exit(obj);
				int result_ = result;
				flag = true;
				return result_;
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		// Replaces all inv children. It mirrors setCompArray: a type check before locking, then an
		// XmlObject[] test inside the try, so a wrong argument type throws
		// IncompatibleClassChangeError and the monitor is still released.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setInvArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform;)V")]
		public virtual void setInvArray(object ctitarr) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctitarr, typeof(CTSchemeColorImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform;");
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				CTSchemeColorImpl ctschemeColorImpl = this;
				object obj_2 = ctitarr;
				CTSchemeColorImpl ctschemeColorImpl2 = ctschemeColorImpl;
				javax.xml.@namespace.QName qName = CTSchemeColorImpl.INV;
				object obj_3 = obj_2;
				CTSchemeColorImpl ctschemeColorImpl3 = ctschemeColorImpl2;
				org.apache.xmlbeans.XmlObject[] arr = obj_3 as org.apache.xmlbeans.XmlObject[];
				if (!(obj_3 is org.apache.xmlbeans.XmlObject[]) && obj_3 != null)
					throw new java.lang.IncompatibleClassChangeError();
				ctschemeColorImpl3.arraySetterHelper((org.apache.xmlbeans.XmlObject[])(object)arr, qName);
				Monitor.Exit(obj);
				flag = true;
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setInvArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform;)V")]
		public virtual void setInvArray(int i, object ctit) {
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctit, typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform");
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				object obj_2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTSchemeColorImpl.INV, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform");
				if (obj_2 == null)
					throw new java.lang.IndexOutOfBoundsException();
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform");
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		// Inserts a new inv element at position i and returns it as object after checking it
		// against the inv type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewInv", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform;")]
		public virtual object insertNewInv(int i) {
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				object obj_2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().insert_element_user(CTSchemeColorImpl.INV, i), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform");
				object result = obj_2;
				Monitor.Exit(obj);
				object result_ = result;
				flag = true;
				return result_;
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		// Appends a new inv element keyed by INV and returns it as object after the same type
		// check.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewInv", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform;")]
		public virtual object addNewInv() {
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				object obj_2 = IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTSchemeColorImpl.INV), typeof(CTSchemeColorImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTInverseTransform");
				object result = obj_2;
				Monitor.Exit(obj);
				object result_ = result;
				flag = true;
				return result_;
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}

		// Removes the inv child at i from the store. Inv children after it shift down one index,
		// and comp, tint and shade children are untouched.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeInv(int i) {
			object obj;
			Monitor.Enter(obj = this.monitor());
			bool flag = default(bool);
			try {
				this.check_orphaned();
				this.get_store().remove_element(CTSchemeColorImpl.INV, i);
				Monitor.Exit(obj);
				flag = true;
			} finally {
				if (!flag) {
					Monitor.Exit(obj);
				}
			}
		}
	}
}
