/*
 * Wraps an XMLBeans store node for a cell-properties element and gives typed access to one child
 * element xmlPr, an optional child element extLst, and two attributes, id and uniqueName. Every
 * accessor takes the base monitor, calls check_orphaned, then finds, adds or removes the named
 * item in the store, using the static QNames built in the static constructor. Setters reuse the
 * first matching element or attribute and add one only when none exists, then copy the supplied
 * value into it. Plain getters convert to long or string, while the x-prefixed ones return the
 * schema-typed value object itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.spreadsheetml.x2006.main;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlCellPr" })]
	[SourceFile((string)null)]
	[Serializable]
	public class CTXmlCellPrImpl : XmlComplexContentImpl, CTXmlCellPr, XmlTokenSource, XmlObject
	{
		// Qualified name of the xmlPr child element in the spreadsheetml namespace, used for every
		// find and add on that child.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName XmlPrQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName ExtLstQName;

		// The id and uniqueName attributes are keyed by QNames with an empty namespace URI, so
		// they match unqualified attributes on the element.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName IdQName;

		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName UniqueNameQName;

		// Binds this instance to the given schema type through the base class; no store content is
		// created here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTXmlCellPrImpl(SchemaType st)
			: base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTXmlPr getXmlPr()
		{
			object obj = base.monitor();

			Monitor.Enter(obj);
			// The flag is set only after Monitor.Exit has run on the success path, so the finally
			// block releases the lock only when an exception escaped first. This keeps the lock
			// from being held after a failure and from being released twice.
			bool flag = false;
			CTXmlPr result;
			try
			{
				check_orphaned();
				// Index 0 picks the first xmlPr child; when there is none the store yields null,
				// the cast lets null through, and the caller gets null.
				CTXmlPr val = (CTXmlPr)get_store().find_element_user(XmlPrQName, 0);
				result = val;
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setXmlPr(CTXmlPr ctxp)
		{
			object obj = base.monitor();

			Monitor.Enter(obj);
			bool flag = false;
			try
			{
				check_orphaned();
				// Looking up the existing child first means repeated calls overwrite one xmlPr
				// instead of adding more.
				CTXmlPr val = (CTXmlPr)get_store().find_element_user(XmlPrQName, 0);
				if (val == null)
				{
					val = (CTXmlPr)get_store().add_element_user(XmlPrQName);
				}
				// The content of the argument is copied into the stored node, so later changes to
				// ctxp do not reach this element.
				val.set(ctxp);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTXmlPr addNewXmlPr()
		{
			object obj = base.monitor();

			Monitor.Enter(obj);
			bool flag = false;
			CTXmlPr result;
			try
			{
				check_orphaned();
				// This always appends a fresh xmlPr child, even if one already exists, unlike
				// setXmlPr, which reuses the first one.
				CTXmlPr val = (CTXmlPr)get_store().add_element_user(XmlPrQName);
				CTXmlPr val2 = val;
				Monitor.Exit(obj);
				result = val2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("getExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
		public virtual object getExtLst()
		{
			object obj = base.monitor();

			Monitor.Enter(obj);
			bool flag = false;
			object obj2;
			try
			{
				check_orphaned();
				// The runtime cast checks the found node against the CTExtensionList interface;
				// when no extLst exists the result is null.
				obj2 = ByteCodeHelper.DynamicCast(get_store().find_element_user(ExtLstQName, 0), typeof(CTXmlCellPrImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return obj2;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetExtLst()
		{
			object obj = base.monitor();

			Monitor.Enter(obj);
			bool flag = false;
			bool result;
			try
			{
				check_orphaned();
				// This is true when one or more extLst children exist, not only when exactly one
				// exists.
				result = get_store().count_elements(ExtLstQName) != 0;
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("setExtLst", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;)V")]
		public virtual void setExtLst(object ctel)
		{
			// The argument's type is checked before the lock is taken, so a wrong-typed value
			// throws before the store is touched.
			ByteCodeHelper.DynamicCast(ctel, typeof(CTXmlCellPrImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
			object obj = base.monitor();

			Monitor.Enter(obj);
			bool flag = false;
			try
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().find_element_user(ExtLstQName, 0), typeof(CTXmlCellPrImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
				if (obj2 == null)
				{
					obj2 = ByteCodeHelper.DynamicCast(get_store().add_element_user(ExtLstQName), typeof(CTXmlCellPrImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
				}
				((org.apache.xmlbeans.XmlObject)obj2).set((org.apache.xmlbeans.XmlObject)ctel);
			}
			finally
			{
				// Here the flag is never set, so this finally block is the single place the lock
				// is released, on success and on failure alike.
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
		public virtual object addNewExtLst()
		{
			object obj = base.monitor();

			Monitor.Enter(obj);
			bool flag = false;
			object result;
			try
			{
				check_orphaned();
				// Appends a new extLst child each time and returns it cast to the extension-list
				// interface.
				object obj2 = ByteCodeHelper.DynamicCast(get_store().add_element_user(ExtLstQName), typeof(CTXmlCellPrImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
				object obj3 = obj2;
				Monitor.Exit(obj);
				result = obj3;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			object obj = base.monitor();

			Monitor.Enter(obj);
			bool flag = false;
			try
			{
				check_orphaned();
				// Removes only the first extLst child (index 0).
				get_store().remove_element(ExtLstQName, 0);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getId()
		{
			object obj = base.monitor();

			Monitor.Enter(obj);
			bool flag = false;
			long result;
			try
			{
				check_orphaned();
				SimpleValue val = (SimpleValue)get_store().find_attribute_user(IdQName);
				// A missing attribute reads as 0, so through this method an absent id cannot be
				// told apart from an explicit 0; xgetId returns null in that case instead.
				result = (val == null) ? 0L : val.getLongValue();
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlUnsignedInt xgetId()
		{
			object obj = base.monitor();

			Monitor.Enter(obj);
			bool flag = false;
			XmlUnsignedInt result;
			try
			{
				check_orphaned();
				// Returns the live typed attribute value, or null when id is not set.
				XmlUnsignedInt val = (XmlUnsignedInt)get_store().find_attribute_user(IdQName);
				XmlUnsignedInt val2 = val;
				Monitor.Exit(obj);
				result = val2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setId(long l)
		{
			object obj = base.monitor();

			Monitor.Enter(obj);
			bool flag = false;
			try
			{
				check_orphaned();
				SimpleValue val = (SimpleValue)get_store().find_attribute_user(IdQName);
				if (val == null)
				{
					// The attribute is created only on first assignment; later calls overwrite the
					// same attribute.
					val = (SimpleValue)get_store().add_attribute_user(IdQName);
				}
				val.setLongValue(l);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetId(XmlUnsignedInt xui)
		{
			object obj = base.monitor();

			Monitor.Enter(obj);
			bool flag = false;
			try
			{
				check_orphaned();
				// Same find-or-create pattern as setId, but the typed value is copied in with set
				// instead of being written as a long.
				XmlUnsignedInt val = (XmlUnsignedInt)get_store().find_attribute_user(IdQName);
				if (val == null)
				{
					val = (XmlUnsignedInt)get_store().add_attribute_user(IdQName);
				}
				((XmlObject)val).set(xui);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getUniqueName()
		{
			object obj = base.monitor();

			Monitor.Enter(obj);
			bool flag = false;
			string result;
			try
			{
				check_orphaned();
				SimpleValue val = (SimpleValue)get_store().find_attribute_user(UniqueNameQName);
				// A missing uniqueName yields null rather than an empty string.
				result = (val == null) ? null : val.getStringValue();
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STXstring xgetUniqueName()
		{
			object obj = base.monitor();

			Monitor.Enter(obj);
			bool flag = false;
			STXstring result;
			try
			{
				check_orphaned();
				// Returns the typed attribute object, or null when absent.
				STXstring val = (STXstring)get_store().find_attribute_user(UniqueNameQName);
				STXstring val2 = val;
				Monitor.Exit(obj);
				result = val2;
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetUniqueName()
		{
			object obj = base.monitor();

			Monitor.Enter(obj);
			bool flag = false;
			bool result;
			try
			{
				check_orphaned();
				// Presence is tested by looking the attribute up, since an attribute can occur at
				// most once on an element.
				result = get_store().find_attribute_user(UniqueNameQName) != null;
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setUniqueName(string str)
		{
			object obj = base.monitor();

			Monitor.Enter(obj);
			bool flag = false;
			try
			{
				check_orphaned();
				SimpleValue val = (SimpleValue)get_store().find_attribute_user(UniqueNameQName);
				if (val == null)
				{
					val = (SimpleValue)get_store().add_attribute_user(UniqueNameQName);
				}
				// Writes the raw string; for example, calling setUniqueName("a") on an element
				// with no uniqueName first adds the attribute and then stores "a".
				val.setStringValue(str);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetUniqueName(STXstring stx)
		{
			object obj = base.monitor();

			Monitor.Enter(obj);
			bool flag = false;
			try
			{
				check_orphaned();
				STXstring val = (STXstring)get_store().find_attribute_user(UniqueNameQName);
				if (val == null)
				{
					// A typed attribute is created when missing so that the copy below always has
					// a target.
					val = (STXstring)get_store().add_attribute_user(UniqueNameQName);
				}
				((XmlObject)val).set(stx);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetUniqueName()
		{
			object obj = base.monitor();

			Monitor.Enter(obj);
			bool flag = false;
			try
			{
				check_orphaned();
				// Removes the uniqueName attribute from the element.
				get_store().remove_attribute(UniqueNameQName);
				Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		// Builds the four QNames once per type before any accessor can run. The elements use the
		// spreadsheetml namespace, and the attributes use the empty namespace.
		static CTXmlCellPrImpl()
		{
			XmlPrQName = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "xmlPr");
			ExtLstQName = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "extLst");
			IdQName = new QName("", "id");
			UniqueNameQName = new QName("", "uniqueName");
		}

		// Deserialization constructor that hands the serialized state to the base class.
		[HideFromJava]
		protected CTXmlCellPrImpl(SerializationInfo a, StreamingContext b)
			: base(a, b)
		{
		}
	}
}
