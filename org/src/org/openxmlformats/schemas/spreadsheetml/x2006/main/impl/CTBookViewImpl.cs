/*
 * Exposes the attributes and extension-list child of one workbook view element as typed calls that
 * read or write the XMLBeans store behind the object. Each attribute has six accessors of one
 * shape: getter, typed xget, isSet for what is written, setter and xset that reuse the written
 * attribute or add one, and unset. Visibility, the five flags, tabRatio, firstSheet and activeTab
 * fall back to the schema default when nothing is written; xWindow, yWindow, windowWidth and
 * windowHeight read 0 instead. Extension-list calls all act on the first child. The static
 * constructor builds every name the accessors use.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	/// <summary>
	/// Typed view over one bookView element in a SpreadsheetML workbook. All state lives in the
	/// underlying XMLBeans store, not in fields of this class. Every accessor locks on monitor()
	/// and calls check_orphaned() before touching the store. Readers and writers on the same
	/// document are therefore serialized, and a detached object is caught before any read or write.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBookView"
	})]
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class CTBookViewImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBookView
	{
		// Qualified name of the child element holding the extension list. It is the only name in
		// the main SpreadsheetML namespace; all the others are unqualified attributes.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ExtLstQName;
		// Name of the visibility attribute. Its accessors are the only attribute accessors here
		// that convert through getEnumValue and setEnumValue instead of a boolean or a number, so
		// its getter can return null where the others return false or 0.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName VisibilityQName;
		// Attribute names below use the empty namespace, matching how unqualified attributes
		// appear in the XML. Putting the main namespace on them would make every lookup miss, and
		// getters would fall back to defaults.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName MinimizedQName;
		// This name, the two after it, MinimizedQName and AutoFilterDateGroupingQName are the five
		// attributes read and written as booleans through getBooleanValue and setBooleanValue.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ShowHorizontalScrollQName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ShowVerticalScrollQName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ShowSheetTabsQName;
		// xWindow and yWindow are the only attributes handled as a signed int, through getIntValue
		// and setIntValue, so their accessors use XmlInt rather than XmlUnsignedInt.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName XWindowQName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName YWindowQName;
		// windowWidth, windowHeight, tabRatio, firstSheet and activeTab are all handled as
		// XmlUnsignedInt and carried in C# as long, through getLongValue and setLongValue.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName WindowWidthQName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName WindowHeightQName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName TabRatioQName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName FirstSheetQName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ActiveTabQName;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName AutoFilterDateGroupingQName;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName]
		public static void lcj()
		{
		}
		// Passes the schema type to the base class. The default-value lookups in the getters, done
		// through get_default_attribute_value, are resolved against this type, so a different type
		// could change what an absent attribute reads as.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTBookViewImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}
		// Returns the first extLst child, typed as CTExtensionList, or null when the element has
		// none. The object comes straight from the store lookup, so a caller reaches the element
		// in the document through it rather than through a detached value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSigAttribute("getExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
		public virtual object getExtLst()
		{
			// Lock on the store's monitor, not on this instance. Other objects over the same
			// document share that monitor.
			object obj = this.monitor();
			// Declared outside the lock block so the value is still in scope for the return after
			// the monitor is released.
			object result;
			lock (obj)
			{
				this.check_orphaned();
				// Looks only at the first extLst child, index 0. Null means the element is absent.
				object extLst = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTBookViewImpl.ExtLstQName, 0), typeof(CTBookViewImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
				if (extLst == null)
				{
					result = null;
					// Returning from inside the lock block still releases the monitor, because a
					// C# lock releases on every exit path, this early return included.
					return result;
				}
				result = extLst;
			}
			return result;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetExtLst()
		{
			// Unlike the attribute checks, which look up a single attribute, this counts child
			// elements, because an element name can repeat in XML where an attribute name cannot.
			object obj = this.monitor();
			bool result;
			lock (obj)
			{
				this.check_orphaned();
				// Presence is decided by counting extLst children, so any count above zero reports
				// true.
				result = (this.get_store().count_elements(CTBookViewImpl.ExtLstQName) != 0);
			}
			return result;
		}
		// Copies ctel into the first extLst child, creating that child first when there is none.
		// Calling it twice leaves a single child holding the second value, which is the difference
		// from addNewExtLst, where each call adds a child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSigAttribute("setExtLst", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;)V")]
		public virtual void setExtLst(object ctel)
		{
			// The cast result is thrown away. Its only effect is to check that ctel is a
			// CTExtensionList before the lock is taken, so an argument of the wrong type fails
			// before the store is touched.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctel, typeof(CTBookViewImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Looks at index 0 only. If several extLst children exist, the later ones keep
				// their content and only the first receives the copy.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTBookViewImpl.ExtLstQName, 0), typeof(CTBookViewImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
				if (obj2 == null)
				{
					// Reached only when the find above returned null, so an existing child is
					// reused instead of a second one being appended. The new, empty child then
					// receives the copy on the following line.
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTBookViewImpl.ExtLstQName), typeof(CTBookViewImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
				}
				((global::org.apache.xmlbeans.XmlObject)obj2).set((global::org.apache.xmlbeans.XmlObject)ctel);
			}
		}
		// Returns the newly appended child while it is still empty, for the caller to fill in
		// place. No value is copied in, unlike setExtLst, and the result goes through the same
		// CTExtensionList cast as the getter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSigAttribute("addNewExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
		public virtual object addNewExtLst()
		{
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				this.check_orphaned();
				// Always appends a new extLst element, even when one already exists. Calling this
				// twice leaves two children, and the getter only ever sees the first.
				result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTBookViewImpl.ExtLstQName), typeof(CTBookViewImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
			}
			return result;
		}
		// Removes the child at index 0. Because getExtLst also reads index 0, a second child, if
		// one exists, becomes the one that getExtLst returns after this call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Removes the first extLst child only. If several were added, the rest remain and
				// isSetExtLst stays true.
				this.get_store().remove_element(CTBookViewImpl.ExtLstQName, 0);
			}
		}
		// Worked case: after setVisibility(v) this returns v. After unsetVisibility it returns the
		// enum of the schema default, or null if the schema gives none. Use xgetVisibility for the
		// typed XML object instead of the enum.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVisibility.Enum getVisibility()
		{
			object obj = this.monitor();
			// Declared outside the lock so both the early null return and the normal path can hand
			// back the same variable.
			global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVisibility.Enum result;
			lock (obj)
			{
				this.check_orphaned();
				// An attribute written in the document takes priority. Only when it is missing
				// does the schema default apply.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTBookViewImpl.VisibilityQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(CTBookViewImpl.VisibilityQName);
				}
				// Null only when the attribute is absent and the schema gives no default. Callers
				// must handle a null enum.
				if (simpleValue == null)
				{
					result = null;
					return result;
				}
				// The stored value is converted to the visibility enum. A value outside that enum
				// set would fail at this cast.
				result = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVisibility.Enum)simpleValue.getEnumValue();
			}
			return result;
		}
		// Both casts check that the value is an STVisibility. A null from the attribute lookup
		// passes through the first cast, which the null test below depends on, and then leads to
		// the default lookup.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSigAttribute("xgetVisibility", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STVisibility;")]
		public virtual object xgetVisibility()
		{
			object obj = this.monitor();
			object result;
			lock (obj)
			{
				this.check_orphaned();
				// Returns the typed XML value rather than the enum. Without a written attribute it
				// is the schema default object, or null if there is none.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(CTBookViewImpl.VisibilityQName), typeof(CTBookViewImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STVisibility");
				// With no written attribute, this switches to the default object. The result is
				// then the default itself and not a new attribute, so isSetVisibility still
				// returns false afterwards.
				if (obj2 == null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_default_attribute_value(CTBookViewImpl.VisibilityQName), typeof(CTBookViewImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STVisibility");
				}
				result = obj2;
			}
			return result;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetVisibility()
		{
			// Reads only the store and never calls get_default_attribute_value, so this check
			// costs one attribute lookup.
			object obj = this.monitor();
			bool result;
			lock (obj)
			{
				this.check_orphaned();
				// Checks only the attribute actually written. A value that comes from the schema
				// default still reports false here.
				result = (this.get_store().find_attribute_user(CTBookViewImpl.VisibilityQName) != null);
			}
			return result;
		}
		// Writes through setEnumValue, the enum counterpart of the setBooleanValue, setIntValue
		// and setLongValue calls in the other setters. Once this returns, isSetVisibility reports
		// true, because the attribute now exists in the document.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVisibility(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STVisibility.Enum stve)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Find-or-create keeps at most one visibility attribute. A second call overwrites
				// the value instead of adding a duplicate.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTBookViewImpl.VisibilityQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTBookViewImpl.VisibilityQName);
				}
				// Runs on either the found or the newly added attribute. Example: setVisibility(a)
				// then setVisibility(b) leaves one attribute whose enum value is b.
				simpleValue.setEnumValue(stve);
			}
		}
		// Copies a typed STVisibility value in instead of taking an enum. The first cast only
		// checks the type of stv before the lock is taken, and its result is discarded.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSigAttribute("xsetVisibility", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STVisibility;)V")]
		public virtual void xsetVisibility(object stv)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stv, typeof(CTBookViewImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STVisibility");
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// The found attribute is cast to STVisibility as well, so the set call below acts
				// on a value of the same type that xgetVisibility returns.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_attribute_user(CTBookViewImpl.VisibilityQName), typeof(CTBookViewImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STVisibility");
				if (obj2 == null)
				{
					// Added only when no visibility attribute is written yet, the same
					// find-then-add order the plain setter uses, so mixing setVisibility and
					// xsetVisibility still leaves a single attribute.
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_attribute_user(CTBookViewImpl.VisibilityQName), typeof(CTBookViewImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STVisibility");
				}
				((global::org.apache.xmlbeans.XmlObject)obj2).set((global::org.apache.xmlbeans.XmlObject)stv);
			}
		}
		// Drops the written attribute. isSetVisibility returns false straight afterwards, and
		// xgetVisibility returns the schema default object or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetVisibility()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// After removal, getVisibility falls back to the schema default again, if one
				// exists.
				this.get_store().remove_attribute(CTBookViewImpl.VisibilityQName);
			}
		}
		// Reads the value through getBooleanValue on the SimpleValue view. A written attribute and
		// a schema default object are therefore converted the same way, and the caller cannot tell
		// from the bool which one supplied it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getMinimized()
		{
			object obj = this.monitor();
			bool result;
			lock (obj)
			{
				this.check_orphaned();
				// The same find, then default, then fallback order is used for every boolean flag
				// below.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTBookViewImpl.MinimizedQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(CTBookViewImpl.MinimizedQName);
				}
				// With neither a written value nor a schema default, the flag reads as false. It
				// never reads as null.
				if (simpleValue == null)
				{
					result = false;
					return result;
				}
				// Reached with either the written attribute or the default object. The null case
				// has already returned false above, so getBooleanValue is never called on null
				// here.
				result = simpleValue.getBooleanValue();
			}
			return result;
		}
		// Returns the XmlBoolean object itself rather than a bool. With neither a written
		// attribute nor a schema default it returns null, where getMinimized returns false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetMinimized()
		{
			object obj = this.monitor();
			global::org.apache.xmlbeans.XmlBoolean result;
			lock (obj)
			{
				this.check_orphaned();
				// May return the shared default value object when the attribute is absent. Write
				// through xsetMinimized, not through this result.
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTBookViewImpl.MinimizedQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(CTBookViewImpl.MinimizedQName);
				}
				// The cast to XmlBoolean is applied to both lookups, so the result has the same
				// type whether it came from the document or from the default.
				result = xmlBoolean;
			}
			return result;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetMinimized()
		{
			// Reads only the store, so it reflects whether the attribute is written and never
			// consults the schema default.
			object obj = this.monitor();
			bool result;
			lock (obj)
			{
				this.check_orphaned();
				// False for a flag that only has a default value. Use this to tell "written as
				// false" apart from "absent".
				result = (this.get_store().find_attribute_user(CTBookViewImpl.MinimizedQName) != null);
			}
			return result;
		}
		// Example: setMinimized(false) on an element with no minimized attribute adds one holding
		// false. isSetMinimized then returns true, even though getMinimized returned false before
		// and after the call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMinimized(bool b)
		{
			// Maps to 1 or 0 and back to a bool, so the stored value equals b.
			int b2 = b ? 1 : 0;
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTBookViewImpl.MinimizedQName);
				// When the attribute already exists, this branch is skipped and the value is
				// overwritten in place.
				if (simpleValue == null)
				{
					// The attribute is created on first write only. Later writes reuse it.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTBookViewImpl.MinimizedQName);
				}
				simpleValue.setBooleanValue(b2 != 0);
			}
		}
		// Takes a typed XmlBoolean instead of a bool. The attribute is found or created in the
		// same order as in setMinimized before the value is copied, so the two setters can be
		// mixed freely.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetMinimized(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTBookViewImpl.MinimizedQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(CTBookViewImpl.MinimizedQName);
				}
				// Copies the value of xb into the stored attribute. The argument object itself is
				// not attached to the document.
				xmlBoolean.set(xb);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetMinimized()
		{
			// The lock covers only the removal. A getMinimized call on another thread sees the
			// element either before the removal or after it, never partway through.
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Removing the attribute makes later reads report the schema default, or false if
				// there is none.
				this.get_store().remove_attribute(CTBookViewImpl.MinimizedQName);
			}
		}
		// The last fallback is false even for a flag named show. A true result can come only from
		// a written attribute or from a schema default, so a document that leaves the attribute
		// out relies on the schema default here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getShowHorizontalScroll()
		{
			object obj = this.monitor();
			bool result;
			lock (obj)
			{
				this.check_orphaned();
				// Same lookup rules as getMinimized: written value first, then schema default,
				// then false.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTBookViewImpl.ShowHorizontalScrollQName);
				// Taken only when the attribute is absent. The default lookup asks the schema
				// type, not the document.
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(CTBookViewImpl.ShowHorizontalScrollQName);
				}
				if (simpleValue == null)
				{
					result = false;
					return result;
				}
				result = simpleValue.getBooleanValue();
			}
			return result;
		}
		// When the attribute is written, the object returned is the one the store holds for it.
		// Otherwise it is the default object, which is not part of the document.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetShowHorizontalScroll()
		{
			object obj = this.monitor();
			global::org.apache.xmlbeans.XmlBoolean result;
			lock (obj)
			{
				this.check_orphaned();
				// Returns the default object when nothing is written, and null when there is no
				// default either.
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTBookViewImpl.ShowHorizontalScrollQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(CTBookViewImpl.ShowHorizontalScrollQName);
				}
				result = xmlBoolean;
			}
			return result;
		}
		// Example: after setShowHorizontalScroll(true) and then unsetShowHorizontalScroll(), this
		// returns false, while getShowHorizontalScroll falls back to the schema default or false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetShowHorizontalScroll()
		{
			object obj = this.monitor();
			bool result;
			lock (obj)
			{
				this.check_orphaned();
				result = (this.get_store().find_attribute_user(CTBookViewImpl.ShowHorizontalScrollQName) != null);
			}
			return result;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setShowHorizontalScroll(bool b)
		{
			// b = true gives b2 = 1, and 1 != 0 writes true. b = false gives 0, and 0 != 0 writes
			// false.
			int b2 = b ? 1 : 0;
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Find-or-create, so repeated calls keep a single attribute.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTBookViewImpl.ShowHorizontalScrollQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTBookViewImpl.ShowHorizontalScrollQName);
				}
				simpleValue.setBooleanValue(b2 != 0);
			}
		}
		// Uses the same find-then-add order as setShowHorizontalScroll, so calls to the two
		// setters can be mixed and still leave one showHorizontalScroll attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetShowHorizontalScroll(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTBookViewImpl.ShowHorizontalScrollQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(CTBookViewImpl.ShowHorizontalScrollQName);
				}
				xmlBoolean.set(xb);
			}
		}
		// Removes the written attribute. getShowHorizontalScroll then reports the schema default,
		// or false when there is none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetShowHorizontalScroll()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.get_store().remove_attribute(CTBookViewImpl.ShowHorizontalScrollQName);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getShowVerticalScroll()
		{
			object obj = this.monitor();
			bool result;
			lock (obj)
			{
				// The lock and orphan check come before the lookup, the same as in every accessor,
				// so the store is never read from a detached object.
				this.check_orphaned();
				// Same lookup rules as the other boolean flags.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTBookViewImpl.ShowVerticalScrollQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(CTBookViewImpl.ShowVerticalScrollQName);
				}
				// With neither a written attribute nor a default, this returns false and skips
				// getBooleanValue, which would otherwise be called on null.
				if (simpleValue == null)
				{
					result = false;
					return result;
				}
				result = simpleValue.getBooleanValue();
			}
			return result;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetShowVerticalScroll()
		{
			object obj = this.monitor();
			global::org.apache.xmlbeans.XmlBoolean result;
			lock (obj)
			{
				// The lookup order matches getShowVerticalScroll. Where that getter returns false
				// for the no-default case, this returns null.
				this.check_orphaned();
				// Returns null only when the attribute is absent and there is no default.
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTBookViewImpl.ShowVerticalScrollQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(CTBookViewImpl.ShowVerticalScrollQName);
				}
				result = xmlBoolean;
			}
			return result;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetShowVerticalScroll()
		{
			// Reads the store only, without the default fallback that getShowVerticalScroll
			// applies, so the two calls can disagree about whether a value is present.
			object obj = this.monitor();
			bool result;
			lock (obj)
			{
				this.check_orphaned();
				result = (this.get_store().find_attribute_user(CTBookViewImpl.ShowVerticalScrollQName) != null);
			}
			return result;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setShowVerticalScroll(bool b)
		{
			// Example: setShowVerticalScroll(true) gives b2 = 1 and writes true;
			// getShowVerticalScroll then returns true from the written attribute without reaching
			// the default lookup.
			int b2 = b ? 1 : 0;
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Find-or-create, so repeated calls keep a single attribute.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTBookViewImpl.ShowVerticalScrollQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTBookViewImpl.ShowVerticalScrollQName);
				}
				simpleValue.setBooleanValue(b2 != 0);
			}
		}
		// Copies xb's value into the attribute found or created here. The same single-attribute
		// rule as the plain setter holds.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetShowVerticalScroll(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTBookViewImpl.ShowVerticalScrollQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(CTBookViewImpl.ShowVerticalScrollQName);
				}
				xmlBoolean.set(xb);
			}
		}
		// Afterwards getShowVerticalScroll reports the schema default, or false, and
		// isSetShowVerticalScroll reports false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetShowVerticalScroll()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.get_store().remove_attribute(CTBookViewImpl.ShowVerticalScrollQName);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getShowSheetTabs()
		{
			object obj = this.monitor();
			bool result;
			lock (obj)
			{
				this.check_orphaned();
				// Same lookup rules as the other boolean flags.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTBookViewImpl.ShowSheetTabsQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(CTBookViewImpl.ShowSheetTabsQName);
				}
				// Reached only when there is neither a written value nor a schema default.
				// Returning false here avoids calling getBooleanValue on null.
				if (simpleValue == null)
				{
					result = false;
					return result;
				}
				result = simpleValue.getBooleanValue();
			}
			return result;
		}
		// Callers must handle a null result here, which getShowSheetTabs never returns because it
		// falls back to false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetShowSheetTabs()
		{
			object obj = this.monitor();
			global::org.apache.xmlbeans.XmlBoolean result;
			lock (obj)
			{
				this.check_orphaned();
				// Returns the default object when nothing is written, and null when there is no
				// default either.
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTBookViewImpl.ShowSheetTabsQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(CTBookViewImpl.ShowSheetTabsQName);
				}
				result = xmlBoolean;
			}
			return result;
		}
		// Example: a document that writes showSheetTabs as false returns true here, while
		// getShowSheetTabs returns false. That is the case the bool getter alone cannot
		// distinguish from an absent attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetShowSheetTabs()
		{
			object obj = this.monitor();
			bool result;
			lock (obj)
			{
				this.check_orphaned();
				result = (this.get_store().find_attribute_user(CTBookViewImpl.ShowSheetTabsQName) != null);
			}
			return result;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setShowSheetTabs(bool b)
		{
			// b = false gives b2 = 0, and 0 != 0 writes false, so the stored flag always matches
			// the argument.
			int b2 = b ? 1 : 0;
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Find-or-create, so repeated calls keep a single attribute.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTBookViewImpl.ShowSheetTabsQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTBookViewImpl.ShowSheetTabsQName);
				}
				simpleValue.setBooleanValue(b2 != 0);
			}
		}
		// Copies the typed value in, creating the showSheetTabs attribute first if needed, so
		// xgetShowSheetTabs afterwards returns the document's attribute rather than the default
		// object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetShowSheetTabs(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTBookViewImpl.ShowSheetTabsQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(CTBookViewImpl.ShowSheetTabsQName);
				}
				xmlBoolean.set(xb);
			}
		}
		// Removes the written attribute, after which getShowSheetTabs reads the schema default, or
		// false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetShowSheetTabs()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.get_store().remove_attribute(CTBookViewImpl.ShowSheetTabsQName);
			}
		}
		// Example: after setXWindow(-120) this returns -120. After unsetXWindow it returns 0, the
		// same as an xWindow written as 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getXWindow()
		{
			object obj = this.monitor();
			int result;
			lock (obj)
			{
				this.check_orphaned();
				// No schema-default lookup here, unlike the flags. An absent xWindow reads as 0,
				// the same as an explicit 0; use isSetXWindow to tell them apart.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTBookViewImpl.XWindowQName);
				if (simpleValue == null)
				{
					result = 0;
					return result;
				}
				// Read as a signed int, so negative positions are representable.
				result = simpleValue.getIntValue();
			}
			return result;
		}
		// Unlike the flag accessors, there is no default step here, so the result is either the
		// written XmlInt or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlInt xgetXWindow()
		{
			object obj = this.monitor();
			global::org.apache.xmlbeans.XmlInt result;
			lock (obj)
			{
				this.check_orphaned();
				// Returns null when the attribute is absent. No default object is substituted.
				global::org.apache.xmlbeans.XmlInt xmlInt = (global::org.apache.xmlbeans.XmlInt)this.get_store().find_attribute_user(CTBookViewImpl.XWindowQName);
				result = xmlInt;
			}
			return result;
		}
		// Checks the same store lookup that getXWindow starts with, without reading the value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetXWindow()
		{
			object obj = this.monitor();
			bool result;
			lock (obj)
			{
				this.check_orphaned();
				result = (this.get_store().find_attribute_user(CTBookViewImpl.XWindowQName) != null);
			}
			return result;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setXWindow(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Find-or-create keeps a single xWindow attribute.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTBookViewImpl.XWindowQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTBookViewImpl.XWindowQName);
				}
				// setIntValue accepts the full signed int range, matching the signed read in
				// getXWindow.
				simpleValue.setIntValue(i);
			}
		}
		// Copies an XmlInt value in. The attribute found or created here is cast to XmlInt, the
		// same type xgetXWindow returns, so a value read from one view can be passed here on
		// another.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetXWindow(global::org.apache.xmlbeans.XmlInt xi)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlInt xmlInt = (global::org.apache.xmlbeans.XmlInt)this.get_store().find_attribute_user(CTBookViewImpl.XWindowQName);
				if (xmlInt == null)
				{
					xmlInt = (global::org.apache.xmlbeans.XmlInt)this.get_store().add_attribute_user(CTBookViewImpl.XWindowQName);
				}
				xmlInt.set(xi);
			}
		}
		// After removal, getXWindow returns 0 and xgetXWindow returns null, since neither consults
		// a schema default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetXWindow()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.get_store().remove_attribute(CTBookViewImpl.XWindowQName);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getYWindow()
		{
			object obj = this.monitor();
			int result;
			lock (obj)
			{
				this.check_orphaned();
				// Same as getXWindow: an absent value reads as 0, with no default lookup.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTBookViewImpl.YWindowQName);
				if (simpleValue == null)
				{
					result = 0;
					return result;
				}
				// Signed read, so a negative yWindow written in the document comes back unchanged,
				// for example -40 reads as -40.
				result = simpleValue.getIntValue();
			}
			return result;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlInt xgetYWindow()
		{
			// The accessors for yWindow mirror those for xWindow in every step and differ only in
			// the name passed to the store.
			object obj = this.monitor();
			global::org.apache.xmlbeans.XmlInt result;
			lock (obj)
			{
				this.check_orphaned();
				// Returns null when the attribute is absent.
				global::org.apache.xmlbeans.XmlInt xmlInt = (global::org.apache.xmlbeans.XmlInt)this.get_store().find_attribute_user(CTBookViewImpl.YWindowQName);
				result = xmlInt;
			}
			return result;
		}
		// The only way to tell an absent yWindow from a written 0, because getYWindow returns 0
		// for both.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetYWindow()
		{
			object obj = this.monitor();
			bool result;
			lock (obj)
			{
				this.check_orphaned();
				result = (this.get_store().find_attribute_user(CTBookViewImpl.YWindowQName) != null);
			}
			return result;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setYWindow(int i)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Find-or-create keeps a single yWindow attribute.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTBookViewImpl.YWindowQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTBookViewImpl.YWindowQName);
				}
				// Example: setYWindow(240) stores 240 on the found or added attribute, and
				// getYWindow then returns 240.
				simpleValue.setIntValue(i);
			}
		}
		// Copies a typed XmlInt in. The find-then-add order keeps a single yWindow attribute even
		// when this is mixed with setYWindow.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetYWindow(global::org.apache.xmlbeans.XmlInt xi)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlInt xmlInt = (global::org.apache.xmlbeans.XmlInt)this.get_store().find_attribute_user(CTBookViewImpl.YWindowQName);
				if (xmlInt == null)
				{
					xmlInt = (global::org.apache.xmlbeans.XmlInt)this.get_store().add_attribute_user(CTBookViewImpl.YWindowQName);
				}
				xmlInt.set(xi);
			}
		}
		// After removal, getYWindow returns 0 and xgetYWindow returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetYWindow()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.get_store().remove_attribute(CTBookViewImpl.YWindowQName);
			}
		}
		// Example: a written windowWidth of 15360 returns 15360L. Once the attribute is removed,
		// this returns 0L, because no schema default is consulted.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getWindowWidth()
		{
			object obj = this.monitor();
			long result;
			lock (obj)
			{
				this.check_orphaned();
				// An absent width reads as 0 and has no default lookup. Use isSetWindowWidth to
				// distinguish it from a written 0.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTBookViewImpl.WindowWidthQName);
				if (simpleValue == null)
				{
					result = 0L;
					return result;
				}
				// Read as long because the XML type is unsigned int. A value such as 4294967295
				// would overflow an int.
				result = simpleValue.getLongValue();
			}
			return result;
		}
		// Returns the written XmlUnsignedInt or null; there is no default step, unlike
		// xgetTabRatio.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetWindowWidth()
		{
			object obj = this.monitor();
			global::org.apache.xmlbeans.XmlUnsignedInt result;
			lock (obj)
			{
				this.check_orphaned();
				// Returns null when the attribute is absent.
				global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)this.get_store().find_attribute_user(CTBookViewImpl.WindowWidthQName);
				result = xmlUnsignedInt;
			}
			return result;
		}
		// Tells an absent windowWidth apart from one written as 0, which getWindowWidth reports
		// the same way.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetWindowWidth()
		{
			object obj = this.monitor();
			bool result;
			lock (obj)
			{
				this.check_orphaned();
				result = (this.get_store().find_attribute_user(CTBookViewImpl.WindowWidthQName) != null);
			}
			return result;
		}
		// Reuses a written windowWidth attribute or adds one, so a second call replaces the value.
		// Example: setWindowWidth(20000) then getWindowWidth() returns 20000.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWindowWidth(long l)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTBookViewImpl.WindowWidthQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTBookViewImpl.WindowWidthQName);
				}
				// Takes a long to cover the unsigned range. The library type checks the range, not
				// this method.
				simpleValue.setLongValue(l);
			}
		}
		// Copies a typed XmlUnsignedInt in, the same type xgetWindowWidth returns, creating the
		// attribute only if none is written.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetWindowWidth(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)this.get_store().find_attribute_user(CTBookViewImpl.WindowWidthQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)this.get_store().add_attribute_user(CTBookViewImpl.WindowWidthQName);
				}
				xmlUnsignedInt.set(xui);
			}
		}
		// After removal, getWindowWidth returns 0 and xgetWindowWidth returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetWindowWidth()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.get_store().remove_attribute(CTBookViewImpl.WindowWidthQName);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getWindowHeight()
		{
			object obj = this.monitor();
			long result;
			lock (obj)
			{
				this.check_orphaned();
				// Same rules as getWindowWidth: 0 when absent, and a long so the full unsigned
				// range fits.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTBookViewImpl.WindowHeightQName);
				if (simpleValue == null)
				{
					result = 0L;
					return result;
				}
				// The null case has already returned 0L above, so getLongValue always runs on the
				// written attribute here.
				result = simpleValue.getLongValue();
			}
			return result;
		}
		// Returns null when nothing is written, because windowHeight, like windowWidth, has no
		// default step.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetWindowHeight()
		{
			object obj = this.monitor();
			global::org.apache.xmlbeans.XmlUnsignedInt result;
			lock (obj)
			{
				this.check_orphaned();
				// Returns null when the attribute is absent.
				global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)this.get_store().find_attribute_user(CTBookViewImpl.WindowHeightQName);
				result = xmlUnsignedInt;
			}
			return result;
		}
		// Distinguishes a written 0 from an absent windowHeight; both give 0 from getWindowHeight.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetWindowHeight()
		{
			object obj = this.monitor();
			bool result;
			lock (obj)
			{
				this.check_orphaned();
				result = (this.get_store().find_attribute_user(CTBookViewImpl.WindowHeightQName) != null);
			}
			return result;
		}
		// Example: setWindowHeight(9000) makes getWindowHeight() return 9000 and
		// isSetWindowHeight() return true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWindowHeight(long l)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTBookViewImpl.WindowHeightQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTBookViewImpl.WindowHeightQName);
				}
				// Find-or-create keeps a single windowHeight attribute.
				simpleValue.setLongValue(l);
			}
		}
		// Copies a typed XmlUnsignedInt into the found or newly added windowHeight attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetWindowHeight(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)this.get_store().find_attribute_user(CTBookViewImpl.WindowHeightQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)this.get_store().add_attribute_user(CTBookViewImpl.WindowHeightQName);
				}
				xmlUnsignedInt.set(xui);
			}
		}
		// Afterwards getWindowHeight reads 0 again, with no schema default involved.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetWindowHeight()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.get_store().remove_attribute(CTBookViewImpl.WindowHeightQName);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getTabRatio()
		{
			object obj = this.monitor();
			long result;
			lock (obj)
			{
				this.check_orphaned();
				// Unlike the window size, tabRatio does consult the schema default when the
				// attribute is absent.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTBookViewImpl.TabRatioQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(CTBookViewImpl.TabRatioQName);
				}
				// Reads 0 only when there is neither a written value nor a default.
				if (simpleValue == null)
				{
					result = 0L;
					return result;
				}
				// Read as long, as for the window size, because tabRatio is also an unsigned int.
				result = simpleValue.getLongValue();
			}
			return result;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetTabRatio()
		{
			object obj = this.monitor();
			global::org.apache.xmlbeans.XmlUnsignedInt result;
			lock (obj)
			{
				this.check_orphaned();
				// Returns the default object when nothing is written.
				global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)this.get_store().find_attribute_user(CTBookViewImpl.TabRatioQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)this.get_default_attribute_value(CTBookViewImpl.TabRatioQName);
				}
				// Null only when the schema gives no default either, the same case in which
				// getTabRatio returns 0.
				result = xmlUnsignedInt;
			}
			return result;
		}
		// False when tabRatio comes only from the schema default, even though getTabRatio then
		// returns that default's value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetTabRatio()
		{
			object obj = this.monitor();
			bool result;
			lock (obj)
			{
				this.check_orphaned();
				result = (this.get_store().find_attribute_user(CTBookViewImpl.TabRatioQName) != null);
			}
			return result;
		}
		// Example: setTabRatio(750) makes getTabRatio() return 750 and isSetTabRatio() return
		// true, whatever the schema default is.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTabRatio(long l)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTBookViewImpl.TabRatioQName);
				if (simpleValue == null)
				{
					// Find-or-create keeps a single tabRatio attribute.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTBookViewImpl.TabRatioQName);
				}
				simpleValue.setLongValue(l);
			}
		}
		// Copies a typed XmlUnsignedInt into the found or created tabRatio attribute, the same
		// type xgetTabRatio returns.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetTabRatio(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)this.get_store().find_attribute_user(CTBookViewImpl.TabRatioQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)this.get_store().add_attribute_user(CTBookViewImpl.TabRatioQName);
				}
				xmlUnsignedInt.set(xui);
			}
		}
		// After this, getTabRatio falls back to the schema default, unlike the window size
		// accessors, which fall to 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTabRatio()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.get_store().remove_attribute(CTBookViewImpl.TabRatioQName);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getFirstSheet()
		{
			object obj = this.monitor();
			long result;
			lock (obj)
			{
				this.check_orphaned();
				// Written value first, then schema default, then 0.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTBookViewImpl.FirstSheetQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(CTBookViewImpl.FirstSheetQName);
				}
				if (simpleValue == null)
				{
					result = 0L;
					return result;
				}
				// Read as long so the full unsigned int range fits. The value is whichever of the
				// written attribute or the default was found first.
				result = simpleValue.getLongValue();
			}
			return result;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetFirstSheet()
		{
			object obj = this.monitor();
			global::org.apache.xmlbeans.XmlUnsignedInt result;
			lock (obj)
			{
				// A written firstSheet wins over the default; only an absent one yields the
				// default object, and no default at all yields null.
				this.check_orphaned();
				// Returns the default object when nothing is written.
				global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)this.get_store().find_attribute_user(CTBookViewImpl.FirstSheetQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)this.get_default_attribute_value(CTBookViewImpl.FirstSheetQName);
				}
				result = xmlUnsignedInt;
			}
			return result;
		}
		// False when firstSheet is only defaulted, even if getFirstSheet returns a nonzero
		// default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetFirstSheet()
		{
			object obj = this.monitor();
			bool result;
			lock (obj)
			{
				this.check_orphaned();
				result = (this.get_store().find_attribute_user(CTBookViewImpl.FirstSheetQName) != null);
			}
			return result;
		}
		// Example: setFirstSheet(2) then getFirstSheet() returns 2, taken from the written
		// attribute rather than the default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFirstSheet(long l)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTBookViewImpl.FirstSheetQName);
				if (simpleValue == null)
				{
					// Find-or-create keeps a single firstSheet attribute.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTBookViewImpl.FirstSheetQName);
				}
				simpleValue.setLongValue(l);
			}
		}
		// Copies a typed XmlUnsignedInt in, with the same find-then-add order as setFirstSheet.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFirstSheet(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)this.get_store().find_attribute_user(CTBookViewImpl.FirstSheetQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)this.get_store().add_attribute_user(CTBookViewImpl.FirstSheetQName);
				}
				xmlUnsignedInt.set(xui);
			}
		}
		// Afterwards getFirstSheet reports the schema default, or 0 when there is none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFirstSheet()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.get_store().remove_attribute(CTBookViewImpl.FirstSheetQName);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getActiveTab()
		{
			object obj = this.monitor();
			long result;
			lock (obj)
			{
				this.check_orphaned();
				// Written value first, then schema default, then 0.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTBookViewImpl.ActiveTabQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(CTBookViewImpl.ActiveTabQName);
				}
				if (simpleValue == null)
				{
					result = 0L;
					return result;
				}
				// Read as long to cover the unsigned int range; the null case has already returned
				// 0L.
				result = simpleValue.getLongValue();
			}
			return result;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetActiveTab()
		{
			object obj = this.monitor();
			global::org.apache.xmlbeans.XmlUnsignedInt result;
			lock (obj)
			{
				// Same fallback as getActiveTab, but the result is the typed object, so null takes
				// the place of 0 when there is no default.
				this.check_orphaned();
				// Returns the default object when nothing is written.
				global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)this.get_store().find_attribute_user(CTBookViewImpl.ActiveTabQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)this.get_default_attribute_value(CTBookViewImpl.ActiveTabQName);
				}
				result = xmlUnsignedInt;
			}
			return result;
		}
		// Example: with activeTab only defaulted, getActiveTab returns the default while this
		// returns false. After setActiveTab, both reflect the written value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetActiveTab()
		{
			object obj = this.monitor();
			bool result;
			lock (obj)
			{
				this.check_orphaned();
				result = (this.get_store().find_attribute_user(CTBookViewImpl.ActiveTabQName) != null);
			}
			return result;
		}
		// Example: setActiveTab(3) writes 3, and a second call setActiveTab(0) overwrites it in
		// the same attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setActiveTab(long l)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTBookViewImpl.ActiveTabQName);
				if (simpleValue == null)
				{
					// Find-or-create keeps a single activeTab attribute.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTBookViewImpl.ActiveTabQName);
				}
				simpleValue.setLongValue(l);
			}
		}
		// Copies a typed XmlUnsignedInt into the found or created activeTab attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetActiveTab(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlUnsignedInt xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)this.get_store().find_attribute_user(CTBookViewImpl.ActiveTabQName);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (global::org.apache.xmlbeans.XmlUnsignedInt)this.get_store().add_attribute_user(CTBookViewImpl.ActiveTabQName);
				}
				xmlUnsignedInt.set(xui);
			}
		}
		// After removal, getActiveTab reads the schema default, or 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetActiveTab()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				this.get_store().remove_attribute(CTBookViewImpl.ActiveTabQName);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool getAutoFilterDateGrouping()
		{
			object obj = this.monitor();
			bool result;
			lock (obj)
			{
				this.check_orphaned();
				// Same lookup rules as the other boolean flags.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTBookViewImpl.AutoFilterDateGroupingQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_default_attribute_value(CTBookViewImpl.AutoFilterDateGroupingQName);
				}
				// With neither a written attribute nor a default, returns false without calling
				// getBooleanValue.
				if (simpleValue == null)
				{
					result = false;
					return result;
				}
				result = simpleValue.getBooleanValue();
			}
			return result;
		}
		// Returns null only in the case where getAutoFilterDateGrouping returns false for lack of
		// any value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlBoolean xgetAutoFilterDateGrouping()
		{
			object obj = this.monitor();
			global::org.apache.xmlbeans.XmlBoolean result;
			lock (obj)
			{
				this.check_orphaned();
				// Returns the default object when nothing is written, and null when there is no
				// default either.
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTBookViewImpl.AutoFilterDateGroupingQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_default_attribute_value(CTBookViewImpl.AutoFilterDateGroupingQName);
				}
				result = xmlBoolean;
			}
			return result;
		}
		// Reports only a written attribute. After setAutoFilterDateGrouping(false) it returns true
		// even though the getter reads false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetAutoFilterDateGrouping()
		{
			object obj = this.monitor();
			bool result;
			lock (obj)
			{
				this.check_orphaned();
				result = (this.get_store().find_attribute_user(CTBookViewImpl.AutoFilterDateGroupingQName) != null);
			}
			return result;
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAutoFilterDateGrouping(bool b)
		{
			// b = true gives b2 = 1, and 1 != 0 writes true. The round trip leaves the stored
			// value equal to b.
			int b2 = b ? 1 : 0;
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(CTBookViewImpl.AutoFilterDateGroupingQName);
				if (simpleValue == null)
				{
					// Find-or-create keeps a single autoFilterDateGrouping attribute.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(CTBookViewImpl.AutoFilterDateGroupingQName);
				}
				simpleValue.setBooleanValue(b2 != 0);
			}
		}
		// Copies the typed XmlBoolean into the found or created attribute, the same
		// single-attribute rule as the plain setter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetAutoFilterDateGrouping(global::org.apache.xmlbeans.XmlBoolean xb)
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.XmlBoolean xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().find_attribute_user(CTBookViewImpl.AutoFilterDateGroupingQName);
				if (xmlBoolean == null)
				{
					xmlBoolean = (global::org.apache.xmlbeans.XmlBoolean)this.get_store().add_attribute_user(CTBookViewImpl.AutoFilterDateGroupingQName);
				}
				xmlBoolean.set(xb);
			}
		}
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetAutoFilterDateGrouping()
		{
			object obj = this.monitor();
			lock (obj)
			{
				this.check_orphaned();
				// Later reads fall back to the schema default.
				this.get_store().remove_attribute(CTBookViewImpl.AutoFilterDateGroupingQName);
			}
		}
		// Assigns each of the fourteen name fields exactly once. Every other member only reads
		// them.
		static CTBookViewImpl()
		{
			// The base class is initialized before any QName is built here, so the names are ready
			// before the first accessor runs.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// The element name carries the main SpreadsheetML namespace. The attribute names that
			// follow use the empty namespace.
			CTBookViewImpl.ExtLstQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "extLst");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTBookViewImpl.VisibilityQName = new global::javax.xml.@namespace.QName("", "visibility");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTBookViewImpl.MinimizedQName = new global::javax.xml.@namespace.QName("", "minimized");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTBookViewImpl.ShowHorizontalScrollQName = new global::javax.xml.@namespace.QName("", "showHorizontalScroll");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTBookViewImpl.ShowVerticalScrollQName = new global::javax.xml.@namespace.QName("", "showVerticalScroll");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTBookViewImpl.ShowSheetTabsQName = new global::javax.xml.@namespace.QName("", "showSheetTabs");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// Local names are matched exactly, including their casing, since QName comparison is
			// case-sensitive. xWindow and yWindow have to keep their lowercase first letter to
			// match the attributes in the document.
			CTBookViewImpl.XWindowQName = new global::javax.xml.@namespace.QName("", "xWindow");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTBookViewImpl.YWindowQName = new global::javax.xml.@namespace.QName("", "yWindow");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTBookViewImpl.WindowWidthQName = new global::javax.xml.@namespace.QName("", "windowWidth");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTBookViewImpl.WindowHeightQName = new global::javax.xml.@namespace.QName("", "windowHeight");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTBookViewImpl.TabRatioQName = new global::javax.xml.@namespace.QName("", "tabRatio");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTBookViewImpl.FirstSheetQName = new global::javax.xml.@namespace.QName("", "firstSheet");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTBookViewImpl.ActiveTabQName = new global::javax.xml.@namespace.QName("", "activeTab");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CTBookViewImpl.AutoFilterDateGroupingQName = new global::javax.xml.@namespace.QName("", "autoFilterDateGrouping");
		}
		// Used by .NET serialization for this [Serializable] type. It passes both arguments to the
		// base class and does nothing else.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CTBookViewImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
