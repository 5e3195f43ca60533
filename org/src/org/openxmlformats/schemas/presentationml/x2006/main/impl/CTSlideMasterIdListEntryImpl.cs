/*
 * Reads and writes one slide-master list entry held in an XmlBeans store: an optional extLst child
 * element and two attributes that share the local name "id" but differ by namespace. The three
 * QName fields are built once in the static constructor, and every accessor looks its element or
 * attribute up by them. Each accessor follows the same order. It takes the lock from monitor(),
 * calls check_orphaned, and only then reads or changes the store from get_store(). The numeric id
 * is exposed as a long or as STSlideMasterId, and the relationship id as a string or as
 * STRelationshipId.
 */
using System;
namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
	[global::IKVM.Attributes.Implements(new string[]{"org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry"}), global::IKVM.Attributes.SourceFile(null), global::System.Serializable]
	public class CTSlideMasterIdListEntryImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry
	{
		// Qualified name of the optional extLst child element in the presentationml main
		// namespace. It is used by each ExtLst accessor to find, count, add or remove that child.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName extLstQName;
		// Name of the numeric "id" attribute in the empty namespace. It is read and written by
		// getId, xgetId, isSetId, setId, xsetId and unsetId.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName idQName;
		// Name of the second "id" attribute, in the officeDocument relationships namespace.
		// Because its local name matches idQName, only the namespace keeps the two apart in the
		// store, and the methods ending in Id2 use this one.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private static global::javax.xml.@namespace.QName relationshipIdQName;
		
		// Passes the schema type straight to the base class; this constructor does no setup of its
		// own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTSlideMasterIdListEntryImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}
		
		// Returns the first extLst child as an object, or null when the store has none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSig("getExtLst", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTExtensionList;")]
		public virtual object getExtLst()
		{
			object obj;
			// Every accessor holds the lock from monitor() around its store work, so the check and
			// the read or write happen as one step for other threads that use the same monitor.
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			// flag records whether the normal path has already called Monitor.Exit, so that the
			// finally block does not release the lock a second time.
			bool flag = false;
			object result;
			try
			{
				// The orphan check runs before get_store() is touched, so a detached object fails
				// here instead of reading from a store it no longer belongs to.
				this.check_orphaned();
				// Index 0 asks for the first matching child only, and the cast passes null
				// through, which feeds the null branch below.
				object ctextensionList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListEntryImpl.extLstQName, 0), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListEntryImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionList");
				if (ctextensionList == null)
				{
					global::System.Threading.Monitor.Exit(obj);
					flag = true;
					result = null;
				}
				else
				{
					global::System.Threading.Monitor.Exit(obj);
					flag = true;
					result = ctextensionList;
				}
			}
			finally
			{
				// This block releases the lock only when an exception left the try before the
				// explicit Exit ran. The same guard closes every accessor in this file.
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}
		
		// Reports whether any extLst child exists, by counting the children instead of fetching
		// one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetExtLst()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			bool result;
			try
			{
				this.check_orphaned();
				// Any count other than zero gives true, so one child and two children both report
				// as set.
				bool flag2 = this.get_store().count_elements(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListEntryImpl.extLstQName) != 0;
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
				result = flag2;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSig("setExtLst", "(Lorg.openxmlformats.schemas.presentationml.x2006.main.CTExtensionList;)V")]
		public virtual void setExtLst(object ctel)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctel, typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListEntryImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionList");
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// The lookup uses the first extLst child, and add_element_user is reached only
				// when none exists yet.
				object ctextensionList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListEntryImpl.extLstQName, 0), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListEntryImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionList");
				if (ctextensionList == null)
				{
					ctextensionList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListEntryImpl.extLstQName), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListEntryImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionList");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionList");
			}
			finally
			{
				// This method never sets flag to true, so on every exit the lock is released here
				// rather than in the try.
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
		
		// Appends a new extLst child and returns it. It does not look for an existing child first,
		// so two calls leave two children, and isSetExtLst then sees a count of 2.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTExtensionList;")]
		public virtual object addNewExtLst()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			object result;
			try
			{
				this.check_orphaned();
				object ctextensionList = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListEntryImpl.extLstQName), typeof(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListEntryImpl).TypeHandle, "org.openxmlformats.schemas.presentationml.x2006.main.CTExtensionList");
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
				result = ctextensionList;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}
		
		// Removes only the extLst child at index 0; any later ones stay in the store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetExtLst()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_element(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListEntryImpl.extLstQName, 0);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
		
		// Returns the numeric id attribute as a long, using 0 when the attribute is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getId()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			long result;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListEntryImpl.idQName);
				if (simpleValue == null)
				{
					// If there is no attribute, the result is 0. For example, an entry without id
					// and an entry with id="0" both return 0, and only isSetId tells them apart.
					long num = 0L;
					global::System.Threading.Monitor.Exit(obj);
					flag = true;
					result = num;
				}
				else
				{
					// getLongValue does the conversion from the attribute's text; the lock is
					// released only after the value has been read.
					long longValue = simpleValue.getLongValue();
					global::System.Threading.Monitor.Exit(obj);
					flag = true;
					result = longValue;
				}
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}
		
		// Returns the id attribute as its schema type STSlideMasterId, or null when it is absent,
		// which differs from getId's fallback of 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STSlideMasterId xgetId()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			STSlideMasterId result;
			try
			{
				this.check_orphaned();
				// The cast passes a missing attribute through as null; the value is kept in
				// result2 so that it can be returned after the lock is released.
				result = (STSlideMasterId)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListEntryImpl.idQName);
				STSlideMasterId result2 = result;
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
				result = result2;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}
		
		// Tests whether the id attribute is present by looking it up and checking for null, which
		// is the same lookup the getters use.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetId()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			bool result;
			try
			{
				this.check_orphaned();
				bool flag2 = this.get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListEntryImpl.idQName) != null;
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
				result = flag2;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}
		
		// Writes the id as a long. If the attribute is absent it is created first, so the value is
		// always set on an existing attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setId(long l)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListEntryImpl.idQName);
				if (simpleValue == null)
				{
					// The attribute is created only when the lookup above found none, so repeated
					// calls reuse the one attribute instead of adding more.
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListEntryImpl.idQName);
				}
				simpleValue.setLongValue(l);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
		
		// Sets the id from an STSlideMasterId. It uses the same find-or-create step as setId, then
		// applies XmlObject.set with stsmi to the attribute in the store.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetId(STSlideMasterId stsmi)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				// The cast to STSlideMasterId relies on the store returning that type for idQName.
				STSlideMasterId stslideMasterId = (STSlideMasterId)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListEntryImpl.idQName);
				if (stslideMasterId == null)
				{
					stslideMasterId = (STSlideMasterId)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListEntryImpl.idQName);
				}
				((global::org.apache.xmlbeans.XmlObject)stslideMasterId).set(stsmi);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
		
		// Removes the numeric id attribute. getId then returns 0 and isSetId returns false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetId()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListEntryImpl.idQName);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
		
		// Returns the relationships-namespace id as a string, or null when that attribute is
		// absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getId2()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			string text;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListEntryImpl.relationshipIdQName);
				if (simpleValue == null)
				{
					global::System.Threading.Monitor.Exit(obj);
					flag = true;
					text = null;
				}
				else
				{
					// getStringValue is read while the lock is still held, and the lock is
					// released just after.
					string stringValue = simpleValue.getStringValue();
					global::System.Threading.Monitor.Exit(obj);
					flag = true;
					text = stringValue;
				}
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return text;
		}
		
		// Returns the relationships-namespace id as STRelationshipId, or null when it is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId2()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId result;
			try
			{
				this.check_orphaned();
				result = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListEntryImpl.relationshipIdQName);
				global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId result2 = result;
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
				result = result2;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
			return result;
		}
		
		// Writes the relationships-namespace id from a string, and creates the attribute first
		// when it is missing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setId2(string str)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListEntryImpl.relationshipIdQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListEntryImpl.relationshipIdQName);
				}
				// The string is set on the attribute found or created under relationshipIdQName,
				// and never on the empty-namespace id.
				simpleValue.setStringValue(str);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
		
		// Sets the relationships-namespace id from an STRelationshipId with the same
		// find-or-create step as setId2, then applies XmlObject.set with stri.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetId2(global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId stri)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = this.monitor());
			bool flag = false;
			try
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId strelationshipId = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListEntryImpl.relationshipIdQName);
				if (strelationshipId == null)
				{
					strelationshipId = (global::org.openxmlformats.schemas.officeDocument.x2006.relationships.STRelationshipId)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListEntryImpl.relationshipIdQName);
				}
				((global::org.apache.xmlbeans.XmlObject)strelationshipId).set(stri);
				global::System.Threading.Monitor.Exit(obj);
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
		
		// Builds the three qualified names once, before any instance uses them; each lookup above
		// depends on these fields being assigned.
		static CTSlideMasterIdListEntryImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListEntryImpl.extLstQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/presentationml/2006/main", "extLst");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// The empty namespace string makes this the unprefixed id attribute, which keeps it
			// apart from the relationships id built on the next lines.
			global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListEntryImpl.idQName = new global::javax.xml.@namespace.QName("", "id");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::org.openxmlformats.schemas.presentationml.x2006.main.impl.CTSlideMasterIdListEntryImpl.relationshipIdQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/relationships", "id");
		}
		
		// Constructor for .NET serialization. It passes info and context to the base class and
		// adds no state of its own.
		[global::IKVM.Attributes.HideFromJava]
		protected CTSlideMasterIdListEntryImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
