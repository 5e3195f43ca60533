/*
 * Wraps a slide master document rooted at the sldMaster element and presents it as a
 * CTSlideMaster. The getter, setter and adder share one pattern: take the monitor, reject a
 * detached object, then find the first child named by SldMasterQName or append a new one. The
 * QName is created in the static constructor, which EnsureClassInitialized triggers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
	
	[Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.SldMasterDocument" })]
	[Serializable]
	[SourceFile(null)]
	public class SldMasterDocumentImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, SldMasterDocument
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName SldMasterQName;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureClassInitialized()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SldMasterDocumentImpl(SchemaType st)
			: base(st)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSlideMaster getSldMaster()
		{
			// Holding the monitor keeps this lookup consistent with concurrent setters and adders
			// that lock the same object.
			lock (monitor())
			{
				check_orphaned();
				CTSlideMaster target = (CTSlideMaster)get_store().find_element_user(SldMasterQName, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSldMaster(CTSlideMaster ctsm)
		{
			lock (monitor())
			{
				check_orphaned();
				CTSlideMaster target = (CTSlideMaster)get_store().find_element_user(SldMasterQName, 0);
				if (target == null)
				{
					target = (CTSlideMaster)get_store().add_element_user(SldMasterQName);
				}
				// ctsm is copied in, so changing ctsm afterwards leaves the document unchanged.
				target.@set(ctsm);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSlideMaster addNewSldMaster()
		{
			lock (monitor())
			{
				check_orphaned();
				// Each call adds another sldMaster even when one already exists, while the getter
				// and setter only see index 0.
				return (CTSlideMaster)get_store().add_element_user(SldMasterQName);
			}
		}
		
		static SldMasterDocumentImpl()
		{
			XmlComplexContentImpl.gdb();
			QName.__n3f1040d18b54b1c2cd1e4b5e();
			SldMasterQName = new QName("http://schemas.openxmlformats.org/presentationml/2006/main", "sldMaster");
		}
		
		[HideFromJava]
		protected SldMasterDocumentImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
