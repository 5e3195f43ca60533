/*
 * Exposes the repeated gd child elements of an XML complex element as a zero-based list of
 * CTGeomGuide objects, backed by the store that get_store returns. Each accessor takes the
 * monitor() lock and calls check_orphaned before it touches the store. It then reads, counts,
 * replaces, inserts, appends or removes only the children that match the single static QName GD.
 * The static constructor assigns GD, so every member relies on that name being set before first
 * use.
 */
using System;


namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuideList" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[Serializable]
	public class CTGeomGuideListImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTGeomGuideList
	{
		// Qualified name that picks out which child elements belong to this list; it is assigned
		// only in the static constructor.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName GD;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void jru()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTGeomGuideListImpl(org.apache.xmlbeans.SchemaType st) : 
				base(st)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getGdArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide;")]
		public virtual object getGdArray()
		{
			// Holding monitor() for the whole scan keeps the collected list and the array built
			// from it consistent with each other.
			lock (this.monitor())
			{
				this.check_orphaned();
				java.util.ArrayList objectList = new java.util.ArrayList();
				// Collects every matching child in document order into objectList; an element with
				// no gd children yields an empty array, not null.
				this.get_store().find_all_element_users(CTGeomGuideListImpl.GD, objectList);
				// Sizing the typed array to the list's size lets toArray fill it in place.
				CTGeomGuide[] array = new CTGeomGuide[objectList.size()];
				objectList.toArray(array);
				return array;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getGdArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide;")]
		public virtual object getGdArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// find_element_user gives null when nothing sits at position i (for example i = 3
				// with three children); that null becomes an IndexOutOfBoundsException rather than
				// being returned.
				CTGeomGuide target = (CTGeomGuide)this.get_store().find_element_user(CTGeomGuideListImpl.GD, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfGdArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(CTGeomGuideListImpl.GD);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setGdArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide;)V")]
		public virtual void setGdArray(object ctggarr)
		{
			// The cast happens before locking, so an argument of the wrong type fails with a cast
			// exception without touching the store.
			CTGeomGuide[] guides = (CTGeomGuide[])ctggarr;
			lock (this.monitor())
			{
				this.check_orphaned();
				// arraySetterHelper replaces the whole run of gd children with the given guides,
				// so afterwards the count matches the array's length.
				this.arraySetterHelper(guides, CTGeomGuideListImpl.GD);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setGdArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide;)V")]
		public virtual void setGdArray(int i, object ctgg)
		{
			CTGeomGuide guide = (CTGeomGuide)ctgg;
			lock (this.monitor())
			{
				this.check_orphaned();
				// Only an existing position can be overwritten; unlike insertNewGd, this never
				// grows the list.
				CTGeomGuide target = (CTGeomGuide)this.get_store().find_element_user(CTGeomGuideListImpl.GD, i);
				if (target == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				else
				{
					// The target keeps its position in the list while its content is replaced from
					// guide.
					target.set(guide);
					return;
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("insertNewGd", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide;")]
		public virtual object insertNewGd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Creates an empty gd child at position i and shifts later children up by one; for
				// example, inserting at 0 into [a, b] gives [new, a, b].
				return (CTGeomGuide)this.get_store().insert_element_user(CTGeomGuideListImpl.GD, i);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewGd", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGeomGuide;")]
		public virtual object addNewGd()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Appends after the last gd child, so the new guide's index equals the count that
				// sizeOfGdArray returned just before.
				return (CTGeomGuide)this.get_store().add_element_user(CTGeomGuideListImpl.GD);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeGd(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Later children shift down by one, so removing several items while looping
				// forward skips elements; loop from the highest index instead.
				this.get_store().remove_element(CTGeomGuideListImpl.GD, i);
			}
		}
		
		static CTGeomGuideListImpl()
		{
			CTGeomGuideListImpl.GD = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "gd");
		}
		
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CTGeomGuideListImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
