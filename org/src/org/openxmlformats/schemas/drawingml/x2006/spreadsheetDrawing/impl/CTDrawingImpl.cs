/*
 * Gives XmlBeans-style access to three repeating child elements of a spreadsheet drawing:
 * twoCellAnchor, oneCellAnchor and absoluteAnchor. Each list has methods to get all, get by index,
 * count, set all, set by index, insert, add and remove. Each of these accessors takes the lock
 * from monitor() and calls check_orphaned(). It then works on the store from get_store(), keyed by
 * one of three QNames. The static constructor fills in those QNames, so they exist before any
 * accessor runs. The twoCellAnchor methods are typed as CTTwoCellAnchor. The other two kinds take
 * and return object and check the type at runtime with ByteCodeHelper.DynamicCast.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing;

namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.impl
{
	[Implements(new string[]{"org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing"})]
	[SourceFile(null)]
	[Serializable]
	public class CTDrawingImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTDrawing
	{
		// Qualified name the store uses to find, count, insert and remove twoCellAnchor children.
		// It is assigned once in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName twoCellAnchorName;
		// Qualified name for oneCellAnchor children, in the same namespace as the other two names.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName oneCellAnchorName;
		// Qualified name for absoluteAnchor children, also assigned only in the static
		// constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName absoluteAnchorName;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void khi()
		{
		}

		// Serialization constructor; it passes all restored state to the base class.
		[HideFromJava]
		protected CTDrawingImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		// Binds the new instance to schema type st through the base constructor; no child elements
		// are created here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTDrawingImpl(SchemaType st)
			: base(st)
		{
		}

		// Collects every twoCellAnchor child from the store into a new array. When there are no
		// such children, the result is an empty array, not null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTwoCellAnchor[] getTwoCellAnchorArray()
		{
			// Every accessor locks the same monitor, so reads and edits of the store do not
			// interleave across threads that share it.
			lock (monitor())
			{
				// Checked before touching the store, so calls on an object that is no longer
				// attached to a document fail here.
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(twoCellAnchorName, arrayList);
				// The array is sized to the exact count, so toArray fills this typed array instead
				// of allocating another one.
				CTTwoCellAnchor[] array = new CTTwoCellAnchor[arrayList.size()];
				arrayList.toArray(array);
				return array;
			}
		}

		// i counts only twoCellAnchor siblings, starting from zero.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTwoCellAnchor getTwoCellAnchorArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTwoCellAnchor anchor = (CTTwoCellAnchor)get_store().find_element_user(twoCellAnchorName, i);
				// The store returns null for a missing position. With 3 anchors, i = 3 reaches
				// this branch and throws IndexOutOfBoundsException.
				if (anchor == null)
				{
					java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
				return anchor;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfTwoCellAnchorArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts only elements with twoCellAnchor's name; oneCellAnchor and absoluteAnchor
				// siblings are not included.
				return get_store().count_elements(twoCellAnchorName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTwoCellAnchorArray(CTTwoCellAnchor[] cttcaarr)
		{
			lock (monitor())
			{
				check_orphaned();
				// Replaces the whole twoCellAnchor list with the given array, handing the work to
				// the inherited arraySetterHelper.
				arraySetterHelper(cttcaarr, twoCellAnchorName);
			}
		}

		// Overwrites the content of an existing element rather than adding one. An index equal to
		// the current count throws instead of appending.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTwoCellAnchorArray(int i, CTTwoCellAnchor cttca)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTwoCellAnchor anchor = (CTTwoCellAnchor)get_store().find_element_user(twoCellAnchorName, i);
				if (anchor == null)
				{
					java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
				// The element found in the store keeps its place; set copies cttca's content into
				// it.
				anchor.set(cttca);
			}
		}

		// Creates a new, empty twoCellAnchor at position i and returns it for the caller to fill
		// in. For example, inserting at 0 moves the former first anchor to index 1.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTwoCellAnchor insertNewTwoCellAnchor(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				CTTwoCellAnchor anchor = (CTTwoCellAnchor)get_store().insert_element_user(twoCellAnchorName, i);
				return anchor;
			}
		}

		// Creates a new twoCellAnchor through add_element_user, with no index to choose, and
		// returns it to be filled in.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTTwoCellAnchor addNewTwoCellAnchor()
		{
			lock (monitor())
			{
				check_orphaned();
				CTTwoCellAnchor anchor = (CTTwoCellAnchor)get_store().add_element_user(twoCellAnchorName);
				return anchor;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeTwoCellAnchor(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Later twoCellAnchor siblings move down by one. After removing index 0 of 3, the
				// old index 1 becomes index 0.
				get_store().remove_element(twoCellAnchorName, i);
			}
		}

		// The NameSig attribute gives this object-returning method the Java name and a signature
		// that returns a CTOneCellAnchor array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getOneCellAnchorArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor;")]
		public virtual object getOneCellAnchorArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(oneCellAnchorName, arrayList);
				arrayList.size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getOneCellAnchorArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor;")]
		public virtual object getOneCellAnchorArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The found element is checked against CTOneCellAnchor at runtime before the null
				// check maps a missing index to IndexOutOfBoundsException.
				object anchor = ByteCodeHelper.DynamicCast(get_store().find_element_user(oneCellAnchorName, i), typeof(CTDrawingImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor");
				if (anchor == null)
				{
					java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
				return anchor;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfOneCellAnchorArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts oneCellAnchor children only, using the same store query as the two-cell
				// count.
				return get_store().count_elements(oneCellAnchorName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setOneCellAnchorArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor;)V")]
		public virtual void setOneCellAnchorArray(object ctocaarr)
		{
			// The argument is cast-checked as a CTOneCellAnchor array before the lock is taken.
			// The result is discarded; only the check matters.
			ByteCodeHelper.DynamicCast(ctocaarr, typeof(CTDrawingImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor;");
			lock (monitor())
			{
				check_orphaned();
				XmlObject[] anchors = ctocaarr as XmlObject[];
				// A non-null argument that is not an XmlObject array is rejected with
				// IncompatibleClassChangeError. A null argument reaches arraySetterHelper as null.
				if (!(ctocaarr is XmlObject[]) && ctocaarr != null)
					throw new IncompatibleClassChangeError();
				arraySetterHelper(anchors, oneCellAnchorName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setOneCellAnchorArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor;)V")]
		public virtual void setOneCellAnchorArray(int i, object ctoca)
		{
			// The value to store is cast-checked as CTOneCellAnchor before any store access, so a
			// wrong type fails before the index is looked up.
			ByteCodeHelper.DynamicCast(ctoca, typeof(CTDrawingImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor");
			lock (monitor())
			{
				check_orphaned();
				object anchor = ByteCodeHelper.DynamicCast(get_store().find_element_user(oneCellAnchorName, i), typeof(CTDrawingImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor");
				if (anchor == null)
				{
					java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor");
			}
		}

		// Inserts an empty oneCellAnchor at position i. The new element is cast-checked before it
		// is returned as object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewOneCellAnchor", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor;")]
		public virtual object insertNewOneCellAnchor(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object anchor = ByteCodeHelper.DynamicCast(get_store().insert_element_user(oneCellAnchorName, i), typeof(CTDrawingImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor");
				return anchor;
			}
		}

		// Creates a new oneCellAnchor through add_element_user and returns it as object after a
		// runtime type check.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewOneCellAnchor", "()Lorg.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor;")]
		public virtual object addNewOneCellAnchor()
		{
			lock (monitor())
			{
				check_orphaned();
				object anchor = ByteCodeHelper.DynamicCast(get_store().add_element_user(oneCellAnchorName), typeof(CTDrawingImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor");
				return anchor;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeOneCellAnchor(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the oneCellAnchor at index i; the remaining oneCellAnchor siblings shift
				// down by one.
				get_store().remove_element(oneCellAnchorName, i);
			}
		}

		// The NameSig attribute maps this method to the Java signature that returns a
		// CTAbsoluteAnchor array.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getAbsoluteAnchorArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAbsoluteAnchor;")]
		public virtual object getAbsoluteAnchorArray()
		{
			lock (monitor())
			{
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				get_store().find_all_element_users(absoluteAnchorName, arrayList);
				arrayList.size();
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAbsoluteAnchor");
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getAbsoluteAnchorArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAbsoluteAnchor;")]
		public virtual object getAbsoluteAnchorArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Same lookup pattern as the other indexed getters: a runtime type check, then
				// IndexOutOfBoundsException when nothing is found at i.
				object anchor = ByteCodeHelper.DynamicCast(get_store().find_element_user(absoluteAnchorName, i), typeof(CTDrawingImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAbsoluteAnchor");
				if (anchor == null)
				{
					java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
				return anchor;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfAbsoluteAnchorArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts absoluteAnchor children only.
				return get_store().count_elements(absoluteAnchorName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setAbsoluteAnchorArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAbsoluteAnchor;)V")]
		public virtual void setAbsoluteAnchorArray(object ctaaarr)
		{
			// Cast-checks the argument as a CTAbsoluteAnchor array. The XmlObject array test below
			// still decides what reaches arraySetterHelper.
			ByteCodeHelper.DynamicCast(ctaaarr, typeof(CTDrawingImpl).TypeHandle, "[Lorg.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAbsoluteAnchor;");
			lock (monitor())
			{
				check_orphaned();
				XmlObject[] anchors = ctaaarr as XmlObject[];
				// A non-null argument that is not an XmlObject array throws
				// IncompatibleClassChangeError; null is passed through.
				if (!(ctaaarr is XmlObject[]) && ctaaarr != null)
					throw new IncompatibleClassChangeError();
				arraySetterHelper(anchors, absoluteAnchorName);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setAbsoluteAnchorArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAbsoluteAnchor;)V")]
		public virtual void setAbsoluteAnchorArray(int i, object ctaa)
		{
			// The new value is type-checked as CTAbsoluteAnchor before the lock, so a wrong type
			// fails before the lookup.
			ByteCodeHelper.DynamicCast(ctaa, typeof(CTDrawingImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAbsoluteAnchor");
			lock (monitor())
			{
				check_orphaned();
				object anchor = ByteCodeHelper.DynamicCast(get_store().find_element_user(absoluteAnchorName, i), typeof(CTDrawingImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAbsoluteAnchor");
				if (anchor == null)
				{
					java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new IndexOutOfBoundsException();
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAbsoluteAnchor");
			}
		}

		// Inserts an empty absoluteAnchor at position i and returns it as object after a runtime
		// type check.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("insertNewAbsoluteAnchor", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAbsoluteAnchor;")]
		public virtual object insertNewAbsoluteAnchor(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				object anchor = ByteCodeHelper.DynamicCast(get_store().insert_element_user(absoluteAnchorName, i), typeof(CTDrawingImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAbsoluteAnchor");
				return anchor;
			}
		}

		// Creates a new absoluteAnchor through add_element_user and returns it cast-checked as
		// CTAbsoluteAnchor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewAbsoluteAnchor", "()Lorg.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAbsoluteAnchor;")]
		public virtual object addNewAbsoluteAnchor()
		{
			lock (monitor())
			{
				check_orphaned();
				object anchor = ByteCodeHelper.DynamicCast(get_store().add_element_user(absoluteAnchorName), typeof(CTDrawingImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAbsoluteAnchor");
				return anchor;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeAbsoluteAnchor(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the absoluteAnchor at index i; later absoluteAnchor siblings move down
				// by one.
				get_store().remove_element(absoluteAnchorName, i);
			}
		}

		// Builds the three element names in the shared spreadsheetDrawing namespace. Only the
		// local part differs, and every accessor above depends on these names being set.
		static CTDrawingImpl()
		{
			gdb();
			QName.__n3f1040d18b54b1c2cd1e4b5e();
			twoCellAnchorName = new QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "twoCellAnchor");
			QName.__n3f1040d18b54b1c2cd1e4b5e();
			oneCellAnchorName = new QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "oneCellAnchor");
			QName.__n3f1040d18b54b1c2cd1e4b5e();
			absoluteAnchorName = new QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "absoluteAnchor");
		}
	}
}
