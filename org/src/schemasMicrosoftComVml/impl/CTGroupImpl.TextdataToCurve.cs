/*
 * Gives list-style access to six kinds of repeated child elements of a VML group object (textdata,
 * group, shape, shapetype, arc and curve). Every accessor takes the lock from monitor() and calls
 * check_orphaned before touching anything, then works through get_store() or arraySetterHelper. A
 * per-kind key field (oge, ogf, ogg, ogh, ogi, ogj) picks which child list the store acts on, so
 * each kind keeps its own indexes. Indexed reads and writes throw IndexOutOfBoundsException when
 * the store finds no child at that index. Insert and add calls return the new child that the store
 * creates.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
namespace schemasMicrosoftComVml.impl
{
	
	public partial class CTGroupImpl:global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::schemasMicrosoftComVml.CTGroup
	{
		public virtual void  setTextdataArray(int i, System.Object ctr)
		{
			// The argument is cast at run time to the named type and the result is dropped, so
			// this line acts only as a type check, and it runs before the lock is taken.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctr, typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficePowerpoint.CTRel");
			// monitor() supplies the lock object. Holding it across the orphan check, the lookup
			// and the write keeps them together for other callers that lock the same monitor.
			lock (monitor())
			{
				// The xmlbeans base class raises an error here when this object no longer belongs
				// to a live document, so the store is never used on a detached object.
				this.check_orphaned();
				// find_element_user returns the i-th child stored under key oge, or null when i is
				// outside the current list.
				System.Object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(global::schemasMicrosoftComVml.impl.CTGroupImpl.oge, i), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficePowerpoint.CTRel");
				// Turns a missing child into IndexOutOfBoundsException. For example, with two
				// textdata children, i = 2 fails here.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComOfficePowerpoint.CTRel");
			}
		}
		
		/// <summary>
		/// Creates a new child under key oge at position i, and existing children from i onward
		/// move up one index. With three children and i = 1, the new child becomes index 1 and the
		/// old index 1 becomes 2.
		/// </summary>
		public virtual System.Object insertNewTextdata(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				System.Object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(global::schemasMicrosoftComVml.impl.CTGroupImpl.oge, i), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficePowerpoint.CTRel");
				return target;
			}
		}
		
		/// <summary>
		/// Same as insertNewTextdata, but the store appends the new child after all existing oge
		/// children instead of placing it at an index.
		/// </summary>
		public virtual System.Object addNewTextdata()
		{
			lock (monitor())
			{
				this.check_orphaned();
				System.Object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(global::schemasMicrosoftComVml.impl.CTGroupImpl.oge), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficePowerpoint.CTRel");
				return target;
			}
		}
		
		/// <summary>
		/// Removes the i-th oge child, and the children after it move down one index.
		/// </summary>
		public virtual void  removeTextdata(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				get_store().remove_element(global::schemasMicrosoftComVml.impl.CTGroupImpl.oge, i);
			}
		}
		
		/// <summary>
		/// Returns a snapshot of all group children. An empty list gives a zero-length array, never
		/// null, and later adds or removes do not change this array's length.
		/// </summary>
		public virtual global::schemasMicrosoftComVml.CTGroup[] getGroupArray()
		{
			lock (monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				// find_all_element_users fills targetList with the children stored under key ogf,
				// in store order.
				get_store().find_all_element_users(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogf, targetList);
				// The array is sized from the list, so toArray fills it exactly without allocating
				// another array.
				global::schemasMicrosoftComVml.CTGroup[] result = new global::schemasMicrosoftComVml.CTGroup[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		/// <summary>
		/// Indexed read of one group child. The result of find_element_user is cast to CTGroup, and
		/// a null result is checked afterwards.
		/// </summary>
		public virtual global::schemasMicrosoftComVml.CTGroup getGroupArray(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				global::schemasMicrosoftComVml.CTGroup target = (global::schemasMicrosoftComVml.CTGroup) get_store().find_element_user(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogf, i);
				// A null result means no child exists at index i, and it is reported as
				// IndexOutOfBoundsException rather than returned.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Counts the ogf children. Valid indexes for the indexed group methods run from 0 up to
		/// one less than this count.
		/// </summary>
		public virtual int sizeOfGroupArray()
		{
			lock (monitor())
			{
				this.check_orphaned();
				return get_store().count_elements(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogf);
			}
		}
		
		/// <summary>
		/// Replaces the whole group list. arraySetterHelper matches the ogf children to the given
		/// array in one call, made under the same lock.
		/// </summary>
		public virtual void  setGroupArray(global::schemasMicrosoftComVml.CTGroup[] ctgarr)
		{
			lock (monitor())
			{
				this.check_orphaned();
				arraySetterHelper(ctgarr, global::schemasMicrosoftComVml.impl.CTGroupImpl.ogf);
			}
		}
		
		/// <summary>
		/// Writes into the group child at i. The existing child must already be present, so this
		/// method cannot grow the list. Use insertNewGroup or addNewGroup for that.
		/// </summary>
		public virtual void  setGroupArray(int i, global::schemasMicrosoftComVml.CTGroup ctg)
		{
			lock (monitor())
			{
				this.check_orphaned();
				global::schemasMicrosoftComVml.CTGroup target = (global::schemasMicrosoftComVml.CTGroup) get_store().find_element_user(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogf, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// The found child's set method receives ctg. The child keeps its position, so the
				// list length is unchanged.
				target.set(ctg);
			}
		}
		
		/// <summary>
		/// Inserts a new empty group child at index i, shifting later ones up, and returns it so
		/// the caller can fill it in.
		/// </summary>
		public virtual global::schemasMicrosoftComVml.CTGroup insertNewGroup(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				global::schemasMicrosoftComVml.CTGroup target = (global::schemasMicrosoftComVml.CTGroup) get_store().insert_element_user(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogf, i);
				return target;
			}
		}
		
		/// <summary>
		/// Appends a new group child after the existing ogf children and returns it.
		/// </summary>
		public virtual global::schemasMicrosoftComVml.CTGroup addNewGroup()
		{
			lock (monitor())
			{
				this.check_orphaned();
				global::schemasMicrosoftComVml.CTGroup target = (global::schemasMicrosoftComVml.CTGroup) get_store().add_element_user(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogf);
				return target;
			}
		}
		
		/// <summary>
		/// Removes the group child at i. Later group indexes drop by one, while the other kinds'
		/// indexes are not affected because each kind uses its own key.
		/// </summary>
		public virtual void  removeGroup(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				get_store().remove_element(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogf, i);
			}
		}
		
		/// <summary>
		/// Snapshot of all shape children under key ogg, built the same way as getGroupArray. It is
		/// empty, not null, when there are none.
		/// </summary>
		public virtual global::schemasMicrosoftComVml.CTShape[] getShapeArray()
		{
			lock (monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogg, targetList);
				global::schemasMicrosoftComVml.CTShape[] result = new global::schemasMicrosoftComVml.CTShape[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		/// <summary>
		/// Indexed shape read. A null from the store becomes IndexOutOfBoundsException.
		/// </summary>
		public virtual global::schemasMicrosoftComVml.CTShape getShapeArray(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				global::schemasMicrosoftComVml.CTShape target = (global::schemasMicrosoftComVml.CTShape) get_store().find_element_user(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogg, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Number of ogg children, which is the upper bound (exclusive) for the shape indexes.
		/// </summary>
		public virtual int sizeOfShapeArray()
		{
			lock (monitor())
			{
				this.check_orphaned();
				return get_store().count_elements(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogg);
			}
		}
		
		/// <summary>
		/// Replaces all shape children with the array's contents through arraySetterHelper under
		/// key ogg.
		/// </summary>
		public virtual void  setShapeArray(global::schemasMicrosoftComVml.CTShape[] ctsarr)
		{
			lock (monitor())
			{
				this.check_orphaned();
				arraySetterHelper(ctsarr, global::schemasMicrosoftComVml.impl.CTGroupImpl.ogg);
			}
		}
		
		/// <summary>
		/// Updates the existing shape child at i in place. The index must already exist.
		/// </summary>
		public virtual void  setShapeArray(int i, global::schemasMicrosoftComVml.CTShape cts)
		{
			lock (monitor())
			{
				this.check_orphaned();
				global::schemasMicrosoftComVml.CTShape target = (global::schemasMicrosoftComVml.CTShape) get_store().find_element_user(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogg, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(cts);
			}
		}
		
		/// <summary>
		/// Inserts a new shape child at i, moving later shape children up one index.
		/// </summary>
		public virtual global::schemasMicrosoftComVml.CTShape insertNewShape(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				global::schemasMicrosoftComVml.CTShape target = (global::schemasMicrosoftComVml.CTShape) get_store().insert_element_user(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogg, i);
				return target;
			}
		}
		
		/// <summary>
		/// Appends a new shape child at the end of the ogg list and returns it.
		/// </summary>
		public virtual global::schemasMicrosoftComVml.CTShape addNewShape()
		{
			lock (monitor())
			{
				this.check_orphaned();
				global::schemasMicrosoftComVml.CTShape target = (global::schemasMicrosoftComVml.CTShape) get_store().add_element_user(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogg);
				return target;
			}
		}
		
		/// <summary>
		/// Removes the shape child at i. Later shape children move down one index.
		/// </summary>
		public virtual void  removeShape(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				get_store().remove_element(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogg, i);
			}
		}
		
		/// <summary>
		/// Snapshot of all shapetype children under key ogh. The array is sized from the collected
		/// list, so it has no trailing nulls.
		/// </summary>
		public virtual global::schemasMicrosoftComVml.CTShapetype[] getShapetypeArray()
		{
			lock (monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogh, targetList);
				global::schemasMicrosoftComVml.CTShapetype[] result = new global::schemasMicrosoftComVml.CTShapetype[targetList.size()];
				targetList.toArray(result);
				return result;
			}
		}
		
		/// <summary>
		/// Indexed shapetype read, with the same null-to-IndexOutOfBoundsException rule as the
		/// other kinds.
		/// </summary>
		public virtual global::schemasMicrosoftComVml.CTShapetype getShapetypeArray(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				global::schemasMicrosoftComVml.CTShapetype target = (global::schemasMicrosoftComVml.CTShapetype) get_store().find_element_user(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogh, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Count of ogh children. It is zero when the group holds no shapetype.
		/// </summary>
		public virtual int sizeOfShapetypeArray()
		{
			lock (monitor())
			{
				this.check_orphaned();
				return get_store().count_elements(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogh);
			}
		}
		
		/// <summary>
		/// Replaces the whole shapetype list under key ogh through arraySetterHelper.
		/// </summary>
		public virtual void  setShapetypeArray(global::schemasMicrosoftComVml.CTShapetype[] ctsarr)
		{
			lock (monitor())
			{
				this.check_orphaned();
				arraySetterHelper(ctsarr, global::schemasMicrosoftComVml.impl.CTGroupImpl.ogh);
			}
		}
		
		/// <summary>
		/// Passes cts to the set method of the existing shapetype child at i. A missing index
		/// throws before any write.
		/// </summary>
		public virtual void  setShapetypeArray(int i, global::schemasMicrosoftComVml.CTShapetype cts)
		{
			lock (monitor())
			{
				this.check_orphaned();
				global::schemasMicrosoftComVml.CTShapetype target = (global::schemasMicrosoftComVml.CTShapetype) get_store().find_element_user(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogh, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				target.set(cts);
			}
		}
		
		/// <summary>
		/// Inserts a new shapetype child at i and returns it. Children previously at i or later
		/// move up by one.
		/// </summary>
		public virtual global::schemasMicrosoftComVml.CTShapetype insertNewShapetype(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				global::schemasMicrosoftComVml.CTShapetype target = (global::schemasMicrosoftComVml.CTShapetype) get_store().insert_element_user(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogh, i);
				return target;
			}
		}
		
		/// <summary>
		/// Appends a new shapetype child and returns it for the caller to fill in.
		/// </summary>
		public virtual global::schemasMicrosoftComVml.CTShapetype addNewShapetype()
		{
			lock (monitor())
			{
				this.check_orphaned();
				global::schemasMicrosoftComVml.CTShapetype target = (global::schemasMicrosoftComVml.CTShapetype) get_store().add_element_user(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogh);
				return target;
			}
		}
		
		/// <summary>
		/// Removes the shapetype child at i, shifting later shapetype children down.
		/// </summary>
		public virtual void  removeShapetype(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				get_store().remove_element(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogh, i);
			}
		}
		
		public virtual System.Object getArcArray()
		{
			lock (monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogi, targetList);
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComVml.CTArc");
			}
		}
		
		/// <summary>
		/// Indexed arc read under key ogi. The store result is cast to the named arc type, and a
		/// null passes the cast and is then reported as IndexOutOfBoundsException.
		/// </summary>
		public virtual System.Object getArcArray(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				System.Object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogi, i), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComVml.CTArc");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Count of ogi children. It is zero when the group has no arc.
		/// </summary>
		public virtual int sizeOfArcArray()
		{
			lock (monitor())
			{
				this.check_orphaned();
				return get_store().count_elements(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogi);
			}
		}
		
		/// <summary>
		/// Replaces the whole arc list. The parameter is typed as object, so the method checks its
		/// type itself before using it.
		/// </summary>
		public virtual void  setArcArray(System.Object ctaarr)
		{
			// Checks the argument at run time against the array type named in the string, before
			// the lock is taken. The cast result is not kept.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctaarr, typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "[LschemasMicrosoftComVml.CTArc;");
			lock (monitor())
			{
				this.check_orphaned();
				// The as conversion yields null both for a null argument and for an object that is
				// not an XmlObject array. The next check tells these two cases apart.
				global::org.apache.xmlbeans.XmlObject[] barr = ctaarr as global::org.apache.xmlbeans.XmlObject[];
				// A non-null argument of the wrong array type throws IncompatibleClassChangeError.
				// A null argument passes on to arraySetterHelper as null.
				if (barr == null && ctaarr != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				arraySetterHelper(barr, global::schemasMicrosoftComVml.impl.CTGroupImpl.ogi);
			}
		}
		
		/// <summary>
		/// Indexed arc write. The argument is checked against the arc type first, and then the
		/// existing child at i is looked up under the lock.
		/// </summary>
		public virtual void  setArcArray(int i, System.Object cta)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cta, typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComVml.CTArc");
			lock (monitor())
			{
				this.check_orphaned();
				System.Object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogi, i), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComVml.CTArc");
				// No arc child at index i gives IndexOutOfBoundsException before anything else
				// happens.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComVml.CTArc");
			}
		}
		
		/// <summary>
		/// Inserts a new arc child at i under key ogi and returns it after the runtime cast to the
		/// arc type.
		/// </summary>
		public virtual System.Object insertNewArc(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				System.Object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogi, i), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComVml.CTArc");
				return target;
			}
		}
		
		/// <summary>
		/// Appends a new arc child at the end of the ogi list and returns it, cast like
		/// insertNewArc.
		/// </summary>
		public virtual System.Object addNewArc()
		{
			lock (monitor())
			{
				this.check_orphaned();
				System.Object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogi), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComVml.CTArc");
				return target;
			}
		}
		
		/// <summary>
		/// Removes the arc child at i. Later arc children move down one index.
		/// </summary>
		public virtual void  removeArc(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				get_store().remove_element(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogi, i);
			}
		}
		
		public virtual System.Object getCurveArray()
		{
			lock (monitor())
			{
				this.check_orphaned();
				global::java.util.ArrayList targetList = new global::java.util.ArrayList();
				get_store().find_all_element_users(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogj, targetList);
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComVml.CTCurve");
			}
		}
		
		/// <summary>
		/// Indexed curve read under key ogj. A null result after the cast becomes
		/// IndexOutOfBoundsException.
		/// </summary>
		public virtual System.Object getCurveArray(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				System.Object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogj, i), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComVml.CTCurve");
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		/// <summary>
		/// Count of ogj children. Valid curve indexes run from 0 to one less than this value.
		/// </summary>
		public virtual int sizeOfCurveArray()
		{
			lock (monitor())
			{
				this.check_orphaned();
				return get_store().count_elements(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogj);
			}
		}
		
		/// <summary>
		/// Replaces the whole curve list, with the same type checks as setArcArray but using key
		/// ogj.
		/// </summary>
		public virtual void  setCurveArray(System.Object ctcarr)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcarr, typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "[LschemasMicrosoftComVml.CTCurve;");
			lock (monitor())
			{
				this.check_orphaned();
				// The as conversion is null for a null argument and for a non-XmlObject array.
				// Only the second case throws on the next check.
				global::org.apache.xmlbeans.XmlObject[] barr = ctcarr as global::org.apache.xmlbeans.XmlObject[];
				if (barr == null && ctcarr != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				arraySetterHelper(barr, global::schemasMicrosoftComVml.impl.CTGroupImpl.ogj);
			}
		}
		
		/// <summary>
		/// Indexed curve write. The argument is type-checked against the curve type, and the child
		/// at i must exist.
		/// </summary>
		public virtual void  setCurveArray(int i, System.Object ctc)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctc, typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComVml.CTCurve");
			lock (monitor())
			{
				this.check_orphaned();
				System.Object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogj, i), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComVml.CTCurve");
				// A missing curve at index i throws IndexOutOfBoundsException.
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("schemasMicrosoftComVml.CTCurve");
			}
		}
		
		/// <summary>
		/// Inserts a new curve child at i under key ogj. Later curve children move up one index,
		/// and the new child is returned after the runtime cast.
		/// </summary>
		public virtual System.Object insertNewCurve(int i)
		{
			lock (monitor())
			{
				this.check_orphaned();
				System.Object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().insert_element_user(global::schemasMicrosoftComVml.impl.CTGroupImpl.ogj, i), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComVml.CTCurve");
				return target;
			}
		}
	}
}
