/*
 * Implements a DrawingML text paragraph on top of an XMLBeans store, holding an optional
 * paragraph-properties child, three repeating child kinds (runs, line breaks and fields) and an
 * optional end-of-paragraph character-properties child. Every accessor takes the lock returned by
 * monitor(), calls check_orphaned() and then reads or edits the children held by get_store(),
 * picking them out by one of the five static QNames. Single-valued children use a find-then-add
 * pattern, while each repeating kind gets whole-array, indexed, count, insert, append and remove
 * methods. Index arguments count only children with the same name, so position i among runs is
 * unrelated to position i among breaks.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// Marked serializable, and the protected constructor below lets deserialization rebuild an
	/// instance through the base class.
	/// </summary>
	[Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraph"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class CTTextParagraphImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTTextParagraph
	{
		// Name of the paragraph-properties child. All five names share the DrawingML main
		// namespace set in the static constructor, so only the local name tells them apart.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName PPR_QNAME;
		// Name of the run child, the key for every r accessor below.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName R_QNAME;
		// Name of the line-break child, the key for every br accessor.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName BR_QNAME;
		// Name of the field child, the key for every fld accessor.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName FLD_QNAME;
		// Name of the end-of-paragraph character-properties child.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName ENDPARARPR_QNAME;
		
		// Builds the names once per type, before any accessor can run. Changing a local name here
		// makes the matching accessors find and create children under that name instead.
		static CTTextParagraphImpl()
		{
			PPR_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "pPr");
			R_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "r");
			BR_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "br");
			FLD_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "fld");
			ENDPARARPR_QNAME = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "endParaRPr");
		}
		
		// Deserialization path: passes the serialized state straight to the base class and does no
		// work of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected CTTextParagraphImpl(System.Runtime.Serialization.SerializationInfo serializationInfo, System.Runtime.Serialization.StreamingContext serializationContext) : base(serializationInfo, serializationContext)
		{
		}
		
		// Binds the instance to the given schema type; the children live in the store, not in
		// fields of this class.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTTextParagraphImpl(org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}
		
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextParagraphProperties getPPr()
		{
			// The lock is held across the lookup and cast so they see one consistent store; every
			// accessor here locks the same monitor, so calls on one instance never interleave.
			lock (monitor())
			{
				check_orphaned();
				CTTextParagraphProperties target = null;
				// Index 0 asks for the first pPr child. A missing child comes back as null, which
				// is passed on to the caller; nothing is created.
				target = (CTTextParagraphProperties) get_store().find_element_user(PPR_QNAME, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual System.Boolean isSetPPr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts pPr children rather than fetching one, so true means at least one exists
				// and getPPr would return non-null.
				return get_store().count_elements(PPR_QNAME) != 0;
			}
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPPr(CTTextParagraphProperties cttpp)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTextParagraphProperties target = null;
				// Reuses the first existing pPr when there is one, so repeated calls overwrite in
				// place instead of adding siblings.
				target = (CTTextParagraphProperties) get_store().find_element_user(PPR_QNAME, 0);
				if (target == null)
				{
					// Reached only when no pPr exists; the store appends a fresh child that the
					// next line fills from the argument.
					target = (CTTextParagraphProperties) get_store().add_element_user(PPR_QNAME);
				}
				target.set(cttpp);
			}
		}
		
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextParagraphProperties addNewPPr()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTextParagraphProperties target = null;
				// Appends without first looking for an existing pPr, unlike setPPr. The returned
				// object is the stored child, so edits to it change this paragraph.
				target = (CTTextParagraphProperties) get_store().add_element_user(PPR_QNAME);
				return target;
			}
		}
		
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPPr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the first pPr, index 0; isSetPPr reports false afterwards if that was
				// the only one.
				get_store().remove_element(PPR_QNAME, 0);
			}
		}
		
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTRegularTextRun[] getRArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				// Collects every r child, in document order, into the list.
				get_store().find_all_element_users(R_QNAME, (java.util.List) targetList);
				// The array is sized from the list and filled by toArray, and is new on each call:
				// with three runs it has length 3, and adding a fourth run later leaves that array
				// at length 3.
				CTRegularTextRun[] result = new CTRegularTextRun[((java.util.List) targetList).size()];
				((java.util.List) targetList).toArray((System.Object[]) result);
				return result;
			}
		}
		
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTRegularTextRun getRArray(System.Int32 i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTRegularTextRun target = null;
				target = (CTRegularTextRun) get_store().find_element_user(R_QNAME, i);
				// Valid indexes run from 0 to sizeOfRArray() minus one. With three runs, i = 3
				// finds nothing and the null becomes an IndexOutOfBoundsException below.
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual System.Int32 sizeOfRArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts only r children, so breaks and fields between runs don't change the
				// result.
				return get_store().count_elements(R_QNAME);
			}
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRArray(CTRegularTextRun[] ctrtrarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Delegates the whole-array update for r to the base class helper while the lock
				// is held, so no other accessor on this instance sees the runs mid-update.
				arraySetterHelper(ctrtrarr, R_QNAME);
			}
		}
		
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRArray(System.Int32 i, CTRegularTextRun ctrtr)
		{
			lock (monitor())
			{
				check_orphaned();
				CTRegularTextRun target = null;
				// Unlike setPPr, an indexed set never appends: an index with no run throws
				// instead, so growing the list goes through insertNewR or addNewR.
				target = (CTRegularTextRun) get_store().find_element_user(R_QNAME, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.set(ctrtr);
			}
		}
		
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTRegularTextRun insertNewR(System.Int32 i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTRegularTextRun target = null;
				// Inserts an empty run at position i among the runs: with runs at 0, 1 and 2,
				// insertNewR(1) returns the new run at index 1 and the old runs 1 and 2 move to 2
				// and 3.
				target = (CTRegularTextRun) get_store().insert_element_user(R_QNAME, i);
				return target;
			}
		}
		
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTRegularTextRun addNewR()
		{
			lock (monitor())
			{
				check_orphaned();
				CTRegularTextRun target = null;
				// Appends after the last run, so its index equals the old sizeOfRArray(), for
				// example 3 when there were three runs.
				target = (CTRegularTextRun) get_store().add_element_user(R_QNAME);
				return target;
			}
		}
		
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeR(System.Int32 i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the i-th run; later runs shift down by one, so removing several by index
				// from high to low keeps the remaining indexes valid.
				get_store().remove_element(R_QNAME, i);
			}
		}
		
		
		// Line breaks get the same accessors as runs, keyed by the br name; all indexes here count
		// only br children.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextLineBreak[] getBrArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				get_store().find_all_element_users(BR_QNAME, (java.util.List) targetList);
				CTTextLineBreak[] result = new CTTextLineBreak[((java.util.List) targetList).size()];
				((java.util.List) targetList).toArray((System.Object[]) result);
				return result;
			}
		}
		
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextLineBreak getBrArray(System.Int32 i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTextLineBreak target = null;
				// Same bounds rule as the indexed run getter: 0 to sizeOfBrArray() minus one,
				// anything else throws.
				target = (CTTextLineBreak) get_store().find_element_user(BR_QNAME, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual System.Int32 sizeOfBrArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(BR_QNAME);
			}
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBrArray(CTTextLineBreak[] cttlbarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Whole-array update for br through the same base class helper, under the same
				// lock.
				arraySetterHelper(cttlbarr, BR_QNAME);
			}
		}
		
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBrArray(System.Int32 i, CTTextLineBreak cttlb)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTextLineBreak target = null;
				// An index with no break throws rather than appending; use insertNewBr or addNewBr
				// to add one.
				target = (CTTextLineBreak) get_store().find_element_user(BR_QNAME, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.set(cttlb);
			}
		}
		
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextLineBreak insertNewBr(System.Int32 i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTextLineBreak target = null;
				// Position i is among breaks only: with two breaks, insertNewBr(2) places the new
				// break after both.
				target = (CTTextLineBreak) get_store().insert_element_user(BR_QNAME, i);
				return target;
			}
		}
		
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextLineBreak addNewBr()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTextLineBreak target = null;
				target = (CTTextLineBreak) get_store().add_element_user(BR_QNAME);
				return target;
			}
		}
		
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeBr(System.Int32 i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Later breaks shift down by one after the removal.
				get_store().remove_element(BR_QNAME, i);
			}
		}
		
		
		// Fields follow the same pattern again, keyed by the fld name and indexed among fields
		// only.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextField[] getFldArray()
		{
			lock (monitor())
			{
				check_orphaned();
				java.util.ArrayList targetList = new java.util.ArrayList();
				get_store().find_all_element_users(FLD_QNAME, (java.util.List) targetList);
				CTTextField[] result = new CTTextField[((java.util.List) targetList).size()];
				((java.util.List) targetList).toArray((System.Object[]) result);
				return result;
			}
		}
		
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextField getFldArray(System.Int32 i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTextField target = null;
				// With no fields present, every index throws, including 0.
				target = (CTTextField) get_store().find_element_user(FLD_QNAME, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual System.Int32 sizeOfFldArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(FLD_QNAME);
			}
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFldArray(CTTextField[] cttfarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Whole-array update for fld through the base class helper, under the same lock.
				arraySetterHelper(cttfarr, FLD_QNAME);
			}
		}
		
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFldArray(System.Int32 i, CTTextField cttf)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTextField target = null;
				// An indexed set only overwrites an existing field; it never creates one.
				target = (CTTextField) get_store().find_element_user(FLD_QNAME, i);
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				target.set(cttf);
			}
		}
		
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextField insertNewFld(System.Int32 i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTextField target = null;
				// Inserts an empty field at position i among fields; existing fields from i onward
				// move up by one.
				target = (CTTextField) get_store().insert_element_user(FLD_QNAME, i);
				return target;
			}
		}
		
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextField addNewFld()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTextField target = null;
				// The appended field's index equals the old sizeOfFldArray().
				target = (CTTextField) get_store().add_element_user(FLD_QNAME);
				return target;
			}
		}
		
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeFld(System.Int32 i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Later fields shift down by one after the removal.
				get_store().remove_element(FLD_QNAME, i);
			}
		}
		
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextCharacterProperties getEndParaRPr()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTextCharacterProperties target = null;
				// Mirrors getPPr: the first endParaRPr child, or null when there is none; nothing
				// is created.
				target = (CTTextCharacterProperties) get_store().find_element_user(ENDPARARPR_QNAME, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual System.Boolean isSetEndParaRPr()
		{
			lock (monitor())
			{
				check_orphaned();
				// True when at least one endParaRPr child exists.
				return get_store().count_elements(ENDPARARPR_QNAME) != 0;
			}
		}
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEndParaRPr(CTTextCharacterProperties cttcp)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTextCharacterProperties target = null;
				// Reuses the first existing endParaRPr so repeated calls overwrite it instead of
				// adding siblings; only when none exists is a new one appended.
				target = (CTTextCharacterProperties) get_store().find_element_user(ENDPARARPR_QNAME, 0);
				if (target == null)
				{
					target = (CTTextCharacterProperties) get_store().add_element_user(ENDPARARPR_QNAME);
				}
				target.set(cttcp);
			}
		}
		
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTTextCharacterProperties addNewEndParaRPr()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTextCharacterProperties target = null;
				// Appends without checking for an existing endParaRPr, unlike setEndParaRPr; the
				// returned object is the stored child.
				target = (CTTextCharacterProperties) get_store().add_element_user(ENDPARARPR_QNAME);
				return target;
			}
		}
		
		
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetEndParaRPr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the first endParaRPr; after this, getEndParaRPr returns null if it was
				// the only one.
				get_store().remove_element(ENDPARARPR_QNAME, 0);
			}
		}
	}
}
