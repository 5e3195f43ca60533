/*
 * Exposes a shape's non-visual drawing properties, kept in an XmlBeans store, as typed accessors:
 * an optional spLocks child, an optional extLst child and an optional txBox boolean attribute. The
 * child accessors share one pattern: get looks up the first matching child, isSet counts matches,
 * set reuses the first child or appends one and copies the argument into it, addNew always
 * appends, and unset removes the first match. Every accessor holds the lock from monitor() and
 * calls check_orphaned before touching the store. The element and attribute names are built once
 * in the static constructor.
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
	/// A Java implementation of the <seealso cref="CTNonVisualDrawingShapeProps"/> interface.
	/// </summary>
	[Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps" })]
	public class CTNonVisualDrawingShapePropsImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps
	{
		// Qualified names that identify the two child elements and the attribute in the store;
		// they are assigned only in the static constructor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName spLocksQName;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName extLstQName;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName txBoxQName;

		// An empty static method; because the class has a static constructor, calling it forces
		// the QName fields to be set up before any other member is used.
		[MethodImpl(MethodImplOptions.NoInlining), SpecialName]
		public static void TriggerClassInit()
		{
		}

		// The schema type is handed to the base class, which uses it to back this object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTNonVisualDrawingShapePropsImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}


		// Returns the first spLocks child, or null when the cast of the lookup result yields null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getSpLocks()
		{
			// Store reads and writes stay under the same monitor in every accessor, so a caller
			// never sees a half-finished set or add.
			lock (monitor())
			{
				check_orphaned();
				object target = get_store().find_element_user(spLocksQName, 0);
				object targetTyped = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTNonVisualDrawingShapePropsImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTShapeLocking");
				if (targetTyped == null)
				{
					return null;
				}
				return targetTyped;
			}
		}

		// True when at least one spLocks child exists; with addNewSpLocks there may be more than
		// one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetSpLocks()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(spLocksQName) != 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSpLocks(object ctsl)
		{
			// Checks the argument's type before the lock is taken; the result is thrown away and
			// the untouched argument is used below.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsl, typeof(CTNonVisualDrawingShapePropsImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTShapeLocking");
			lock (monitor())
			{
				check_orphaned();
				object target = get_store().find_element_user(spLocksQName, 0);
				object targetTyped = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTNonVisualDrawingShapePropsImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTShapeLocking");
				if (targetTyped == null)
				{
					targetTyped = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(spLocksQName), typeof(CTNonVisualDrawingShapePropsImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTShapeLocking");
				}
				// The given value is copied into the child found or created above.
				((global::org.apache.xmlbeans.XmlObject)targetTyped).set((global::org.apache.xmlbeans.XmlObject)ctsl);
			}
		}

		// Always appends a fresh spLocks child and returns it, unlike setSpLocks, which first
		// reuses an existing one.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewSpLocks()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(spLocksQName), typeof(CTNonVisualDrawingShapePropsImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTShapeLocking");
				return target;
			}
		}

		// Removes only the child at index 0; later duplicates added through addNewSpLocks stay in
		// place.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetSpLocks()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(spLocksQName, 0);
			}
		}

		// Same lookup as getSpLocks, cast to the extension-list type.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = get_store().find_element_user(extLstQName, 0);
				object targetTyped = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTNonVisualDrawingShapePropsImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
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

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setExtLst(object ctoael)
		{
			// The same argument type check as in setSpLocks, for the extension-list type.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctoael, typeof(CTNonVisualDrawingShapePropsImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
			lock (monitor())
			{
				check_orphaned();
				object target = get_store().find_element_user(extLstQName, 0);
				object targetTyped = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(CTNonVisualDrawingShapePropsImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
				if (targetTyped == null)
				{
					targetTyped = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(extLstQName), typeof(CTNonVisualDrawingShapePropsImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
				}
				// As with setSpLocks, the given value is copied into the found or added extLst child.
				((global::org.apache.xmlbeans.XmlObject)targetTyped).set((global::org.apache.xmlbeans.XmlObject)ctoael);
			}
		}

		// Appends without looking for an existing extLst child.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(extLstQName), typeof(CTNonVisualDrawingShapePropsImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
				return target;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(extLstQName, 0);
			}
		}

		// Reads txBox in three steps: an explicit attribute, then the schema default, then false.
		// For example, with no attribute and no default, the result is false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getTxBox()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(txBoxQName);
				if (target == null)
				{
					// A missing attribute falls back to the default that the schema declares for
					// txBox.
					target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(txBoxQName);
				}
				if (target == null)
				{
					return false;
				}
				return target.getBooleanValue();
			}
		}

		// Returns the attribute as an XmlBoolean, falling back to the schema default; unlike
		// getTxBox there is no false fallback, so the result can be null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetTxBox()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(txBoxQName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(txBoxQName);
				}
				return target;
			}
		}

		// Looks only for an attribute written on the element; a schema default does not count as
		// set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetTxBox()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(txBoxQName) != null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setTxBox(bool b)
		{
			// b_c holds the flag as 0 or 1, and the comparison below turns it back into the same
			// bool.
			int b_c = b ? 1 : 0;
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(txBoxQName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(txBoxQName);
				}
				target.setBooleanValue(b_c != 0);
			}
		}

		// Finds or adds the txBox attribute, then copies the given XmlBoolean into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetTxBox(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(txBoxQName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(txBoxQName);
				}
				target.set(xb);
			}
		}

		// Removes the explicit attribute; after this getTxBox reports the schema default again, or
		// false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetTxBox()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(txBoxQName);
			}
		}

		// Builds the names once: spLocks and extLst are elements in the DrawingML main namespace.
		static CTNonVisualDrawingShapePropsImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			spLocksQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "spLocks");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			extLstQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// txBox uses the empty namespace, so it matches an unqualified attribute.
			txBoxQName = new global::javax.xml.@namespace.QName("", "txBox");
		}

		/// <summary>
		/// Serialization ctor
		/// </summary>
		[HideFromJava]
		protected CTNonVisualDrawingShapePropsImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}

}
