/*
 * Reads and writes two optional boolean XML attributes, autoPageBreaks and fitToPage, on an
 * XmlBeans complex-content node, keeping their values in the node's backing store. Each attribute
 * has a get/set pair on bool, an x-prefixed pair on XmlBoolean, an isSet test and an unset. Every
 * accessor takes the monitor() lock and calls check_orphaned() before it touches get_store().
 * Getters fall back to the schema default when the attribute is absent, and setters add the
 * attribute on first write. The two QNames built in the static constructor are the only keys the
 * accessors use.
 */
using System;
using System.Runtime.Serialization;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPageSetUpPr"})]
#pragma warning disable 1591
	[Serializable]
	public class CTPageSetUpPrImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTPageSetUpPr
#pragma warning restore 1591
	{
		// Builds each name once with an empty namespace URI, so the attributes are matched
		// unqualified; the helper calls run before each name is assigned.
		static CTPageSetUpPrImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			autoPageBreaksName = new javax.xml.@namespace.QName("", "autoPageBreaks");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			fitToPageName = new javax.xml.@namespace.QName("", "fitToPage");
		}
		
		// Key every autoPageBreaks accessor uses to find, add or remove the attribute in the
		// store.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName autoPageBreaksName;
		
		// Key every fitToPage accessor uses to find, add or remove the attribute in the store.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName fitToPageName;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[System.Runtime.CompilerServices.SpecialName]
		public static void lna()
		{
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTPageSetUpPrImpl(org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}
		
		// Lookup order is the stored attribute, then the schema default, then false; an element
		// with neither reads false.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getAutoPageBreaks()
		{
			lock (monitor())
			{
				// The lock spans the find and the default lookup, so other accessors sharing this
				// monitor cannot change the store between them.
				check_orphaned();
				org.apache.xmlbeans.SimpleValue o;
				o = ((org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(autoPageBreaksName));
				if (o == null)
				{
					o = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(autoPageBreaksName);
					if (o == null)
					{
						// Reached only when neither a stored attribute nor a schema default
						// exists.
						return false;
					}
				}
				return o.getBooleanValue();
			}
		}
		
		// Returns the typed node instead of a bool, and applies no false fallback, so the result
		// is null when neither the attribute nor a default exists.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetAutoPageBreaks()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(autoPageBreaksName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(autoPageBreaksName);
				}
				return target;
			}
		}
		
		// Counts only an attribute present in the store; a schema default alone leaves this false
		// even though getAutoPageBreaks may report its value.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetAutoPageBreaks()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(autoPageBreaksName) != null;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAutoPageBreaks(bool b)
		{
			// The flag goes to 0 or 1 and back through bInt != 0, so the stored value equals b.
			int bInt = b ? 1 : 0;
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue o;
				o = ((org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(autoPageBreaksName));
				// First write adds the attribute, after which isSetAutoPageBreaks returns true.
				if (o == null)
				{
					o = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(autoPageBreaksName);
				}
				o.setBooleanValue(bInt != 0);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetAutoPageBreaks(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(autoPageBreaksName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(autoPageBreaksName);
				}
				// Copies the value of xb into the store's own node rather than inserting xb
				// itself.
				target.set(xb);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetAutoPageBreaks()
		{
			lock (monitor())
			{
				check_orphaned();
				// After removal the getters fall back to the schema default, or false.
				get_store().remove_attribute(autoPageBreaksName);
			}
		}
		
		// Same order as getAutoPageBreaks: stored value, then schema default, then false.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getFitToPage()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue o;
				o = ((org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(fitToPageName));
				if (o == null)
				{
					o = (org.apache.xmlbeans.SimpleValue)get_default_attribute_value(fitToPageName);
					if (o == null)
					{
						return false;
					}
				}
				return o.getBooleanValue();
			}
		}
		
		// Yields null when the attribute is absent and the schema gives no default.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlBoolean xgetFitToPage()
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(fitToPageName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(fitToPageName);
				}
				return target;
			}
		}
		
		// Ignores schema defaults and reports only a written attribute.
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetFitToPage()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().find_attribute_user(fitToPageName) != null;
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFitToPage(bool b)
		{
			int bInt = b ? 1 : 0;
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue o;
				o = ((org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(fitToPageName));
				// First write adds the attribute, after which isSetFitToPage returns true.
				if (o == null)
				{
					o = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(fitToPageName);
				}
				o.setBooleanValue(bInt != 0);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFitToPage(org.apache.xmlbeans.XmlBoolean xb)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.XmlBoolean target;
				target = (org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(fitToPageName);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(fitToPageName);
				}
				// Copies the value of xb into the store's node; xb itself is not attached.
				target.set(xb);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFitToPage()
		{
			lock (monitor())
			{
				check_orphaned();
				// Once removed, getFitToPage reverts to the schema default, or false.
				get_store().remove_attribute(fitToPageName);
			}
		}

#pragma warning disable 1591
        // Passes serialization data to the base; the attribute names are static, so nothing of
        // this class is restored here.
        [global::IKVM.Attributes.HideFromJava]
        protected CTPageSetUpPrImpl(SerializationInfo info, StreamingContext context) : base(info, context) {}
#pragma warning restore 1591
	}
}
