/*
 * Wraps an XML document whose child element is "ftr" and exposes that child as a typed object of
 * the type shared with the "hdr" wrapper. Reads take index 0 of the matching children. setFtr
 * fills the existing first child or adds one first. addNewFtr appends a fresh child on every call.
 * Every accessor locks the object's monitor and checks that the object is still attached before
 * touching the store.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class FtrDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.FtrDocument
	{
		// Qualified name "ftr" in the WordprocessingML main namespace. The static constructor
		// builds it once, and all accessors use it.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ftrName;
		
		#pragma warning disable 109
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void nvn() {}
		#pragma warning restore 109
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public FtrDocumentImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
		{
			
		}
		
		// Returns the first "ftr" child, or null when the document has none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtr getFtr()
		{
			// The same monitor guards all three accessors, so a read does not overlap an
			// insertion.
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtr target = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtr);
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtr)get_store().find_element_user(ftrName, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		// Reuses the child at index 0 when one exists and creates it otherwise, so this method
		// keeps at most one "ftr" child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFtr(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtr cthf)
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtr target = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtr);
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtr)get_store().find_element_user(ftrName, 0);
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtr)get_store().add_element_user(ftrName);
				}
				// target is non-null by this point, since a missing child has just been added.
				target.set(cthf);
			}
		}
		
		// Appends without checking for an existing child. A second call gives two "ftr" children,
		// and getFtr still returns the first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtr addNewFtr()
		{
			lock(monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtr target = default(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtr);
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHdrFtr)get_store().add_element_user(ftrName);
				return target;
			}
		}
		
		// Sets the shared element name before any accessor runs.
		static FtrDocumentImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			ftrName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "ftr");
		}
		
		// Deserialization constructor; it hands the serialized data to the base class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected FtrDocumentImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			
		}
	}
}
