/*
 * Wraps one numFmt element of SpreadsheetML styles, which holds two unqualified attributes: a
 * numeric format id and a format code string. Each accessor locks on monitor(), checks through
 * check_orphaned that the object is still in its document, and then works directly on the XML
 * store from get_store(), so nothing is cached here. Each attribute has a plain getter and setter
 * using Java types and an x-prefixed pair using the schema types STNumFmtId and STXstring. Setters
 * create the attribute on first write, and the plain getters fall back to a default when it is
 * absent.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	
	
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable]
	public class CTNumFmtImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmt
	{
		// Unqualified attribute name, with an empty namespace, for the format id; all four
		// numFmtId accessors use it.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName numFmtIdQName;
		
		// Unqualified attribute name for the format code string, used by all four formatCode
		// accessors.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static javax.xml.@namespace.QName formatCodeQName;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTNumFmtImpl(org.apache.xmlbeans.SchemaType st) : base(st)
		{
		}
		
		// Reads the id as a long. A missing attribute reads as 0, so from here an absent id and an
		// explicit 0 look the same.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual long getNumFmtId()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTNumFmtImpl.numFmtIdQName);
				return simpleValue == null ? 0L : simpleValue.getLongValue();
			}
		}
		
		// Returns the typed attribute object, or null when the attribute is absent; unlike
		// getNumFmtId, no 0 default is substituted.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STNumFmtId xgetNumFmtId()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STNumFmtId)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTNumFmtImpl.numFmtIdQName);
			}
		}
		
		// Find-or-create: the first call adds the attribute, and later calls overwrite its value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setNumFmtId(long l)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTNumFmtImpl.numFmtIdQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTNumFmtImpl.numFmtIdQName);
				}
				simpleValue.setLongValue(l);
			}
		}
		
		// Like setNumFmtId, but copies the typed value from stnfi into the found or newly added
		// attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetNumFmtId(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STNumFmtId stnfi)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STNumFmtId stNumFmtId = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STNumFmtId)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTNumFmtImpl.numFmtIdQName);
				if (stNumFmtId == null)
				{
					stNumFmtId = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STNumFmtId)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTNumFmtImpl.numFmtIdQName);
				}
				stNumFmtId.set((org.apache.xmlbeans.XmlObject)stnfi);
			}
		}
		
		// Unlike getNumFmtId, an absent attribute reads as null rather than an empty string, so
		// callers must check for null before using the code.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getFormatCode()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTNumFmtImpl.formatCodeQName);
				return simpleValue != null ? simpleValue.getStringValue() : (string)null;
			}
		}
		
		// Returns the typed string attribute, or null when it is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetFormatCode()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTNumFmtImpl.formatCodeQName);
			}
		}
		
		// Adds the attribute on first use, then stores str as its text.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFormatCode(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTNumFmtImpl.formatCodeQName);
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTNumFmtImpl.formatCodeQName);
				}
				simpleValue.setStringValue(str);
			}
		}
		
		// Copies the typed value from stx into the attribute, creating the attribute first if it
		// is missing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFormatCode(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stXstring = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)this.get_store().find_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTNumFmtImpl.formatCodeQName);
				if (stXstring == null)
				{
					stXstring = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)this.get_store().add_attribute_user(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTNumFmtImpl.formatCodeQName);
				}
				stXstring.set((org.apache.xmlbeans.XmlObject)stx);
			}
		}
		
		// Sets both attribute names once, before any accessor runs. Both use an empty namespace,
		// since these attributes carry no prefix in the markup.
		static CTNumFmtImpl()
		{
			numFmtIdQName = new global::javax.xml.@namespace.QName("", "numFmtId");
			formatCodeQName = new global::javax.xml.@namespace.QName("", "formatCode");
		}
		
		// Constructor for .NET serialization; it passes the stored data to the base class.
		[global::IKVM.Attributes.HideFromJava]
		protected CTNumFmtImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
	}
}
