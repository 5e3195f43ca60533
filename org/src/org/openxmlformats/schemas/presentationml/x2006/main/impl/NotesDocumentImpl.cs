/*
 * Holds an XML document rooted at the notes element and hands it out as a CTNotesSlide. getNotes
 * only reads, setNotes creates the element when needed and then copies into it, and addNewNotes
 * always appends. All three lock the object's monitor and call check_orphaned first, so a detached
 * object fails before the store is touched.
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
	
	[Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.NotesDocument" })]
	[Serializable]
	[SourceFile(null)]
	public class NotesDocumentImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, NotesDocument
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName NotesQName;
		
		// The body is empty, but calling it still runs the static constructor first, so NotesQName
		// is set before any accessor reads it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureClassInitialized()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public NotesDocumentImpl(SchemaType st)
			: base(st)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTNotesSlide getNotes()
		{
			lock (monitor())
			{
				check_orphaned();
				CTNotesSlide target = (CTNotesSlide)get_store().find_element_user(NotesQName, 0);
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setNotes(CTNotesSlide ctns)
		{
			lock (monitor())
			{
				check_orphaned();
				// The find and the add stay inside one lock, so no other caller on this monitor
				// can insert a notes element between them.
				CTNotesSlide target = (CTNotesSlide)get_store().find_element_user(NotesQName, 0);
				if (target == null)
				{
					target = (CTNotesSlide)get_store().add_element_user(NotesQName);
				}
				target.@set(ctns);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTNotesSlide addNewNotes()
		{
			lock (monitor())
			{
				check_orphaned();
				return (CTNotesSlide)get_store().add_element_user(NotesQName);
			}
		}
		
		static NotesDocumentImpl()
		{
			XmlComplexContentImpl.gdb();
			QName.__n3f1040d18b54b1c2cd1e4b5e();
			NotesQName = new QName("http://schemas.openxmlformats.org/presentationml/2006/main", "notes");
		}
		
		[HideFromJava]
		protected NotesDocumentImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
