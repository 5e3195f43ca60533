/*
 * Reads and writes the single "val" attribute of a WordprocessingML element, whose value comes
 * from a vertical-alignment enumeration. Each accessor first locks the object's monitor and checks
 * that the object is still attached. It then looks the attribute up in the backing store using the
 * shared static qualified name. The setters create the attribute when that lookup finds nothing.
 * getVal and setVal work with the enum constant, while xgetVal and xsetVal work with the typed XML
 * value object.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class CTVerticalAlignRunImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun
	{
		// Qualified name of the attribute: local name "val" in the WordprocessingML main
		// namespace. It is shared by every instance and assigned once, in the static constructor.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName valName;
		
		#pragma warning disable 109
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void nvd() {}
		#pragma warning restore 109
		
		// Binds the new instance to the given schema type and keeps no state of its own beyond
		// what the base class holds.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTVerticalAlignRunImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
			
		}
		
		// Returns null when the element has no "val" attribute; otherwise it returns the stored
		// value converted to its enum constant.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum getVal()
		{
			// Every accessor in this class locks this same monitor before touching the store, so a
			// lookup cannot interleave with a setter that is halfway through creating the
			// attribute.
			lock(monitor())
			{
				// Runs before any store access, so an object that is no longer attached to its
				// document fails here rather than partway through the lookup.
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(valName);
				if (target == null)
				{
					return null;
				}
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum)target.getEnumValue();
			}
		}
		
		// Returns the attribute as its typed value object, or null when it is absent. No explicit
		// null branch is needed because casting null passes the null through.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun xgetVal()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun target;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)get_store().find_attribute_user(valName);
				return target;
			}
		}
		
		// Uses find-or-create. On an element without the attribute, the first call adds it, and
		// later calls overwrite that same attribute, so repeated calls keep a single "val".
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setVal(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun.Enum stvare)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target;
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(valName);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(valName);
				}
				target.setEnumValue(stvare);
			}
		}
		
		// Follows the same find-or-create order as setVal, but fills the attribute with set from a
		// typed value rather than from an enum constant.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetVal(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun stvar)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun target;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)get_store().find_attribute_user(valName);
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STVerticalAlignRun)get_store().add_attribute_user(valName);
				}
				target.set(stvar);
			}
		}
		
		// Builds the shared attribute name once, before any instance accessor can use it.
		static CTVerticalAlignRunImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			valName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "val");
		}
		
		// Deserialization constructor; it passes the serialized data straight to the base class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CTVerticalAlignRunImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			
		}
	}
}
