/*
 * Provides list-style access to the comment children of a comment list element: get all, get one,
 * count, replace all, replace one, insert, append and remove. Each of these accessors takes the
 * monitor() lock and calls check_orphaned() before reaching get_store(). Every operation finds its
 * targets by the single COMMENT name, so all of them see one shared, ordered run of comment
 * children. Positions are counted from 0 among comment children only.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;
using java.lang;
using java.util;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.spreadsheetml.x2006.main;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList" })]
	[Serializable]
	public class CTCommentListImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTCommentList
	{
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName COMMENT;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTCommentListImpl(SchemaType st)
			: base(st)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTComment[] getCommentArray()
		{
			object obj = monitor();
			// While flag is true the lock is held. The normal path releases it and clears flag, so
			// the finally block unlocks only after an exception.
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				ArrayList arrayList = new ArrayList();
				// Fills the list with every comment child. When there are none, the result is a
				// zero-length array, never null.
				get_store().find_all_element_users(CTCommentListImpl.COMMENT, arrayList);
				CTComment[] array = new CTComment[((List)arrayList).size()];
				((List)arrayList).toArray((object[])array);
				CTComment[] array2 = array;
				Monitor.Exit(obj);
				flag = false;
				return array2;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTComment getCommentArray(int i)
		{
			object obj = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				CTComment cTComment = (CTComment)get_store().find_element_user(CTCommentListImpl.COMMENT, i);
				// A null lookup means no comment exists at i, and this is reported as
				// IndexOutOfBoundsException. For example, with 2 comments, i = 2 throws.
				if (cTComment == null)
				{
					throw new IndexOutOfBoundsException();
				}
				CTComment result = cTComment;
				Monitor.Exit(obj);
				flag = false;
				return result;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfCommentArray()
		{
			object obj = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				int result = get_store().count_elements(CTCommentListImpl.COMMENT);
				Monitor.Exit(obj);
				flag = false;
				return result;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentArray(CTComment[] ctcarr)
		{
			object a = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(a);
				flag = true;
				check_orphaned();
				// Brings the comment children in line with ctcarr, one child per array entry, in a
				// single locked step.
				arraySetterHelper((XmlObject[])ctcarr, CTCommentListImpl.COMMENT);
				Monitor.Exit(a);
				flag = false;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(a);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setCommentArray(int i, CTComment ctc)
		{
			object obj = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				CTComment cTComment = (CTComment)get_store().find_element_user(COMMENT, i);

				if (cTComment == null)
				{
					throw new IndexOutOfBoundsException();
				}
				// Overwrites the content of the existing comment at i with ctc's. This cannot add
				// a comment, so an index at or past the end throws instead.
				cTComment.@set(ctc);
				Monitor.Exit(obj);
				flag = false;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTComment insertNewComment(int i)
		{
			object obj = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// Inserts a new comment at i, shifting the old one at i and all later ones up by
				// one. The new child is returned for the caller to fill in.
				CTComment cTComment = (CTComment)get_store().insert_element_user(CTCommentListImpl.COMMENT, i);
				CTComment result = cTComment;
				Monitor.Exit(obj);
				flag = false;
				return result;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTComment addNewComment()
		{
			object obj = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// Appends a new comment at the end. With n comments already present, it lands at
				// index n.
				CTComment cTComment = (CTComment)get_store().add_element_user(CTCommentListImpl.COMMENT);
				CTComment result = cTComment;
				Monitor.Exit(obj);
				flag = false;
				return result;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeComment(int i)
		{
			object obj = monitor();
			bool flag = default(bool);
			try
			{
				Monitor.Enter(obj);
				flag = true;
				check_orphaned();
				// Deletes the comment at i, and later comments move down one place. For example,
				// removing index 1 from [a, b, c] leaves [a, c].
				get_store().remove_element(COMMENT, i);
				Monitor.Exit(obj);
				flag = false;
			}
			finally
			{
				if (flag)
				{
					Monitor.Exit(obj);
				}
			}
		}

		[HideFromJava]
		protected CTCommentListImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		// Runs once before first use to build the name shared by all accessors.
		static CTCommentListImpl()
		{
			COMMENT = new QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "comment");
		}
	}
}
