/*
 * Binds a DrawingML non-visual picture properties element to an XmlBeans store, exposing an
 * optional picLocks child, an optional extLst child and an optional preferRelativeResize
 * attribute. Every accessor takes the object's monitor and calls check_orphaned first. It then
 * asks get_store() to find, count, add or remove the item keyed by one of three static QNames
 * built in the static constructor. Child elements are addressed at index 0, so the setters reuse
 * the first existing child and add one only when none exists, while the addNew methods always
 * append.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualPictureProperties"})]
	[global::System.Serializable]
	public class CTNonVisualPicturePropertiesImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTNonVisualPictureProperties
	{
		// Key for the picLocks child element, qualified by the DrawingML main namespace; assigned
		// once in the static constructor.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName PicLocksQName;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName ExtLstQName;
		
		// Key for the attribute; the static constructor gives it an empty namespace, so it matches
		// an unqualified preferRelativeResize attribute.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static readonly global::javax.xml.@namespace.QName PreferRelativeResizeQName;
		
		// constructor
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTNonVisualPicturePropertiesImpl(global::org.apache.xmlbeans.SchemaType st) 
			: base(st)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPictureLocking getPicLocks()
		{
			// Holding the monitor keeps this lookup from interleaving with other accessors that
			// lock the same monitor while they change the store.
			lock (this.monitor())
			{
				// Runs before any store access so a detached object fails here instead of reading
				// a store it no longer belongs to.
				this.check_orphaned();
				// Index 0 reads the first picLocks child only; the lookup yields null when there
				// is none, and that null reaches the caller.
				CTPictureLocking picturelocking = (CTPictureLocking)(object)this.get_store().find_element_user(PicLocksQName, 0);
				if (picturelocking == null)
				{
					return null;
				}

				return picturelocking;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPicLocks()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Tests for a nonzero count, so a count of 0 gives false, and 1 or more gives
				// true.
				return this.get_store().count_elements(PicLocksQName) != 0;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPicLocks(CTPictureLocking ctpl)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looks up the first picLocks child so an existing one is overwritten rather than
				// a second one appended.
				CTPictureLocking picturelocking = (CTPictureLocking)(object)this.get_store().find_element_user(PicLocksQName, 0);
				if (picturelocking == null)
				{
					picturelocking = (CTPictureLocking)(object)this.get_store().add_element_user(PicLocksQName);
				}

				// The stored child's content is set from ctpl; ctpl itself is not inserted into
				// the tree.
				picturelocking.set(ctpl);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTPictureLocking addNewPicLocks()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Appends with no existence check, so calling this when a picLocks child already
				// exists leaves two, and the index-0 accessors only see the first.
				CTPictureLocking picturelocking = (CTPictureLocking)(object)this.get_store().add_element_user(PicLocksQName);
				return picturelocking;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPicLocks()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removes just the first picLocks child; with several present, isSetPicLocks still
				// reports true afterwards.
				this.get_store().remove_element(PicLocksQName, 0);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("getExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
		public virtual object getExtLst()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The found element is cast-checked against the named extension list type; a null
				// lookup result passes through and is returned as null.
				object extensionList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(ExtLstQName, 0), typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTNonVisualPicturePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
				if (extensionList == null)
				{
					return null;
				}

				return extensionList;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetExtLst()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Same counting rule as isSetPicLocks: any nonzero number of extLst children
				// counts as set.
				return this.get_store().count_elements(ExtLstQName) != 0;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("setExtLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;)V")]
		public virtual void setExtLst(object ctoael)
		{
			// The argument is cast-checked before the lock is taken, so an object of the wrong
			// type fails without touching the store.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)ctoael, typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTNonVisualPicturePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
			lock (this.monitor())
			{
				this.check_orphaned();
				// Finds the first extLst child and, if none exists, appends one, following the
				// same find-or-add order as setPicLocks.
				object extensionList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(ExtLstQName, 0), typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTNonVisualPicturePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
				if (extensionList == null)
				{
					extensionList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(ExtLstQName), typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTNonVisualPicturePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSigAttribute("addNewExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
		public virtual object addNewExtLst()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Appends unconditionally, like addNewPicLocks, and returns the new child
				// cast-checked to the extension list type.
				object extensionList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(ExtLstQName), typeof(org.openxmlformats.schemas.drawingml.x2006.main.impl.CTNonVisualPicturePropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList");
				return extensionList;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removes only the first extLst child, matching the index-0 addressing used
				// elsewhere.
				this.get_store().remove_element(ExtLstQName, 0);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getPreferRelativeResize()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// First looks for an attribute actually present in the XML.
				org.apache.xmlbeans.SimpleValue simplevalue = (org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(PreferRelativeResizeQName);
				if (simplevalue == null)
				{
					// When the attribute is absent, falls back to the schema-declared default for
					// it, which may also be null.
					simplevalue = (org.apache.xmlbeans.SimpleValue)(object)this.get_default_attribute_value(PreferRelativeResizeQName);
				}

				if (simplevalue == null)
				{
					// Reached only when the attribute is absent and the schema supplies no
					// default, so false is the result of last resort.
					return false;
				}

				// Interprets the xs:boolean text; for example an attribute value of "1" or "true"
				// yields true.
				return simplevalue.getBooleanValue();
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetPreferRelativeResize()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Returns the typed XmlBoolean rather than a bool, so callers can inspect the raw
				// value; the result may be the default value object or null.
				org.apache.xmlbeans.XmlBoolean booleanValue = (org.apache.xmlbeans.XmlBoolean)(object)this.get_store().find_attribute_user(PreferRelativeResizeQName);
				if (booleanValue == null)
				{
					booleanValue = (org.apache.xmlbeans.XmlBoolean)(object)this.get_default_attribute_value(PreferRelativeResizeQName);
				}

				return booleanValue;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPreferRelativeResize()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Checks presence only: an absent attribute with a schema default reports false
				// here even though getPreferRelativeResize returns that default.
				return this.get_store().find_attribute_user(PreferRelativeResizeQName) != null;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPreferRelativeResize(bool b)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Reuses an existing attribute or creates it, so the element never ends up with a
				// duplicate attribute.
				org.apache.xmlbeans.SimpleValue simplevalue = (org.apache.xmlbeans.SimpleValue)(object)this.get_store().find_attribute_user(PreferRelativeResizeQName);
				if (simplevalue == null)
				{
					simplevalue = (org.apache.xmlbeans.SimpleValue)(object)this.get_store().add_attribute_user(PreferRelativeResizeQName);
				}

				// Writes the value into the attribute, which then holds an explicit value and
				// makes isSetPreferRelativeResize true.
				simplevalue.setBooleanValue(b);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetPreferRelativeResize(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Same find-or-add order as setPreferRelativeResize, but copies the value from an
				// XmlBoolean object instead of a bool.
				org.apache.xmlbeans.XmlBoolean booleanValue = (org.apache.xmlbeans.XmlBoolean)(object)this.get_store().find_attribute_user(PreferRelativeResizeQName);
				if (booleanValue == null)
				{
					booleanValue = (org.apache.xmlbeans.XmlBoolean)(object)this.get_store().add_attribute_user(PreferRelativeResizeQName);
				}

				((org.apache.xmlbeans.XmlObject)booleanValue).set((org.apache.xmlbeans.XmlObject)xb);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPreferRelativeResize()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// After removal, getPreferRelativeResize falls back to the schema default again
				// and isSetPreferRelativeResize returns false.
				this.get_store().remove_attribute(PreferRelativeResizeQName);
			}
		}

		static CTNonVisualPicturePropertiesImpl()
		{
			// The two child elements share the DrawingML main namespace URI, whereas the attribute
			// key below uses an empty namespace.
			CTNonVisualPicturePropertiesImpl.PicLocksQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "picLocks");
			CTNonVisualPicturePropertiesImpl.ExtLstQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "extLst");
			CTNonVisualPicturePropertiesImpl.PreferRelativeResizeQName = new global::javax.xml.@namespace.QName("", "preferRelativeResize");
		}
		
		// constructor
		[global::IKVM.Attributes.HideFromJava]
		protected CTNonVisualPicturePropertiesImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) 
			: base(info, context)
		{
		}
	}
}
