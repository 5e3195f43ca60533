/*
 * Exposes a notes-slide XML element through an XMLBeans-style object: three child elements in the
 * presentationml main namespace (cSld, clrMapOvr, extLst) and two unqualified boolean attributes
 * (showMasterSp, showMasterPhAnim). Each accessor takes the monitor lock, calls check_orphaned,
 * and then reads or edits the backing store using the QNames built in the static constructor.
 * Getters read only the first matching child (index 0), add-new methods append a new child, and
 * unset methods remove index 0 or the attribute. Boolean getters fall back to the schema default
 * and then to false.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
	[Serializable]
	public class CTNotesSlideImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTNotesSlide
	{
		/// <summary>
		/// Name of the cSld child element. It is set once in the static constructor, and every cSld
		/// accessor matches children by this namespace-qualified name.
		/// </summary>
		private static readonly javax.xml.@namespace.QName CSldQName;

		private static readonly javax.xml.@namespace.QName ClrMapOvrQName;

		private static readonly javax.xml.@namespace.QName ExtLstQName;

		/// <summary>
		/// The attribute QNames use an empty namespace URI, so the attributes are matched
		/// unqualified, unlike the child elements.
		/// </summary>
		private static readonly javax.xml.@namespace.QName ShowMasterSpQName;

		private static readonly javax.xml.@namespace.QName ShowMasterPhAnimQName;

		/// <summary>
		/// Fully qualified type name that the clrMapOvr accessors cast store results to. Those
		/// accessors therefore return plain object rather than a typed wrapper.
		/// </summary>
		private const string ColorMappingOverrideClassName = "org.openxmlformats.schemas.drawingml.x2006.main.CTColorMappingOverride";

		private const string ExtensionListModifyClassName = "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify";

		/// <summary>
		/// Passes the schema type to the base implementation, whose store and default-value lookups
		/// the accessors below depend on.
		/// </summary>
		public CTNotesSlideImpl(org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		public virtual CTCommonSlideData getCSld()
		{
			// The lock on monitor() serialises this call with other users of the same store.
			// check_orphaned runs before any store access so that a detached object fails before
			// it is read.
			lock (this.monitor())
			{
				this.check_orphaned();
				CTCommonSlideData ctcommonSlideData = (CTCommonSlideData)this.get_store().find_element_user(CSldQName, 0);
				// Null means no cSld child exists. When several exist, only the first one is ever
				// returned.
				if (ctcommonSlideData == null)
				{
					return null;
				}
				return ctcommonSlideData;
			}
		}

		public virtual void setCSld(CTCommonSlideData ctcsd)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				CTCommonSlideData ctcommonSlideData = (CTCommonSlideData)this.get_store().find_element_user(CSldQName, 0);
				// Reuses the first existing cSld or appends one, so a repeated setCSld never adds
				// a second element. The value of ctcsd is then set into the stored element.
				if (ctcommonSlideData == null)
				{
					ctcommonSlideData = (CTCommonSlideData)this.get_store().add_element_user(CSldQName);
				}
				ctcommonSlideData.set(ctcsd);
			}
		}

		public virtual CTCommonSlideData addNewCSld()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Always appends, even when a cSld already exists. After a second addNewCSld,
				// getCSld still returns the first one.
				CTCommonSlideData ctcommonSlideData = (CTCommonSlideData)this.get_store().add_element_user(CSldQName);
				return ctcommonSlideData;
			}
		}

		public virtual object getClrMapOvr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looks up the first clrMapOvr child and casts it to the type named by
				// ColorMappingOverrideClassName. The method returns null when no such child is
				// present.
				object obj = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(ClrMapOvrQName, 0), typeof(CTNotesSlideImpl).TypeHandle, ColorMappingOverrideClassName);
				if (obj == null)
				{
					return null;
				}
				return obj;
			}
		}

		public virtual bool isSetClrMapOvr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Reports presence only. A count of 1 or of 3 both give true.
				return this.get_store().count_elements(ClrMapOvrQName) != 0;
			}
		}

		public virtual void setClrMapOvr(object ctcmo)
		{
			ByteCodeHelper.DynamicCast(ctcmo, typeof(CTNotesSlideImpl).TypeHandle, ColorMappingOverrideClassName);
			lock (this.monitor())
			{
				this.check_orphaned();
				object obj = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(ClrMapOvrQName, 0), typeof(CTNotesSlideImpl).TypeHandle, ColorMappingOverrideClassName);
				if (obj == null)
				{
					obj = ByteCodeHelper.DynamicCast(this.get_store().add_element_user(ClrMapOvrQName), typeof(CTNotesSlideImpl).TypeHandle, ColorMappingOverrideClassName);
				}
				throw new java.lang.NoClassDefFoundError(ColorMappingOverrideClassName);
			}
		}

		public virtual object addNewClrMapOvr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object obj = ByteCodeHelper.DynamicCast(this.get_store().add_element_user(ClrMapOvrQName), typeof(CTNotesSlideImpl).TypeHandle, ColorMappingOverrideClassName);
				return obj;
			}
		}

		public virtual void unsetClrMapOvr()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removes only the first clrMapOvr, so if addNewClrMapOvr was called twice, one
				// element remains and isSetClrMapOvr stays true.
				this.get_store().remove_element(ClrMapOvrQName, 0);
			}
		}

		public virtual object getExtLst()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Same lookup pattern as getClrMapOvr, with the cast target taken from
				// ExtensionListModifyClassName.
				object obj = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(ExtLstQName, 0), typeof(CTNotesSlideImpl).TypeHandle, ExtensionListModifyClassName);
				if (obj == null)
				{
					return null;
				}
				return obj;
			}
		}

		public virtual bool isSetExtLst()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(ExtLstQName) != 0;
			}
		}

		public virtual void setExtLst(object ctelm)
		{
			ByteCodeHelper.DynamicCast(ctelm, typeof(CTNotesSlideImpl).TypeHandle, ExtensionListModifyClassName);
			lock (this.monitor())
			{
				this.check_orphaned();
				object obj = ByteCodeHelper.DynamicCast(this.get_store().find_element_user(ExtLstQName, 0), typeof(CTNotesSlideImpl).TypeHandle, ExtensionListModifyClassName);
				if (obj == null)
				{
					obj = ByteCodeHelper.DynamicCast(this.get_store().add_element_user(ExtLstQName), typeof(CTNotesSlideImpl).TypeHandle, ExtensionListModifyClassName);
				}
				throw new java.lang.NoClassDefFoundError(ExtensionListModifyClassName);
			}
		}

		public virtual object addNewExtLst()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object obj = ByteCodeHelper.DynamicCast(this.get_store().add_element_user(ExtLstQName), typeof(CTNotesSlideImpl).TypeHandle, ExtensionListModifyClassName);
				return obj;
			}
		}

		public virtual void unsetExtLst()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removes only the first extLst child.
				this.get_store().remove_element(ExtLstQName, 0);
			}
		}

		public virtual bool getShowMasterSp()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Resolution order: the explicit attribute, then the schema default for
				// showMasterSp, then false. For example, when the attribute is absent and the
				// schema supplies no default, the result is false.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ShowMasterSpQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(ShowMasterSpQName);
				}
				if (simpleValue == null)
				{
					return false;
				}
				return simpleValue.getBooleanValue();
			}
		}

		public virtual org.apache.xmlbeans.XmlBoolean xgetShowMasterSp()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Unlike getShowMasterSp, this returns the XmlBoolean itself and may return null
				// when there is neither an attribute nor a default.
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(ShowMasterSpQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(ShowMasterSpQName);
				}
				return xmlBoolean;
			}
		}

		public virtual bool isSetShowMasterSp()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Checks only for an explicit attribute. It can return false even while
				// getShowMasterSp reports a true schema default.
				return this.get_store().find_attribute_user(ShowMasterSpQName) != null;
			}
		}

		public virtual void setShowMasterSp(bool b)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ShowMasterSpQName);
				// Creates the attribute when it is absent, so the new value is always written to a
				// stored attribute rather than to the default.
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(ShowMasterSpQName);
				}
				simpleValue.setBooleanValue(b);
			}
		}

		public virtual void xsetShowMasterSp(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(ShowMasterSpQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(ShowMasterSpQName);
				}
				// Stores the value of xb into this element's own attribute; xb itself is not
				// attached to the store.
				xmlBoolean.set(xb);
			}
		}

		public virtual void unsetShowMasterSp()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// After removal, getShowMasterSp again resolves through the schema default and
				// then false.
				this.get_store().remove_attribute(ShowMasterSpQName);
			}
		}

		public virtual bool getShowMasterPhAnim()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Same three-step fallback as getShowMasterSp: the explicit showMasterPhAnim
				// attribute, then the schema default, then false.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ShowMasterPhAnimQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(ShowMasterPhAnimQName);
				}
				if (simpleValue == null)
				{
					return false;
				}
				return simpleValue.getBooleanValue();
			}
		}

		public virtual org.apache.xmlbeans.XmlBoolean xgetShowMasterPhAnim()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(ShowMasterPhAnimQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(ShowMasterPhAnimQName);
				}
				return xmlBoolean;
			}
		}

		public virtual bool isSetShowMasterPhAnim()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// True only for an explicit attribute, not for a default value.
				return this.get_store().find_attribute_user(ShowMasterPhAnimQName) != null;
			}
		}

		public virtual void setShowMasterPhAnim(bool b)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Finds or creates the attribute before writing, as setShowMasterSp does.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ShowMasterPhAnimQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(ShowMasterPhAnimQName);
				}
				simpleValue.setBooleanValue(b);
			}
		}

		public virtual void xsetShowMasterPhAnim(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlBoolean xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(ShowMasterPhAnimQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(ShowMasterPhAnimQName);
				}
				xmlBoolean.set(xb);
			}
		}

		public virtual void unsetShowMasterPhAnim()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removing the attribute makes later reads fall back to the schema default or to
				// false.
				this.get_store().remove_attribute(ShowMasterPhAnimQName);
			}
		}

		/// <summary>
		/// Builds all five QNames before any instance exists. The element names share the
		/// presentationml main namespace URI, while the attribute names use an empty URI.
		/// </summary>
		static CTNotesSlideImpl()
		{
			CSldQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "cSld");
			ClrMapOvrQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "clrMapOvr");
			ExtLstQName = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "extLst");
			ShowMasterSpQName = new javax.xml.@namespace.QName("", "showMasterSp");
			ShowMasterPhAnimQName = new javax.xml.@namespace.QName("", "showMasterPhAnim");
		}

		/// <summary>
		/// Deserialization constructor that hands the serialized state to the base class.
		/// </summary>
		protected CTNotesSlideImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
