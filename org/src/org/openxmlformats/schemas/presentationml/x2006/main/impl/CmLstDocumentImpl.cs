/*
 * Wraps an XML document whose root is the cmLst comment-list element and exposes it as a
 * CTCommentList. Each accessor takes the object's monitor, rejects a detached object, then finds
 * or adds the child through the backing store. Every lookup matches children by the QName that the
 * static constructor builds.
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
	
	[Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.CmLstDocument" })]
	[Serializable]
	[SourceFile(null)]
	public class CmLstDocumentImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CmLstDocument
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName CmLstQName;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureClassInitialized()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CmLstDocumentImpl(SchemaType st)
			: base(st)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTCommentList getCmLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// Index 0 picks the first matching child; when there is none the store yields null
				// and nothing is created.
				CTCommentList target = (CTCommentList)get_store().find_element_user(CmLstQName, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCmLst(CTCommentList ctcl)
		{
			lock (monitor())
			{
				check_orphaned();
				CTCommentList target = (CTCommentList)get_store().find_element_user(CmLstQName, 0);
				if (target == null)
				{
					// The element is added only when it is missing, so repeated calls overwrite
					// one element instead of stacking copies.
					target = (CTCommentList)get_store().add_element_user(CmLstQName);
				}
				// Copies the contents of ctcl into the stored element rather than keeping the
				// passed object itself.
				target.@set(ctcl);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTCommentList addNewCmLst()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends unconditionally, so after setCmLst this makes a second cmLst element,
				// while get and set keep using the first.
				return (CTCommentList)get_store().add_element_user(CmLstQName);
			}
		}
		
		static CmLstDocumentImpl()
		{
			XmlComplexContentImpl.gdb();
			QName.__n3f1040d18b54b1c2cd1e4b5e();
			CmLstQName = new QName("http://schemas.openxmlformats.org/presentationml/2006/main", "cmLst");
		}
		
		[HideFromJava]
		protected CmLstDocumentImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
