/*
 * Reads and writes one comment element: its rich-text child, named by TEXT, and its ref, authorId
 * and guid attributes, all through the instance's XML store. Every accessor locks on monitor() and
 * calls check_orphaned() before touching the store. Getters return null, or 0 for authorId, when
 * the node is absent. setText, setRef, setAuthorId, setGuid and the xset methods for ref and
 * authorId reuse an existing node or create one first, so repeated calls overwrite one node. Plain
 * get/set convert to string or long, while the x-prefixed methods pass schema-typed value objects.
 * Only guid has isSet and unset methods here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.spreadsheetml.x2006.main;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment" })]
	[Serializable]
	public class CTCommentImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTComment
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName TEXT;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName REF;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName AUTHORID;
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName GUID;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTCommentImpl(SchemaType st)
			: base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRst getText()
		{
			object obj = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// Only the first text child, at index 0, is read. Any further text children added
				// by addNewText are not returned here.
				CTRst cTRst = (CTRst)get_store().find_element_user(TEXT, 0);
				if (cTRst == null)
				{
					Monitor.Exit(obj);
					flag = false;
					return null;
				}
				CTRst result = cTRst;
				Monitor.Exit(obj);
				flag = false;
				return result;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setText(CTRst ctr)
		{
			object obj = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// Reuses the first text child if one exists and adds a text child only when there
				// is none. This means setText never creates a second text child.
				CTRst cTRst = (CTRst)get_store().find_element_user(TEXT, 0);
				if (cTRst == null)
				{
					cTRst = (CTRst)get_store().add_element_user(TEXT);
				}
				// Copies ctr's content into the stored child rather than storing ctr itself.
				cTRst.@set(ctr);
				Monitor.Exit(obj);
				flag = false;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRst addNewText()
		{
			object obj = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// Always appends a new text child, even when one exists. Calling addNewText after
				// setText leaves two children, and getText and setText only see the first.
				CTRst cTRst = (CTRst)get_store().add_element_user(TEXT);
				CTRst result = cTRst;
				Monitor.Exit(obj);
				flag = false;
				return result;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getRef()
		{
			object obj = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(REF);
				// An absent ref attribute yields null instead of an empty string.
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
					flag = false;
					return null;
				}
				string stringValue = simpleValue.getStringValue();
				Monitor.Exit(obj);
				flag = false;
				return stringValue;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual STRef xgetRef()
		{
			object obj = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// Returns the store's attribute object itself, typed as STRef, or null when ref is
				// absent.
				STRef sTRef = (STRef)get_store().find_attribute_user(REF);
				STRef result = sTRef;
				Monitor.Exit(obj);
				flag = false;
				return result;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setRef(string str)
		{
			object obj = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// Looks up the attribute first so that setting ref twice changes one attribute
				// instead of adding a duplicate.
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(REF);

				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(REF);
				}
				simpleValue.setStringValue(str);
				Monitor.Exit(obj);
				flag = false;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetRef(STRef str)
		{
			object obj = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				STRef sTRef = (STRef)get_store().find_attribute_user(REF);
				if (sTRef == null)
				{
					sTRef = (STRef)get_store().add_attribute_user(REF);
				}
				((XmlObject)sTRef).@set(str);
				Monitor.Exit(obj);
				flag = false;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual long getAuthorId()
		{
			object obj = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(AUTHORID);
				long result;
				// An absent authorId reads as 0, so a missing attribute and an explicit 0 look the
				// same here. xgetAuthorId, which returns null when absent, tells them apart.
				if (simpleValue == null)
				{
					result = 0L;
					Monitor.Exit(obj);
					flag = false;
					return result;
				}
				// Read as long because an unsigned 32-bit value can reach 4294967295, which is
				// beyond int's maximum of 2147483647.
				long longValue = simpleValue.getLongValue();
				Monitor.Exit(obj);
				flag = false;
				return longValue;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual XmlUnsignedInt xgetAuthorId()
		{
			object obj = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)get_store().find_attribute_user(AUTHORID);
				XmlUnsignedInt result = xmlUnsignedInt;
				Monitor.Exit(obj);
				flag = false;
				return result;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setAuthorId(long l)
		{
			object obj = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// Same find-or-add step as setRef, so at most one authorId attribute is written.
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(AUTHORID);

				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(AUTHORID);
				}
				simpleValue.setLongValue(l);
				Monitor.Exit(obj);
				flag = false;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetAuthorId(XmlUnsignedInt xui)
		{
			object obj = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				XmlUnsignedInt xmlUnsignedInt = (XmlUnsignedInt)get_store().find_attribute_user(AUTHORID);
				if (xmlUnsignedInt == null)
				{
					xmlUnsignedInt = (XmlUnsignedInt)get_store().add_attribute_user(AUTHORID);
				}
				((XmlObject)xmlUnsignedInt).@set(xui);
				Monitor.Exit(obj);
				flag = false;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getGuid()
		{
			object obj = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(GUID);
				// An absent guid yields null, matching isSetGuid returning false.
				if (simpleValue == null)
				{
					Monitor.Exit(obj);
					flag = false;
					return null;
				}
				string stringValue = simpleValue.getStringValue();
				Monitor.Exit(obj);
				flag = false;
				return stringValue;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("xgetGuid", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STGuid;")]
		public virtual object xgetGuid()
		{
			object obj = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// The attribute object is cast to the guid type by its class name at run time,
				// which is why the return type is object.
				object result = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(GUID), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STGuid");
				Monitor.Exit(obj);
				flag = false;
				return result;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetGuid()
		{
			object obj = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// True exactly when the guid attribute exists. This agrees with getGuid()
				// returning non-null.
				int result = get_store().find_attribute_user(GUID) == null ? 0 : 1;
				Monitor.Exit(obj);
				flag = false;
				return result != 0;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setGuid(string str)
		{
			object obj = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// Find-or-add again, so setGuid also makes isSetGuid true afterwards.
				SimpleValue simpleValue = (SimpleValue)get_store().find_attribute_user(GUID);

				if (simpleValue == null)
				{
					simpleValue = (SimpleValue)get_store().add_attribute_user(GUID);
				}
				simpleValue.setStringValue(str);
				Monitor.Exit(obj);
				flag = false;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[NameSig("xsetGuid", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STGuid;)V")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetGuid(object stg)
		{
			ByteCodeHelper.DynamicCast(stg, typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STGuid");
			object obj = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast(get_store().find_attribute_user(GUID), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STGuid");
				if (obj2 == null)
				{
					obj2 = ByteCodeHelper.DynamicCast(get_store().add_attribute_user(GUID), typeof(CTCommentImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.STGuid");
				}
				throw new NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.STGuid");
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetGuid()
		{
			object obj = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// Removes the guid attribute. Afterwards isSetGuid is false and getGuid returns
				// null.
				get_store().remove_attribute(GUID);
				Monitor.Exit(obj);
				flag = false;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[HideFromJava]
		protected CTCommentImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		// Builds the four names once per type. Only TEXT carries the spreadsheetml main namespace.
		static CTCommentImpl()
		{
			TEXT = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "text");
			REF = new QName("", "ref");
			AUTHORID = new QName("", "authorId");
			GUID = new QName("", "guid");
		}
	}
}
