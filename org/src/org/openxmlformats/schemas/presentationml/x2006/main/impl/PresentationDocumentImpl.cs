/*
 * Maps the root presentation element of a presentation document onto a CTPresentation. Reads,
 * replacements and appends all go through the backing store under the object's monitor, after
 * check_orphaned confirms the object is still attached. Every one of them matches children by
 * PresentationQName, which is built once in the static constructor.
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
	
	[Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.PresentationDocument" })]
	[Serializable]
	[SourceFile(null)]
	public class PresentationDocumentImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, PresentationDocument
	{
		// Shared by all instances, so changing its local name would change which element get, set
		// and addNew all touch at once.
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName PresentationQName;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureClassInitialized()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PresentationDocumentImpl(SchemaType st)
			: base(st)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPresentation getPresentation()
		{
			lock (monitor())
			{
				check_orphaned();
				CTPresentation target = (CTPresentation)get_store().find_element_user(PresentationQName, 0);
				if (target == null)
				{
					// An absent presentation element is reported as null, and this getter never
					// creates one.
					return null;
				}
				return target;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPresentation(CTPresentation ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				CTPresentation target = (CTPresentation)get_store().find_element_user(PresentationQName, 0);
				if (target == null)
				{
					target = (CTPresentation)get_store().add_element_user(PresentationQName);
				}
				target.@set(ctp);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTPresentation addNewPresentation()
		{
			lock (monitor())
			{
				check_orphaned();
				// The new, empty element is returned as a live child, so later edits to it change
				// the document directly.
				return (CTPresentation)get_store().add_element_user(PresentationQName);
			}
		}
		
		static PresentationDocumentImpl()
		{
			XmlComplexContentImpl.gdb();
			QName.__n3f1040d18b54b1c2cd1e4b5e();
			PresentationQName = new QName("http://schemas.openxmlformats.org/presentationml/2006/main", "presentation");
		}
		
		// Used by .NET serialization; the base class restores all the state.
		[HideFromJava]
		protected PresentationDocumentImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
