/*
 * Exposes the border children of a table-borders XML element (top, left, bottom, right, insideH
 * and insideV) as typed CTBorder objects held in an XmlBeans store. Each side gets the same five
 * operations: get, isSet, set, addNew and unset, all acting on the first child with that side's
 * qualified name. Every operation takes the object's monitor lock, calls check_orphaned, and then
 * reads or edits the store returned by get_store(). The qualified names are built once in the
 * static constructor, which runs before any accessor can use them.
 */
using System;
using System.Runtime.CompilerServices;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// Implements the CTTblBorders interface on top of XmlComplexContentImpl, so the element's
	/// children live in the base class's store rather than in fields of this class. The six static
	/// QName fields only identify which children to touch.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]{"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders"})]
    [Serializable]
	public class CTTblBordersImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTblBorders
	{
		// Qualified element name for the top border child. Like the other five names, it is
		// assigned only in the static constructor and is the lookup key for every store call on
		// that side.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName TOP;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName LEFT;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName BOTTOM;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName RIGHT;
		// INSIDEH and INSIDEV name the insideH and insideV children, which in WordprocessingML
		// hold the borders drawn between rows and between columns inside the table, as opposed to
		// its outer edges.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName INSIDEH;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName INSIDEV;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void npk() 
		{
		}
		
		// Passes the schema type through to the base class. No border children are created here;
		// whether any exist depends only on the store behind this object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTTblBordersImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// Returns the first top child, or null when the store holds none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getTop()
		{
			// Holding the monitor keeps the find-and-cast below from interleaving with another
			// thread's add or remove under the same lock.
			lock (monitor())
			{
				// Fails before touching the store if this object is no longer attached to a store.
				check_orphaned();
				// Index 0 selects the first top child. If addNewTop was called twice, the second
				// child is never returned here.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)get_store().find_element_user(TOP, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// Reports presence by counting top children: zero gives false, and one, two or more all
		// give true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTop()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(TOP) != 0;
			}
		}

		// Reuses the first existing top child when there is one and creates a child only when the
		// count is zero. Repeated calls therefore keep a single top element instead of appending.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTop(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder val = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)get_store().find_element_user(TOP, 0);
				if (val == null)
				{
					val = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)get_store().add_element_user(TOP);
				}
				// Writes ctb's contents into the child found or added above. The target is
				// non-null at this point because the add call filled any gap.
				val.set(ctb);
			}
		}

		// Unlike setTop, this always appends a fresh top child without looking for one first. On a
		// store that already has a top child this yields two, and getTop and setTop keep
		// addressing the first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewTop()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)get_store().add_element_user(TOP);
				return result;
			}
		}

		// Removes only the first top child, so after two addNewTop calls a single unset leaves
		// isSetTop still true.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTop()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(TOP, 0);
			}
		}

		// The left methods mirror the top ones exactly, differing only in the LEFT key. A change
		// to one side's logic has to be repeated on all six.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getLeft()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)get_store().find_element_user(LEFT, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetLeft()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(LEFT) != 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setLeft(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb)
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks up before adding, so this method creates the left element at most once.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder val = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)get_store().find_element_user(LEFT, 0);
				if (val == null)
				{
					val = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)get_store().add_element_user(LEFT);
				}
				val.set(ctb);
			}
		}

		// Appends another left child even if one exists. Callers wanting a single left border
		// should use setLeft or check isSetLeft first.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewLeft()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)get_store().add_element_user(LEFT);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetLeft()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(LEFT, 0);
			}
		}

		// The bottom accessors follow the same pattern of find at index 0, count, add and remove,
		// keyed by BOTTOM.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getBottom()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)get_store().find_element_user(BOTTOM, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetBottom()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(BOTTOM) != 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setBottom(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder val = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)get_store().find_element_user(BOTTOM, 0);
				if (val == null)
				{
					val = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)get_store().add_element_user(BOTTOM);
				}
				// Writes ctb's contents into the bottom child found or added above.
				val.set(ctb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewBottom()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)get_store().add_element_user(BOTTOM);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetBottom()
		{
			lock (monitor())
			{
				check_orphaned();
				// Only the first bottom child is removed; any later duplicates stay in place.
				get_store().remove_element(BOTTOM, 0);
			}
		}

		// Returns null rather than throwing when no right child exists, so callers must null-check
		// before reading its attributes.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getRight()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)get_store().find_element_user(RIGHT, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetRight()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(RIGHT) != 0;
			}
		}

		// Finding before adding keeps a single right child when only setRight is used to write it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRight(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder val = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)get_store().find_element_user(RIGHT, 0);
				if (val == null)
				{
					val = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)get_store().add_element_user(RIGHT);
				}
				val.set(ctb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewRight()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)get_store().add_element_user(RIGHT);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetRight()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(RIGHT, 0);
			}
		}

		// Accessors for the insideH child, the border between rows. getInsideH returns null when
		// no inner horizontal border is recorded.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getInsideH()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)get_store().find_element_user(INSIDEH, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetInsideH()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counting rather than fetching avoids the cast and gives true for any number of
				// insideH children above zero.
				return get_store().count_elements(INSIDEH) != 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInsideH(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder val = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)get_store().find_element_user(INSIDEH, 0);
				if (val == null)
				{
					val = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)get_store().add_element_user(INSIDEH);
				}
				val.set(ctb);
			}
		}

		// Each call adds one more insideH child; two calls followed by one unsetInsideH leave
		// exactly one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewInsideH()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)get_store().add_element_user(INSIDEH);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetInsideH()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(INSIDEH, 0);
			}
		}

		// Accessors for the insideV child, the border between columns, built on the same store
		// calls as every other side.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getInsideV()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)get_store().find_element_user(INSIDEV, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetInsideV()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(INSIDEV) != 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setInsideV(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder val = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)get_store().find_element_user(INSIDEV, 0);
				if (val == null)
				{
					val = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)get_store().add_element_user(INSIDEV);
				}
				// Applies ctb to the first insideV child, which the lines above guarantee exists.
				val.set(ctb);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewInsideV()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder result = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder)get_store().add_element_user(INSIDEV);
				return result;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetInsideV()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the first insideV child under the lock and leaves the other sides
				// untouched.
				get_store().remove_element(INSIDEV, 0);
			}
		}
		// Assigns all six QName keys once, before the type's members are first used, so accessors
		// never look up with an unassigned name.
		static CTTblBordersImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// Every name shares the WordprocessingML main namespace and differs only in the local
			// part. A mismatch in a local part would make that side's lookups find nothing.
			CTTblBordersImpl.TOP = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "top");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTTblBordersImpl.LEFT = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "left");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTTblBordersImpl.BOTTOM = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bottom");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTTblBordersImpl.RIGHT = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "right");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTTblBordersImpl.INSIDEH = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "insideH");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTTblBordersImpl.INSIDEV = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "insideV");
		}

		// Serialization constructor used when the Serializable type is rebuilt from a
		// SerializationInfo. It only forwards to the base class; the static names are not part of
		// any instance's serialized data.
		[global::IKVM.Attributes.HideFromJava]
		protected CTTblBordersImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
