/*
 * Gives typed read, write, create and remove access to the child elements and one attribute of a
 * slide's common data node, held in an XmlBeans store. The node has five child elements (bg,
 * spTree, custDataLst, controls, extLst) and an unqualified name attribute, each found in the
 * store by a QName built once in the static constructor. Every accessor takes the lock returned by
 * monitor() and calls check_orphaned() before it touches the store, so the store is only reached
 * under that lock. spTree has get, set and addNew but no isSet or unset, so this class offers no
 * way to test for it or remove it.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;


namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
	/// <summary>
	/// XmlBeans implementation of the CTCommonSlideData interface; all state lives in the inherited
	/// store, and the class itself holds only the static QNames used as lookup keys.
	/// </summary>
	[Serializable]
	[SourceFile(null)]
	[Implements(new string[] {
		"org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData"
	})]
	public class CTCommonSlideDataImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.presentationml.x2006.main.CTCommonSlideData
	{
		// Runs once before any instance is used; every accessor below keys its store lookups on
		// the QNames assigned here, so a lookup made before they are set would find nothing.
		static CTCommonSlideDataImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// The five child element names share the presentationml main namespace; a child
			// written under any other namespace URI will not match these keys.
			global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.BgQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "bg");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.SpTreeQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "spTree");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.CustDataLstQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "custDataLst");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.ControlsQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "controls");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.ExtLstQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "extLst");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// The attribute name has an empty namespace, so it matches an unqualified name
			// attribute on the element and not one qualified with the presentationml namespace.
			global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.NameQName = new global::javax.xml.@namespace.QName("", "name");
		}

		// The schema type is handed to the base class, which keeps it for this node; there is no
		// other per-instance state to set up.
		public CTCommonSlideDataImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// Returns the first bg child, or null when there is none; the result is typed as object,
		// so callers cast it to the background type themselves.
		[NameSig("getBg", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTBackground;")]
		public virtual object getBg()
		{
			// All accessors lock the same monitor object, so a find-then-add sequence in a setter
			// cannot interleave with another accessor on this node.
			object obj = monitor();
			lock (obj)
			{
				// Called before any store access in every method so that a node detached from its
				// document fails here rather than reading stale data.
				check_orphaned();
				object cTBackground = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((this).get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.BgQName, 0), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTBackground");
				if (cTBackground == null)
				{
					return null;
				}
				object result = cTBackground;
				return result;
			}
		}

		// True when at least one bg child exists; with two bg children it is still simply true,
		// since only zero versus non-zero is tested.
		public virtual bool isSetBg()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// count_elements returns a count, folded here to 0 or 1 and then to a bool.
				int result = (((this).get_store().count_elements(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.BgQName) == 0) ? 0 : 1);
				return result != 0;
			}
		}

		// Replaces the content of the first bg child, creating that child only if none exists, so
		// repeated calls never add a second bg element.
		[NameSig("setBg", "(Lorg.openxmlformats.schemas.presentationml.x2006.main.CTBackground;)V")]
		public virtual void setBg(object ctb)
		{
			// The value produced by this cast is discarded; the argument itself is what reaches
			// set() further down.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctb, typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTBackground");
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// Index 0 selects the first matching child; any later bg children are left
				// untouched by this setter.
				object background = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((this).get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.BgQName, 0), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTBackground");
				if (background == null)
				{
					// add_element_user appends a new empty bg child, which the following set()
					// then fills.
					background = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((this).get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.BgQName), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTBackground");
				}
				((global::org.apache.xmlbeans.XmlObject)background).set((global::org.apache.xmlbeans.XmlObject)ctb);
			}
		}

		// Always appends a fresh empty bg child without checking for an existing one; after setBg
		// followed by addNewBg there are two, and getBg still returns the first.
		[NameSig("addNewBg", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTBackground;")]
		public virtual object addNewBg()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((this).get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.BgQName), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTBackground");
				return result;
			}
		}

		// Removes only the first bg child; if addNewBg left two, the second remains and isSetBg
		// stays true.
		public virtual void unsetBg()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				(this).get_store().remove_element(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.BgQName, 0);
			}
		}

		// Same lookup as getBg but cast straight to CTGroupShape, so the result is already typed
		// for callers.
		public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape getSpTree()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// find_element_user returns null when no spTree child exists; a null cast goes
				// through, so the null check below is what reports absence.
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape cTGroupShape = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape)(this).get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.SpTreeQName, 0);
				if (cTGroupShape == null)
				{
					return null;
				}
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape result = cTGroupShape;
				return result;
			}
		}

		// Writes into the first spTree child, creating it only when missing; there is no matching
		// unset, so once created this child stays for the life of the node.
		public virtual void setSpTree(global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape ctgs)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape cTGroupShape = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape)(this).get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.SpTreeQName, 0);
				if (cTGroupShape == null)
				{
					cTGroupShape = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape)(this).get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.SpTreeQName);
				}
				// The stored child's content is overwritten from ctgs; afterwards getSpTree
				// returns the stored child, not the ctgs object passed in.
				cTGroupShape.set(ctgs);
			}
		}

		// Appends a new empty spTree child on every call, even when one exists; getSpTree and
		// setSpTree keep working on the first.
		public virtual global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape addNewSpTree()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape cTGroupShape = (global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape)(this).get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.SpTreeQName);
				global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape result = cTGroupShape;
				return result;
			}
		}

		// Returns the first custDataLst child or null, following the same first-match pattern as
		// getBg.
		[NameSig("getCustDataLst", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTCustomerDataList;")]
		public virtual object getCustDataLst()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				object cTCustomerDataList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((this).get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.CustDataLstQName, 0), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTCustomerDataList");
				if (cTCustomerDataList == null)
				{
					return null;
				}
				object result = cTCustomerDataList;
				return result;
			}
		}

		// True for one or more custDataLst children; it cannot tell one from several.
		public virtual bool isSetCustDataLst()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				int result = (((this).get_store().count_elements(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.CustDataLstQName) == 0) ? 0 : 1);
				return result != 0;
			}
		}

		// Find-or-create then overwrite, as in setBg: an existing first custDataLst child is
		// reused instead of a second being appended.
		[NameSig("setCustDataLst", "(Lorg.openxmlformats.schemas.presentationml.x2006.main.CTCustomerDataList;)V")]
		public virtual void setCustDataLst(object ctcdl)
		{
			// The cast result is not kept; only the uncast argument is used in the set() call.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcdl, typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTCustomerDataList");
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				object customerDataList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((this).get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.CustDataLstQName, 0), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTCustomerDataList");
				if (customerDataList == null)
				{
					customerDataList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((this).get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.CustDataLstQName), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTCustomerDataList");
				}
				((global::org.apache.xmlbeans.XmlObject)customerDataList).set((global::org.apache.xmlbeans.XmlObject)ctcdl);
			}
		}

		// Appends unconditionally, so calling this when a list already exists leaves two
		// custDataLst children, and the getter returns the older one.
		[NameSig("addNewCustDataLst", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTCustomerDataList;")]
		public virtual object addNewCustDataLst()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((this).get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.CustDataLstQName), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTCustomerDataList");
				return result;
			}
		}

		// Removes the first custDataLst child only; other copies added by addNewCustDataLst are
		// kept.
		public virtual void unsetCustDataLst()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				(this).get_store().remove_element(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.CustDataLstQName, 0);
			}
		}

		// Returns the first controls child or null when the element has none.
		[NameSig("getControls", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTControlList;")]
		public virtual object getControls()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				object cTControlList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((this).get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.ControlsQName, 0), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTControlList");
				if (cTControlList == null)
				{
					return null;
				}
				object result = cTControlList;
				return result;
			}
		}

		// Reports presence by counting controls children and testing the count against zero.
		public virtual bool isSetControls()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				int result = (((this).get_store().count_elements(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.ControlsQName) == 0) ? 0 : 1);
				return result != 0;
			}
		}

		// Reuses the first controls child if present, else appends one, then overwrites it from
		// ctcl.
		[NameSig("setControls", "(Lorg.openxmlformats.schemas.presentationml.x2006.main.CTControlList;)V")]
		public virtual void setControls(object ctcl)
		{
			// The cast result is discarded; ctcl itself is what set() receives below.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctcl, typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTControlList");
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				object controlList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((this).get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.ControlsQName, 0), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTControlList");
				if (controlList == null)
				{
					controlList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((this).get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.ControlsQName), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTControlList");
				}
				((global::org.apache.xmlbeans.XmlObject)controlList).set((global::org.apache.xmlbeans.XmlObject)ctcl);
			}
		}

		// Unlike setControls this never looks for an existing child; each call adds one more
		// controls element.
		[NameSig("addNewControls", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTControlList;")]
		public virtual object addNewControls()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((this).get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.ControlsQName), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTControlList");
				return result;
			}
		}

		// Removes index 0 of the controls children; with none present the call is passed to the
		// store as is.
		public virtual void unsetControls()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				(this).get_store().remove_element(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.ControlsQName, 0);
			}
		}

		// Returns the first extLst child or null.
		[NameSig("getExtLst", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTExtensionList;")]
		public virtual object getExtLst()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				object cTExtensionList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((this).get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.ExtLstQName, 0), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionList");
				if (cTExtensionList == null)
				{
					return null;
				}
				object result = cTExtensionList;
				return result;
			}
		}

		// Presence check for extLst by child count; duplicates still give just true.
		public virtual bool isSetExtLst()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				int result = (((this).get_store().count_elements(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.ExtLstQName) == 0) ? 0 : 1);
				return result != 0;
			}
		}

		// Find-or-create on the first extLst child, then overwrite it from ctel.
		[NameSig("setExtLst", "(Lorg.openxmlformats.schemas.presentationml.x2006.main.CTExtensionList;)V")]
		public virtual void setExtLst(object ctel)
		{
			// Result unused; ctel is passed on uncast to the locked section.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctel, typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionList");
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				object extensionList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((this).get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.ExtLstQName, 0), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionList");
				if (extensionList == null)
				{
					extensionList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((this).get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.ExtLstQName), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionList");
				}
				((global::org.apache.xmlbeans.XmlObject)extensionList).set((global::org.apache.xmlbeans.XmlObject)ctel);
			}
		}

		// Appends a new empty extLst child each call; a second call leaves two extension lists.
		[NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTExtensionList;")]
		public virtual object addNewExtLst()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((this).get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.ExtLstQName), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionList");
				return result;
			}
		}

		// Drops only the first extLst child.
		public virtual void unsetExtLst()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				(this).get_store().remove_element(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.ExtLstQName, 0);
			}
		}

		// Resolves the name in three steps: the attribute if present, else the schema default,
		// else null. With no name attribute, the text of the default value is returned when the
		// schema gives one.
		public virtual string getName()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// find_attribute_user returns null when the attribute is absent from the element.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(this).get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.NameQName);
				if (simpleValue == null)
				{
					// Falls back to the schema's default attribute value, which may also be null.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.NameQName);
				}
				// Both lookups came back empty, so the name is reported as null rather than an
				// empty string.
				if (simpleValue == null)
				{
					return null;
				}
				string stringValue = simpleValue.getStringValue();
				return stringValue;
			}
		}

		// Same attribute-then-default lookup as getName, but returns the XmlString node itself,
		// and may return null instead of converting to text.
		public virtual global::org.apache.xmlbeans.XmlString xgetName()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)(this).get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.NameQName);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)get_default_attribute_value(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.NameQName);
				}
				return xmlString;
			}
		}

		// Tests only the attribute actually present; a schema default does not count, so getName
		// can return text while this returns false.
		public virtual bool isSetName()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				int result = (((this).get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.NameQName) == null) ? 0 : 1);
				return result != 0;
			}
		}

		// Updates the existing name attribute in place, or adds it first when absent, so there is
		// never more than one name attribute.
		public virtual void setName(string str)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(this).get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.NameQName);
				if (simpleValue == null)
				{
					// add_attribute_user creates the attribute on this element so setStringValue
					// has a target.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(this).get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.NameQName);
				}
				simpleValue.setStringValue(str);
			}
		}

		// Typed counterpart of setName: the attribute is found or created the same way, then
		// filled from an XmlString instead of a plain string.
		public virtual void xsetName(global::org.apache.xmlbeans.XmlString xs)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)(this).get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.NameQName);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)(this).get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.NameQName);
				}
				// The stored attribute is set from xs; xs itself is not attached to the element.
				xmlString.set(xs);
			}
		}

		// Removes the attribute; afterwards isSetName is false and getName falls back to the
		// schema default or null.
		public virtual void unsetName()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				(this).get_store().remove_attribute(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTCommonSlideDataImpl.NameQName);
			}
		}

		// QName of the bg child element; assigned in the static constructor and read by every bg
		// accessor.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName BgQName;

		// QName of the spTree child element, used by getSpTree, setSpTree and addNewSpTree.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SpTreeQName;

		// QName of the custDataLst child element.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CustDataLstQName;

		// QName of the controls child element.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ControlsQName;

		// QName of the extLst child element.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ExtLstQName;

		// QName of the name attribute, with no namespace.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName NameQName;

		// Serialization constructor; it only forwards info and context to the base, which restores
		// the node's state.
		[HideFromJava]
		protected CTCommonSlideDataImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
