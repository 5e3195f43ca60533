/*
 * Exposes a group shape's non-visual drawing properties, kept in an XmlBeans store, through two
 * optional child elements: grpSpLocks and extLst. Each child has the same five operations. Get
 * returns the first match or null, and isSet tests for any match. Set reuses the first child or
 * appends one, then copies the argument into it. AddNew always appends, and unset removes the
 * first match. Each operation locks monitor() and calls check_orphaned before using the store, and
 * the QNames it looks up are built in the static constructor.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	using System;
	using System.Runtime.CompilerServices;

	using XmlBoolean = org.apache.xmlbeans.XmlBoolean;
	using SimpleValue = org.apache.xmlbeans.SimpleValue;

	using IKVM.Attributes;

	using Modifiers = global::IKVM.Attributes.Modifiers;

	/// <summary>
	/// A Java implementation of the <seealso cref="CTNonVisualGroupDrawingShapeProps"/> interface.
	/// </summary>
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps" })]
	public class CTNonVisualGroupDrawingShapePropsImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps
	{
		// Names used to find the two child elements in the store; both are assigned once in the
		// static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName grpSpLocksQName;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName extLstQName;

		// Empty static method whose call makes the static constructor run, so the QName fields
		// exist before use.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void TriggerClassInit()
		{
		}

		// Passes the schema type to the base class.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTNonVisualGroupDrawingShapePropsImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}


		// Returns the first grpSpLocks child, or null when the cast lookup result is null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getGrpSpLocks()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = get_store().find_element_user(grpSpLocksQName, 0);
				object targetTyped = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTNonVisualGroupDrawingShapePropsImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGroupLocking");
				if (targetTyped == null)
				{
					return null;
				}
				return targetTyped;
			}
		}

		// True when one or more grpSpLocks children exist; addNewGrpSpLocks can produce several.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetGrpSpLocks()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(grpSpLocksQName) != 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGrpSpLocks(object ctgl)
		{
			// Checks that the argument has the group-locking type before locking; the cast result
			// is discarded.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctgl, typeof(CTNonVisualGroupDrawingShapePropsImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGroupLocking");
			lock (monitor())
			{
				check_orphaned();
				object target = get_store().find_element_user(grpSpLocksQName, 0);
				object targetTyped = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTNonVisualGroupDrawingShapePropsImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGroupLocking");
				if (targetTyped == null)
				{
					targetTyped = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(grpSpLocksQName), typeof(CTNonVisualGroupDrawingShapePropsImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGroupLocking");
				}
				// Copies the supplied value into the child found or appended above.
				((global::org.apache.xmlbeans.XmlObject)targetTyped).set((global::org.apache.xmlbeans.XmlObject)ctgl);
			}
		}

		// Appends a new grpSpLocks child every time, even if one is already present, and returns
		// it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewGrpSpLocks()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(grpSpLocksQName), typeof(CTNonVisualGroupDrawingShapePropsImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGroupLocking");
				return target;
			}
		}

		// Removes the grpSpLocks child at index 0 only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetGrpSpLocks()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(grpSpLocksQName, 0);
			}
		}

		// Returns the first extLst child, or null when the cast result is null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = get_store().find_element_user(extLstQName, 0);
				object targetTyped = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTNonVisualGroupDrawingShapePropsImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
				if (targetTyped == null)
				{
					return null;
				}
				return targetTyped;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(extLstQName) != 0;
			}
		}

		// Reuses the first extLst child if there is one, else appends a child, then copies the
		// argument into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setExtLst(object ctoael)
		{
			// Verifies the argument against the extension-list type before any store change is
			// made.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctoael, typeof(CTNonVisualGroupDrawingShapePropsImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
			lock (monitor())
			{
				check_orphaned();
				object target = get_store().find_element_user(extLstQName, 0);
				object targetTyped = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTNonVisualGroupDrawingShapePropsImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
				if (targetTyped == null)
				{
					targetTyped = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(extLstQName), typeof(CTNonVisualGroupDrawingShapePropsImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
				}
				// Copies the supplied value into the extLst child found or created above.
				((global::org.apache.xmlbeans.XmlObject)targetTyped).set((global::org.apache.xmlbeans.XmlObject)ctoael);
			}
		}

		// Appends an extLst child without checking for an existing one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(extLstQName), typeof(CTNonVisualGroupDrawingShapePropsImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
				return target;
			}
		}

		// Removes only the first extLst child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(extLstQName, 0);
			}
		}

		// Builds both element names in the DrawingML main namespace; both must exist before any
		// accessor looks up a child.
		static CTNonVisualGroupDrawingShapePropsImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			grpSpLocksQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "grpSpLocks");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			extLstQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
		}

		/// <summary>
		/// Serialization ctor
		/// </summary>
		[HideFromJava]
		protected CTNonVisualGroupDrawingShapePropsImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}

}
