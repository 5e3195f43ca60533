/*
 * Wraps an XML element holding a shape's non-visual properties and exposes its two child elements,
 * cNvPr and cNvSpPr, through get, set and addNew accessors. Each child is located in the backing
 * store by a qualified name built once in the static constructor. Every accessor takes the lock
 * from monitor(), calls check_orphaned(), and only then reads or changes the store. Getters and
 * setters work on the first matching child, at index 0, while addNew methods append without
 * looking for one first.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]{"org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTShapeNonVisual"})]
	public class CTShapeNonVisualImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTShapeNonVisual
	{
		// Qualified name used as the store key for the cNvPr child; it is assigned only in the
		// static constructor.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName cNvPrName;
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName cNvSpPrName;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void kiv()
		{
		}

		// The schema type is passed straight to the base class, which keeps it for this instance.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTShapeNonVisualImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps getCNvPr()
		{
			// All accesses to the shared store take the same monitor, so a find followed by an add
			// in a setter cannot interleave with another accessor.
			lock (monitor())
			{
				// Runs before any store access in every accessor.
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps r0;
				// Index 0 selects the first cNvPr child; any later ones are not seen by this
				// getter.
				r0 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)get_store().find_element_user(cNvPrName, 0);
				// An absent element comes back as null, not as a newly created element.
				if (r0 == null)
				{
					return null;
				}
				return r0;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCNvPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps ctnvdp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps r0;
				r0 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)get_store().find_element_user(cNvPrName, 0);
				// Find-or-create keeps repeated calls working on the same first element instead of
				// adding one per call.
				if (r0 == null)
				{
					r0 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)get_store().add_element_user(cNvPrName);
				}
				// The stored element is filled from the argument through set, so callers keep
				// working with the value returned by getCNvPr afterwards.
				r0.set(ctnvdp);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps addNewCNvPr()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps r0;
				// No lookup happens first, so calling this twice adds two cNvPr children and
				// getCNvPr still returns the earlier one.
				r0 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)get_store().add_element_user(cNvPrName);
				return r0;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps getCNvSpPr()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps r0;
				// Same lookup as getCNvPr, keyed by cNvSpPrName at index 0.
				r0 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)get_store().find_element_user(cNvSpPrName, 0);
				if (r0 == null)
				{
					return null;
				}
				return r0;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setCNvSpPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps ctnvdsp)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps r0;
				r0 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)get_store().find_element_user(cNvSpPrName, 0);
				// The same find-or-create step as setCNvPr, applied to the cNvSpPr child.
				if (r0 == null)
				{
					r0 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)get_store().add_element_user(cNvSpPrName);
				}
				r0.set(ctnvdsp);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps addNewCNvSpPr()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps r0;
				// Appends regardless of existing cNvSpPr children, matching addNewCNvPr.
				r0 = (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)get_store().add_element_user(cNvSpPrName);
				return r0;
			}
		}

		// Builds both qualified names once per type, so every instance shares them and they exist
		// before any accessor runs.
		static CTShapeNonVisualImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// The first argument is the spreadsheetDrawing namespace URI and the second the local
			// element name; both names share that namespace.
			cNvPrName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "cNvPr");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			cNvSpPrName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "cNvSpPr");
		}

		// Used when an instance is rebuilt from serialized data; the serialization info and
		// context go straight to the base class.
		[global::IKVM.Attributes.HideFromJava]
		protected CTShapeNonVisualImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
