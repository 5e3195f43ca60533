/*
 * Wraps an XML document whose child element is "endnotes" and exposes that child as a typed
 * object. Reads take the first matching child (index 0) from the backing store. setEndnotes fills
 * that child or creates it first. addNewEndnotes appends a fresh child every time. All accessors
 * lock the object's monitor and check that the object is still attached before reading or changing
 * the store.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class EndnotesDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.EndnotesDocument
	{
		// Qualified name "endnotes" in the WordprocessingML main namespace. The static constructor
		// builds it once, and every accessor uses it.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName endnotesName;
		
		#pragma warning disable 109
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void nvj() {}
		#pragma warning restore 109
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public EndnotesDocumentImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
			
		}
		
		// Returns the first "endnotes" child, or null if the document has none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes getEndnotes()
		{
			// Shared monitor: the set and add accessors lock it too, so this read cannot see a
			// child that is only partly inserted.
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes target = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes);
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes)get_store().find_element_user(endnotesName, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		// Reuses the first existing child and adds one only when none is found, so repeated calls
		// keep a single "endnotes" child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEndnotes(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes cte)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes target = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes);
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes)get_store().find_element_user(endnotesName, 0);
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes)get_store().add_element_user(endnotesName);
				}
				// target is guaranteed non-null here by the find-or-create branch above.
				target.set(cte);
			}
		}
		
		// Adds a new child without searching first. A second call yields two "endnotes" children,
		// and getEndnotes returns the older one at index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes addNewEndnotes()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes target = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes);
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTEndnotes)get_store().add_element_user(endnotesName);
				return target;
			}
		}
		
		// Creates the shared element name before any accessor can be called.
		static EndnotesDocumentImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			endnotesName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "endnotes");
		}
		
		// Deserialization constructor; it passes the serialized data to the base class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected EndnotesDocumentImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			
		}
	}
}
