/*
 * Exposes the two child elements of a group shape's non-visual properties, cNvPr and cNvGrpSpPr,
 * as typed get, set and add-new accessors over the XML store returned by get_store(). Each
 * accessor takes the lock from monitor(), calls check_orphaned(), then looks up or appends the
 * child by a qualified name held in a static field that the static constructor fills. Getters
 * return the first matching child or null. Setters reuse that child or append one before calling
 * set on it with the argument. Add-new methods append unconditionally.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;

using IKVM.Attributes;

using org.openxmlformats.schemas.drawingml.x2006.main;

namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.impl
{
	#region CTGroupShapeNonVisualImpl

	[Implements(new[] {"org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTGroupShapeNonVisual"})]
	[SourceFile(null)]
    [Serializable]
	public class CTGroupShapeNonVisualImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTGroupShapeNonVisual
	{
		#region Fields

		// Key for finding or adding the cNvPr child. It is shared by every instance and assigned
		// only in the static constructor, which C# runs before any instance exists.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName CNVPR_QNAME;

		// Key for the cNvGrpSpPr child, assigned alongside CNVPR_QNAME in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static javax.xml.@namespace.QName CNVGRPSPPR_QNAME;

		#endregion

		#region Initialization

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void kht()
		{
		}

		#endregion

		#region Constructors

		// Passes the schema type st to the base constructor and creates no child elements itself.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTGroupShapeNonVisualImpl(org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}

		#endregion

		#region Methods

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTNonVisualDrawingProps getCNvPr()
		{
            object __monitor;
            // The lock from monitor() is held across check_orphaned, the lookup and the return.
            // The finally block releases it even when one of those calls throws.
            Monitor.Enter(__monitor = this.monitor());
			try
			{
				check_orphaned();
				// Index 0 selects the first cNvPr child. If none exists the null is returned
				// unchanged, so callers must handle null.
				CTNonVisualDrawingProps target = (CTNonVisualDrawingProps)get_store().find_element_user(CNVPR_QNAME, 0);
				return target;
			}
			finally
			{
                Monitor.Exit(__monitor);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCNvPr(CTNonVisualDrawingProps ctnvdp)
		{
            object __monitor;
            Monitor.Enter(__monitor = this.monitor());
			try
			{
				check_orphaned();
				CTNonVisualDrawingProps target = (CTNonVisualDrawingProps)get_store().find_element_user(CNVPR_QNAME, 0);
				// Find-or-create means repeated calls do not add a second cNvPr. The first call
				// appends one, and later calls set the same element again.
				if (target == null)
				{
					target = (CTNonVisualDrawingProps)get_store().add_element_user(CNVPR_QNAME);
				}
				target.set(ctnvdp);
			}
			finally
			{
                Monitor.Exit(__monitor);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTNonVisualDrawingProps addNewCNvPr()
		{
            object __monitor;
            Monitor.Enter(__monitor = this.monitor());
			try
			{
				check_orphaned();
				// Appends without checking for an existing child. Calling this when cNvPr is
				// already present gives two such elements, and getCNvPr keeps returning the first.
				CTNonVisualDrawingProps target = (CTNonVisualDrawingProps)get_store().add_element_user(CNVPR_QNAME);
				return target;
			}
			finally
			{
                Monitor.Exit(__monitor);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTNonVisualGroupDrawingShapeProps getCNvGrpSpPr()
		{
            object __monitor;
            Monitor.Enter(__monitor = this.monitor());
			try
			{
				check_orphaned();
				// Same lookup as getCNvPr, for the group-specific properties child; null means it
				// is absent.
				CTNonVisualGroupDrawingShapeProps target = (CTNonVisualGroupDrawingShapeProps)get_store().find_element_user(CNVGRPSPPR_QNAME, 0);
				return target;
			}
			finally
			{
                Monitor.Exit(__monitor);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCNvGrpSpPr(CTNonVisualGroupDrawingShapeProps ctnvgdsp)
		{
            object __monitor;
            Monitor.Enter(__monitor = this.monitor());
			try
			{
				check_orphaned();
				// Same find-or-create as setCNvPr, so cNvGrpSpPr is never duplicated through this
				// setter.
				CTNonVisualGroupDrawingShapeProps target = (CTNonVisualGroupDrawingShapeProps)get_store().find_element_user(CNVGRPSPPR_QNAME, 0);
				if (target == null)
				{
					target = (CTNonVisualGroupDrawingShapeProps)get_store().add_element_user(CNVGRPSPPR_QNAME);
				}
				target.set(ctnvgdsp);
			}
			finally
			{
                Monitor.Exit(__monitor);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTNonVisualGroupDrawingShapeProps addNewCNvGrpSpPr()
		{
            object __monitor;
            Monitor.Enter(__monitor = this.monitor());
			try
			{
				check_orphaned();
				// Like addNewCNvPr, this always appends, so a second call leaves two cNvGrpSpPr
				// elements.
				CTNonVisualGroupDrawingShapeProps target = (CTNonVisualGroupDrawingShapeProps)get_store().add_element_user(CNVGRPSPPR_QNAME);
				return target;
			}
			finally
			{
                Monitor.Exit(__monitor);
			}
		}

		#endregion

		#region Constructors

		static CTGroupShapeNonVisualImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// Both names use the same namespace. A local name that differs from the element name
			// in the document makes every lookup return null.
			CNVPR_QNAME = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "cNvPr");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CNVGRPSPPR_QNAME = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/spreadsheetDrawing", "cNvGrpSpPr");
		}

		// Deserialization constructor that hands info and context to the base. It restores nothing
		// of its own, since both QName fields are static.
		[HideFromJava]
		protected CTGroupShapeNonVisualImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		#endregion
	}

	#endregion
}
