/*
 * Wraps a slide document whose root is the sld element and exposes it as a CTSlide. All three
 * accessors lock the monitor, check that the object is still attached, then look up or append a
 * child under SldQName through get_store(). getSld never writes, while setSld and addNewSld may
 * add an element.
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
	
	[Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.SldDocument" })]
	[Serializable]
	[SourceFile(null)]
	public class SldDocumentImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, SldDocument
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName SldQName;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureClassInitialized()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SldDocumentImpl(SchemaType st)
			: base(st)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSlide getSld()
		{
			lock (monitor())
			{
				// Throws when this object has been detached from its document, so a stale store is
				// never read.
				check_orphaned();
				CTSlide target = (CTSlide)get_store().find_element_user(SldQName, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setSld(CTSlide cts)
		{
			lock (monitor())
			{
				check_orphaned();
				// For example, on an empty document find returns null, so one sld is added and
				// then filled from cts; a second call finds that element and overwrites it.
				CTSlide target = (CTSlide)get_store().find_element_user(SldQName, 0);
				if (target == null)
				{
					target = (CTSlide)get_store().add_element_user(SldQName);
				}
				target.@set(cts);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTSlide addNewSld()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTSlide)get_store().add_element_user(SldQName);
			}
		}
		
		static SldDocumentImpl()
		{
			XmlComplexContentImpl.gdb();
			QName.__n3f1040d18b54b1c2cd1e4b5e();
			SldQName = new QName("http://schemas.openxmlformats.org/presentationml/2006/main", "sld");
		}
		
		[HideFromJava]
		protected SldDocumentImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
