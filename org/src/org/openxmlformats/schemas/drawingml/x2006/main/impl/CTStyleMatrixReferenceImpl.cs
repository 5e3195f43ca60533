/*
 * Maps one XML element holding an idx attribute and six kinds of color child element onto the
 * XMLBeans store that the base class supplies. Each accessor takes the object's monitor and calls
 * check_orphaned before it touches the store. It then finds, counts, adds or removes a child by
 * the qualified names built once in the static constructor. Getters, isSet tests and unset act
 * only on the first child with a given name, while addNew appends a further child. The idx
 * attribute is read and written either as a plain long or as its schema-typed value object.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// The Implements attribute names the interface that Java-side callers see this class satisfy.
	/// The class keeps no per-instance fields, so all its state lives in the store that get_store
	/// returns.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTStyleMatrixReference" })]
	[Serializable]
	public class CTStyleMatrixReferenceImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTStyleMatrixReference
	{
		// Each QName field is assigned only in the static constructor. The Modifiers attribute
		// presents it to Java as private static final.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName ScrgbClrQName;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName SrgbClrQName;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName HslClrQName;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName SysClrQName;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName SchemeClrQName;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName PrstClrQName;
		
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static QName IdxQName;
		
		// The lookups below compare against these names, so a name must match the schema exactly
		// or find, count and remove calls will miss the element.
		static CTStyleMatrixReferenceImpl()
		{
			// All six color elements share one namespace URI and differ only by local name.
			ScrgbClrQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "scrgbClr");
			SrgbClrQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "srgbClr");
			HslClrQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "hslClr");
			SysClrQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "sysClr");
			SchemeClrQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "schemeClr");
			PrstClrQName = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "prstClr");
			// The empty namespace URI fits an unprefixed attribute, which in XML belongs to no
			// namespace. A namespaced QName here would not find the idx attribute.
			IdxQName = new QName("", "idx");
		}
		
		// Serves .NET deserialization and hands both arguments straight to the base class.
		[HideFromJava]
		protected CTStyleMatrixReferenceImpl(SerializationInfo a, StreamingContext b) : base(a, b)
		{
		}
		
		// The schema type given here is kept by the base class and governs how the store builds
		// child and attribute values.
		public CTStyleMatrixReferenceImpl(SchemaType st) : base(st)
		{
		}
		
		// The return type is object because the color type is referenced only by name, and the
		// result is checked against that name at run time.
		[NameSig("getScrgbClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor;")]
		public virtual object getScrgbClr()
		{
			lock (monitor())
			{
				check_orphaned();
				// find_element_user with index 0 yields the first scrgbClr child, or null when
				// there is none.
				object target = ByteCodeHelper.DynamicCast(get_store().find_element_user(ScrgbClrQName, 0), typeof(CTStyleMatrixReferenceImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor");
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		public virtual bool isSetScrgbClr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns true for one or more children. For example, two appended children give a
				// count of 2 and a result of true.
				return get_store().count_elements(ScrgbClrQName) != 0;
			}
		}
		
		[NameSig("setScrgbClr", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor;)V")]
		public virtual void setScrgbClr(object ctsrc)
		{
			// Checks the argument's type before the lock is taken and discards the result, so an
			// argument of the wrong type fails before the store is touched.
			ByteCodeHelper.DynamicCast(ctsrc, typeof(CTStyleMatrixReferenceImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor");
			lock (monitor())
			{
				check_orphaned();
				// Reuses the first existing child and appends one only when none is present, so
				// repeated sets do not pile up children.
				object target = ByteCodeHelper.DynamicCast(get_store().find_element_user(ScrgbClrQName, 0), typeof(CTStyleMatrixReferenceImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor");
				if (target == null)
				{
					target = ByteCodeHelper.DynamicCast(get_store().add_element_user(ScrgbClrQName), typeof(CTStyleMatrixReferenceImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor");
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor");
			}
		}
		
		// Appends unconditionally. After two calls the count is 2, and getScrgbClr still returns
		// the first child.
		[NameSig("addNewScrgbClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor;")]
		public virtual object addNewScrgbClr()
		{
			lock (monitor())
			{
				check_orphaned();
				return ByteCodeHelper.DynamicCast(get_store().add_element_user(ScrgbClrQName), typeof(CTStyleMatrixReferenceImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTScRgbColor");
			}
		}
		
		public virtual void unsetScrgbClr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Only the child at index 0 is removed, so any later siblings with the same name
				// stay in place.
				get_store().remove_element(ScrgbClrQName, 0);
			}
		}
		
		// Unlike the object-typed getters, this one casts directly to the declared interface.
		public virtual CTSRgbColor getSrgbClr()
		{
			lock (monitor())
			{
				check_orphaned();
				CTSRgbColor target = (CTSRgbColor)get_store().find_element_user(SrgbClrQName, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		public virtual bool isSetSrgbClr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Same count test as isSetScrgbClr, applied to srgbClr children.
				return get_store().count_elements(SrgbClrQName) != 0;
			}
		}
		
		// Finds or creates the first srgbClr child, then copies the argument into it, so the store
		// keeps its own child rather than the caller's object.
		public virtual void setSrgbClr(CTSRgbColor ctsrc)
		{
			lock (monitor())
			{
				check_orphaned();
				CTSRgbColor target = (CTSRgbColor)get_store().find_element_user(SrgbClrQName, 0);
				if (target == null)
				{
					target = (CTSRgbColor)get_store().add_element_user(SrgbClrQName);
				}
				// XmlObject.set copies the argument's content, so later changes to ctsrc do not
				// reach this element.
				target.set(ctsrc);
			}
		}
		
		// Returns the new child so the caller can fill it in place. No existing child is replaced.
		public virtual CTSRgbColor addNewSrgbClr()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTSRgbColor)get_store().add_element_user(SrgbClrQName);
			}
		}
		
		public virtual void unsetSrgbClr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(SrgbClrQName, 0);
			}
		}
		
		[NameSig("getHslClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHslColor;")]
		public virtual object getHslClr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks up only the first hslClr child, with the same run-time type check as the
				// other object-typed getters.
				object target = ByteCodeHelper.DynamicCast(get_store().find_element_user(HslClrQName, 0), typeof(CTStyleMatrixReferenceImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor");
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		public virtual bool isSetHslClr()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(HslClrQName) != 0;
			}
		}
		
		[NameSig("setHslClr", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHslColor;)V")]
		public virtual void setHslClr(object cthc)
		{
			// Checks the argument's type up front, in the same way as setScrgbClr.
			ByteCodeHelper.DynamicCast(cthc, typeof(CTStyleMatrixReferenceImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor");
			lock (monitor())
			{
				check_orphaned();
				object target = ByteCodeHelper.DynamicCast(get_store().find_element_user(HslClrQName, 0), typeof(CTStyleMatrixReferenceImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor");
				if (target == null)
				{
					target = ByteCodeHelper.DynamicCast(get_store().add_element_user(HslClrQName), typeof(CTStyleMatrixReferenceImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor");
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor");
			}
		}
		
		[NameSig("addNewHslClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTHslColor;")]
		public virtual object addNewHslClr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends another hslClr child even when one exists.
				return ByteCodeHelper.DynamicCast(get_store().add_element_user(HslClrQName), typeof(CTStyleMatrixReferenceImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTHslColor");
			}
		}
		
		public virtual void unsetHslClr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Leaves any hslClr children after the first one untouched.
				get_store().remove_element(HslClrQName, 0);
			}
		}
		
		[NameSig("getSysClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor;")]
		public virtual object getSysClr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns null when no sysClr child exists.
				object target = ByteCodeHelper.DynamicCast(get_store().find_element_user(SysClrQName, 0), typeof(CTStyleMatrixReferenceImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor");
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		public virtual bool isSetSysClr()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(SysClrQName) != 0;
			}
		}
		
		[NameSig("setSysClr", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor;)V")]
		public virtual void setSysClr(object ctsc)
		{
			// Checks the argument against the system color type before locking.
			ByteCodeHelper.DynamicCast(ctsc, typeof(CTStyleMatrixReferenceImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor");
			lock (monitor())
			{
				check_orphaned();
				object target = ByteCodeHelper.DynamicCast(get_store().find_element_user(SysClrQName, 0), typeof(CTStyleMatrixReferenceImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor");
				if (target == null)
				{
					target = ByteCodeHelper.DynamicCast(get_store().add_element_user(SysClrQName), typeof(CTStyleMatrixReferenceImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor");
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor");
			}
		}
		
		[NameSig("addNewSysClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor;")]
		public virtual object addNewSysClr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Each call appends another sysClr child.
				return ByteCodeHelper.DynamicCast(get_store().add_element_user(SysClrQName), typeof(CTStyleMatrixReferenceImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTSystemColor");
			}
		}
		
		public virtual void unsetSysClr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(SysClrQName, 0);
			}
		}
		
		public virtual CTSchemeColor getSchemeClr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Plain cast to the scheme color interface. Null comes back when the element has
				// no schemeClr child.
				CTSchemeColor target = (CTSchemeColor)get_store().find_element_user(SchemeClrQName, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		public virtual bool isSetSchemeClr()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(SchemeClrQName) != 0;
			}
		}
		
		// Works like setSrgbClr: it creates a schemeClr child only if none exists and then copies
		// ctsc's content into it.
		public virtual void setSchemeClr(CTSchemeColor ctsc)
		{
			lock (monitor())
			{
				check_orphaned();
				CTSchemeColor target = (CTSchemeColor)get_store().find_element_user(SchemeClrQName, 0);
				if (target == null)
				{
					target = (CTSchemeColor)get_store().add_element_user(SchemeClrQName);
				}
				target.set(ctsc);
			}
		}
		
		public virtual CTSchemeColor addNewSchemeClr()
		{
			lock (monitor())
			{
				check_orphaned();
				// The new child is empty until the caller fills it.
				return (CTSchemeColor)get_store().add_element_user(SchemeClrQName);
			}
		}
		
		public virtual void unsetSchemeClr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes only the first schemeClr child.
				get_store().remove_element(SchemeClrQName, 0);
			}
		}
		
		[NameSig("getPrstClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor;")]
		public virtual object getPrstClr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the first prstClr child after the run-time type check.
				object target = ByteCodeHelper.DynamicCast(get_store().find_element_user(PrstClrQName, 0), typeof(CTStyleMatrixReferenceImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor");
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		public virtual bool isSetPrstClr()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(PrstClrQName) != 0;
			}
		}
		
		[NameSig("setPrstClr", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor;)V")]
		public virtual void setPrstClr(object ctpc)
		{
			// Checks the argument's type before any store access.
			ByteCodeHelper.DynamicCast(ctpc, typeof(CTStyleMatrixReferenceImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor");
			lock (monitor())
			{
				check_orphaned();
				object target = ByteCodeHelper.DynamicCast(get_store().find_element_user(PrstClrQName, 0), typeof(CTStyleMatrixReferenceImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor");
				if (target == null)
				{
					target = ByteCodeHelper.DynamicCast(get_store().add_element_user(PrstClrQName), typeof(CTStyleMatrixReferenceImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor");
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor");
			}
		}
		
		[NameSig("addNewPrstClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor;")]
		public virtual object addNewPrstClr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends another prstClr child, with the same run-time check as the other
				// object-typed addNew methods.
				return ByteCodeHelper.DynamicCast(get_store().add_element_user(PrstClrQName), typeof(CTStyleMatrixReferenceImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTPresetColor");
			}
		}
		
		public virtual void unsetPrstClr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes only the first prstClr child.
				get_store().remove_element(PrstClrQName, 0);
			}
		}
		
		// Reads the attribute as a long, with no schema validation on this path.
		public virtual long getIdx()
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_attribute_user(IdxQName);
				if (target == null)
				{
					// An absent attribute reads as 0, so only xgetIdx, which returns null in that
					// case, can tell a missing idx from an idx of 0.
					return 0L;
				}
				return target.getLongValue();
			}
		}
		
		public virtual STStyleMatrixColumnIndex xgetIdx()
		{
			lock (monitor())
			{
				check_orphaned();
				// Returns the live attribute value object rather than a copy, or null when idx is
				// absent.
				return (STStyleMatrixColumnIndex)get_store().find_attribute_user(IdxQName);
			}
		}
		
		// Creates the idx attribute on first use, so after setIdx(3) getIdx returns 3 whether or
		// not the attribute existed before.
		public virtual void setIdx(long l)
		{
			lock (monitor())
			{
				check_orphaned();
				SimpleValue target = (SimpleValue)get_store().find_attribute_user(IdxQName);
				if (target == null)
				{
					// add_attribute_user runs only when find_attribute_user returned null, so the
					// element never gets a second idx attribute.
					target = (SimpleValue)get_store().add_attribute_user(IdxQName);
				}
				target.setLongValue(l);
			}
		}
		
		// Stores a typed value by copying its content into the attribute, which is created first
		// if it is absent.
		public virtual void xsetIdx(STStyleMatrixColumnIndex stsmci)
		{
			lock (monitor())
			{
				check_orphaned();
				STStyleMatrixColumnIndex target = (STStyleMatrixColumnIndex)get_store().find_attribute_user(IdxQName);
				if (target == null)
				{
					target = (STStyleMatrixColumnIndex)get_store().add_attribute_user(IdxQName);
				}
				((XmlObject)target).set(stsmci);
			}
		}
	}
}
