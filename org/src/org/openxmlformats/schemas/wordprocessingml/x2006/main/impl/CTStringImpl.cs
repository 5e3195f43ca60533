/*
 * Gives typed access to one string attribute, val in the WordprocessingML main namespace, on an
 * XMLBeans complex-content value, either as a plain string or as a typed STString. Every accessor
 * locks the object returned by monitor(), calls check_orphaned(), and then looks the attribute up
 * in get_store() by the shared static QName VAL. The setters create the attribute on first write,
 * so both getters return null until a setter has run.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[global::System.Serializable, global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString" }), global::IKVM.Attributes.SourceFile(null)]
	public class CTStringImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTString
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName VAL;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void non()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTStringImpl(org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		
		// Returns null, not an empty string, when the attribute is absent. Otherwise it returns
		// the attribute's text as the store holds it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getVal()
		{
			object obj;
			// Locks the shared monitor() object so the orphan check and the store lookup happen as
			// one step against other threads using the same monitor.
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(VAL);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
			finally
			{
				// Releasing in finally frees the monitor on every path, including when
				// check_orphaned or the store lookup throws.
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		// Returns the store's attribute object itself cast to STString, or null when the attribute
		// is absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STString xgetVal()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				STString sTString = (STString)(object)get_store().find_attribute_user(VAL);
				return sTString;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVal(string str)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(VAL);
				// Find-or-add means this method never adds a second val attribute. A later setVal
				// overwrites the value that is already there.
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(VAL);
				}
				simpleValue.setStringValue(str);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVal(STString sts)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Uses the same find-or-add as setVal, but copies the contents of the typed value
				// sts into the attribute through XmlObject.set instead of setting it from a
				// string.
				STString sTString = (STString)(object)get_store().find_attribute_user(VAL);
				if (sTString == null)
				{
					sTString = (STString)(object)get_store().add_attribute_user(VAL);
				}
				((org.apache.xmlbeans.XmlObject)sTString).set(sts);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		static CTStringImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// Builds the attribute name once per type from the WordprocessingML main namespace URI
			// and the local name val.
			VAL = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "val");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected CTStringImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
			: base(a, b)
		{
		}
	}
}
