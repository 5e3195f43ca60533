/*
 * Wraps a DrawingML 2D transform held in an XMLBeans store: two optional child elements, an offset
 * point and a positive size, plus a rotation attribute and two flip attributes. Every accessor
 * takes the store's monitor, checks that the object is still attached, and then finds, adds or
 * removes a node keyed by one of the static qualified names set in the static constructor.
 * Attribute getters fall back to the schema default and then to 0 or false. Setters reuse the
 * existing node or create one, while the addNew methods always append. Unset removes the node.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{

	/// <summary>
	/// An XML complexType(@http://schemas.openxmlformats.org/drawingml/2006/main).
	/// 
	/// This is a complex type.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.openxmlformats.schemas.drawingml.x2006.main.CTTransform2D"})]
	[Serializable]
	public class CTTransform2DImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTTransform2D
	{
        // Qualified names that key every lookup in the store, assigned once in the static
        // constructor. The two element names carry the DrawingML namespace; the three attribute
        // names use the empty namespace because they are unqualified attributes.
        private static global::javax.xml.@namespace.QName _Off;
        private static global::javax.xml.@namespace.QName _Ext;
        private static global::javax.xml.@namespace.QName _Rot;
        private static global::javax.xml.@namespace.QName _FlipH;
        private static global::javax.xml.@namespace.QName _FlipV;
		
		// Created by the XMLBeans type system with the schema type for this complex type; it sets
		// no fields because all values live in the store.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTTransform2DImpl(org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}
		
		/// <summary>
		/// Gets the "off" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPoint2D getOff()
		{
			CTPoint2D result;
			// Each accessor locks the store's monitor, so a find followed by an add runs as one
			// step and two threads can't both create the same node.
			lock (this.monitor())
			{
				// Throws if this object has been disconnected from its store, for example after
				// its node was removed, so stale wrappers fail before touching the store.
				check_orphaned();
				// Index 0 selects the first off child; when there is none the getter returns null
				// rather than creating one.
				CTPoint2D ctpoint2D = (CTPoint2D)get_store().find_element_user(_Off, 0);
				if (ctpoint2D == null)
				{
					return null;
				}
				result = ctpoint2D;
			}
			return result;
		}
        
		/// <summary>
		/// True if has "off" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetOff()
		{
			bool result;
			lock (this.monitor())
			{
				check_orphaned();
				// Counts actual child elements, so this is false until setOff or addNewOff has
				// run.
				result = (get_store().count_elements(_Off) != 0);
			}
			return result;
		}
		
		/// <summary>
		/// Sets the "off" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOff(CTPoint2D ctpd)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Find-or-create keeps at most one off element through this path: an existing
				// child is overwritten in place, otherwise a new one is appended.
				CTPoint2D ctpoint2D = (CTPoint2D)this.get_store().find_element_user(CTTransform2DImpl._Off, 0);
				if (ctpoint2D == null)
				{
					ctpoint2D = (CTPoint2D)this.get_store().add_element_user(CTTransform2DImpl._Off);
				}
				// set copies the content of ctpd into the stored element, so later changes to ctpd
				// do not reach this transform.
				ctpoint2D.set(ctpd);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "off" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPoint2D addNewOff()
		{
			CTPoint2D result;
			lock (this.monitor())
			{
				check_orphaned();
				// Appends unconditionally, so calling this while an off element exists adds a
				// second one; getOff, setOff and unsetOff still act only on index 0.
				CTPoint2D ctpoint2D = (CTPoint2D)get_store().add_element_user(_Off);
				result = ctpoint2D;
			}
			return result;
		}
		
		/// <summary>
		/// Unsets the "off" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetOff()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Removes only the first off child, which is the one the getter and setter use.
				get_store().remove_element(_Off, 0);
			}
		}
		
		/// <summary>
		/// Gets the "ext" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPositiveSize2D getExt()
		{
			CTPositiveSize2D result;
			lock (this.monitor())
			{
				check_orphaned();
				// Same lookup as getOff, applied to the ext size element; a missing element gives
				// null.
				CTPositiveSize2D ctpositiveSize2D = (CTPositiveSize2D)get_store().find_element_user(_Ext, 0);
				if (ctpositiveSize2D == null)
				{
					return null;
				}
				result = ctpositiveSize2D;
			}
			return result;
		}
		
		/// <summary>
		/// True if has "ext" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetExt()
		{
			bool result;
			lock (this.monitor())
			{
				check_orphaned();
				result = (get_store().count_elements(_Ext) != 0);
			}
			return result;
		}
		
		/// <summary>
		/// Sets the "ext" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setExt(CTPositiveSize2D ctpsd)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Same find-or-create-then-copy pattern as setOff, so an existing ext element is
				// overwritten, not duplicated.
				CTPositiveSize2D ctpositiveSize2D = (CTPositiveSize2D)this.get_store().find_element_user(CTTransform2DImpl._Ext, 0);
				if (ctpositiveSize2D == null)
				{
					ctpositiveSize2D = (CTPositiveSize2D)this.get_store().add_element_user(CTTransform2DImpl._Ext);
				}
				ctpositiveSize2D.set(ctpsd);
			}
		}
		
		/// <summary>
		/// Appends and returns a new empty "ext" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPositiveSize2D addNewExt()
		{
			CTPositiveSize2D result;
			lock (this.monitor())
			{
				check_orphaned();
				// Like addNewOff, this appends even when an ext element already exists.
				CTPositiveSize2D ctpositiveSize2D = (CTPositiveSize2D)get_store().add_element_user(_Ext);
				result = ctpositiveSize2D;
			}
			return result;
		}
		
		/// <summary>
		/// Unsets the "ext" element
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetExt()
		{
			lock (this.monitor())
			{
				check_orphaned();
				get_store().remove_element(_Ext, 0);
			}
		}
		
		/// <summary>
		/// Gets the "rot" attribute
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int getRot()
		{
			int result;
			lock (this.monitor())
			{
				check_orphaned();
				// Resolution order is the explicit attribute, then the schema default, then 0. For
				// example, rot="120" gives 120; with no attribute and no default the result is 0.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(_Rot);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(_Rot);
				}
				if (simpleValue == null)
				{
					return 0;
				}
				result = simpleValue.getIntValue();
			}
			return result;
		}
		
		/// <summary>
		/// Gets (as xml) the "rot" attribute
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("xgetRot", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STAngle;")]
		public virtual object xgetRot()
		{
			object result;
			lock (this.monitor())
			{
				check_orphaned();
                // Returns the typed attribute or its schema default without conversion, so the
                // result can be null where getRot would give 0. The return type is object, so
                // callers cast to STAngle.
                org.openxmlformats.schemas.drawingml.x2006.main.STAngle stangle = (org.openxmlformats.schemas.drawingml.x2006.main.STAngle)this.get_store().find_attribute_user(CTTransform2DImpl._Rot);
				if (stangle == null)
				{
                    stangle = (global::org.openxmlformats.schemas.drawingml.x2006.main.STAngle)this.get_default_attribute_value(CTTransform2DImpl._Rot);
				}
				result = stangle;
			}
			return result;
		}
		
		/// <summary>
		/// True if has "rot" attribute
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetRot()
		{
			bool result;
			lock (this.monitor())
			{
				check_orphaned();
				// Tests only for an explicit attribute. A schema default does not count, so getRot
				// can return a non-zero default while this is false.
				result = (get_store().find_attribute_user(_Rot) != null);
			}
			return result;
		}
		
		/// <summary>
		/// Sets the "rot" attribute
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRot(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Creates the attribute on first set, so after this call isSetRot is true even
				// when the value equals the default.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTTransform2DImpl._Rot);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTTransform2DImpl._Rot);
				}
				simpleValue.setIntValue(i);
			}
		}
		
		/// <summary>
		/// Sets (as xml) the "rot" attribute
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("xsetRot", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STAngle;)V")]
		public virtual void xsetRot(object sta)
		{
			lock (this.monitor())
			{
				check_orphaned();
                org.openxmlformats.schemas.drawingml.x2006.main.STAngle stangle = (org.openxmlformats.schemas.drawingml.x2006.main.STAngle)this.get_store().find_attribute_user(CTTransform2DImpl._Rot);
				if (stangle == null)
				{
                    stangle = (global::org.openxmlformats.schemas.drawingml.x2006.main.STAngle)this.get_store().add_attribute_user(CTTransform2DImpl._Rot);
				}
				// sta must be an XmlObject, or the cast throws; its value is copied into the
				// stored attribute.
				stangle.set((org.apache.xmlbeans.XmlObject)sta);
			}
		}
		
		/// <summary>
		/// Unsets the "rot" attribute
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetRot()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// After removal, getRot again resolves through the schema default and then to 0.
				get_store().remove_attribute(_Rot);
			}
		}
		
		/// <summary>
		/// Gets the "flipH" attribute
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getFlipH()
		{
			bool result;
			lock (this.monitor())
			{
				check_orphaned();
				// Resolution order is the explicit attribute, then the schema default, then false.
				// For example, flipH="1" gives true; with neither present the result is false.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(_FlipH);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(_FlipH);
				}
				if (simpleValue == null)
				{
					return false;
				}
				result = simpleValue.getBooleanValue();
			}
			return result;
		}
		
		/// <summary>
		/// Gets (as xml) the "flipH" attribute
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetFlipH()
		{
			org.apache.xmlbeans.XmlBoolean result;
			lock (this.monitor())
			{
				check_orphaned();
				// May return null when the attribute is absent and the schema gives no default.
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTTransform2DImpl._FlipH);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(CTTransform2DImpl._FlipH);
				}
				result = xmlBoolean;
			}
			return result;
		}
		
		/// <summary>
		/// True if has "flipH" attribute
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetFlipH()
		{
			bool result;
			lock (this.monitor())
			{
				check_orphaned();
				// Like isSetRot, this ignores defaults and reports only an explicit flipH
				// attribute.
				result = (get_store().find_attribute_user(_FlipH) != null);
			}
			return result;
		}
		
		/// <summary>
		/// Sets the "flipH" attribute
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFlipH(bool b)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Find-or-create as in setRot, so repeated calls update one attribute.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTTransform2DImpl._FlipH);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTTransform2DImpl._FlipH);
				}
				simpleValue.setBooleanValue(b);
			}
		}
		
		/// <summary>
		/// Sets (as xml) the "flipH" attribute
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetFlipH(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The stored XmlBoolean takes a copy of xb's value through XmlObject.set.
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTTransform2DImpl._FlipH);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(CTTransform2DImpl._FlipH);
				}
				((org.apache.xmlbeans.XmlObject)xmlBoolean).set(xb);
			}
		}
		
		/// <summary>
		/// Unsets the "flipH" attribute
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetFlipH()
		{
			lock (this.monitor())
			{
				check_orphaned();
				// Afterwards getFlipH falls back to the default or false.
				get_store().remove_attribute(_FlipH);
			}
		}
		
		/// <summary>
		/// Gets the "flipV" attribute
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool getFlipV()
		{
			bool result;
			lock (this.monitor())
			{
				check_orphaned();
				// Mirrors getFlipH for the vertical flip: explicit value, then default, then
				// false.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(_FlipV);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(_FlipV);
				}
				if (simpleValue == null)
				{
					return false;
				}
				result = simpleValue.getBooleanValue();
			}
			return result;
		}
		
		/// <summary>
		/// Gets (as xml) the "flipV" attribute
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetFlipV()
		{
			org.apache.xmlbeans.XmlBoolean result;
			lock (this.monitor())
			{
				check_orphaned();
				// Can return null for the same reason as xgetFlipH.
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTTransform2DImpl._FlipV);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(CTTransform2DImpl._FlipV);
				}
				result = xmlBoolean;
			}
			return result;
		}
		
		/// <summary>
		/// True if has "flipV" attribute
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetFlipV()
		{
			bool result;
			lock (this.monitor())
			{
				check_orphaned();
				// Reports only an explicit flipV attribute, not a default.
				result = (get_store().find_attribute_user(_FlipV) != null);
			}
			return result;
		}
		
		/// <summary>
		/// Sets the "flipV" attribute
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFlipV(bool b)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Find-or-create, so repeated calls rewrite the same attribute.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTTransform2DImpl._FlipV);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTTransform2DImpl._FlipV);
				}
				simpleValue.setBooleanValue(b);
			}
		}
		
		/// <summary>
		/// Sets (as xml) the "flipV" attribute
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetFlipV(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Copies xb's value into the stored flipV attribute.
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTTransform2DImpl._FlipV);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(CTTransform2DImpl._FlipV);
				}
				((org.apache.xmlbeans.XmlObject)xmlBoolean).set(xb);
			}
		}
		
		/// <summary>
		/// Unsets the "flipV" attribute
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetFlipV()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Afterwards getFlipV resolves through the default or false.
				this.get_store().remove_attribute(CTTransform2DImpl._FlipV);
			}
		}
		
		// Runs once before any member is used, so the name fields are set before any accessor
		// reads them.
		static CTTransform2DImpl()
		{
			CTTransform2DImpl._Off = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "off");
			CTTransform2DImpl._Ext = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "ext");
			// The empty namespace makes these names match unqualified attributes on the element.
			CTTransform2DImpl._Rot = new global::javax.xml.@namespace.QName("", "rot");
			CTTransform2DImpl._FlipH = new global::javax.xml.@namespace.QName("", "flipH");
			CTTransform2DImpl._FlipV = new global::javax.xml.@namespace.QName("", "flipV");
		}
		
		// Used by .NET serialization for this Serializable type; HideFromJava keeps it out of the
		// Java-facing view of the class.
		[HideFromJava]
		protected CTTransform2DImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

}
