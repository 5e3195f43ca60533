/*
 * Exposes a picture element's two optional children, movie and control, over the element's XML
 * store: each can be read, tested for, set, added and removed. Every accessor takes the object's
 * monitor lock and calls check_orphaned before touching the store, so calls on one instance run
 * one at a time. Set methods reuse the first existing child and add one only when none exists,
 * while add methods always append. Control is passed as object and cast at run time to the
 * CTControl type named by string.
 */
using System.Runtime.CompilerServices;
using javax.xml.@namespace;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[global::System.Serializable]
	public class CTPictureImpl : CTPictureBaseImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTPictureBase, CTPicture
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTPictureImpl(org.apache.xmlbeans.SchemaType schemaType) : base(schemaType)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRel getMovie()
		{
			// Holding the shared monitor keeps a concurrent set from interleaving with this
			// lookup.
			lock (this.monitor())
			{
				this.check_orphaned();
				// Index 0 means the first movie child; the store yields null when there is none,
				// and that null is returned as is.
				CTRel ctrel = (CTRel)this.get_store().find_element_user(CTPictureImpl.PROP_MOVIE, 0);
				if (ctrel == null)
				{
					return null;
				}
				return ctrel;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMovie()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// True when one or more movie children exist, not just exactly one.
				return this.get_store().count_elements(CTPictureImpl.PROP_MOVIE) != 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMovie(CTRel movie)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Find-or-add: calling setMovie twice updates the same child instead of appending
				// a second one.
				CTRel ctrel = (CTRel)this.get_store().find_element_user(CTPictureImpl.PROP_MOVIE, 0);
				if (ctrel == null)
				{
					ctrel = (CTRel)this.get_store().add_element_user(CTPictureImpl.PROP_MOVIE);
				}
				ctrel.set(movie);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual CTRel addNewMovie()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Always appends, so calling this while a movie already exists leaves two, and
				// getMovie still returns the first.
				CTRel ctrel = (CTRel)this.get_store().add_element_user(CTPictureImpl.PROP_MOVIE);
				return ctrel;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMovie()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removes only the first movie child; any later duplicates stay.
				this.get_store().remove_element(CTPictureImpl.PROP_MOVIE, 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getControl()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The found child is cast to the CTControl type by its name; a missing child gives
				// null.
				object control = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTPictureImpl.PROP_CONTROL, 0), typeof(CTPictureImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTControl");
				if (control == null)
				{
					return null;
				}
				return control;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetControl()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(CTPictureImpl.PROP_CONTROL) != 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setControl(object control)
		{
			// The argument's type is checked before the lock, so a wrong type fails before the
			// store is touched.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(control, typeof(CTPictureImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTControl");
			lock (this.monitor())
			{
				this.check_orphaned();
				object existing = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().find_element_user(CTPictureImpl.PROP_CONTROL, 0), typeof(CTPictureImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTControl");
				if (existing == null)
				{
					existing = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTPictureImpl.PROP_CONTROL), typeof(CTPictureImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTControl");
				}
				((org.apache.xmlbeans.XmlObject)existing).set((org.apache.xmlbeans.XmlObject)control);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object addNewControl()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object control = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(this.get_store().add_element_user(CTPictureImpl.PROP_CONTROL), typeof(CTPictureImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTControl");
				return control;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetControl()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// Removes only the first control child.
				this.get_store().remove_element(CTPictureImpl.PROP_CONTROL, 0);
			}
		}

		static CTPictureImpl()
		{
			// Namespace URI plus local name identify each child in the store; the static
			// constructor sets both before any accessor can run.
			CTPictureImpl.PROP_MOVIE = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "movie");
			CTPictureImpl.PROP_CONTROL = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "control");
		}

		protected CTPictureImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// Shared by every instance and used as the lookup key by all movie accessors.
		/// </summary>
		private static QName PROP_MOVIE;

		private static QName PROP_CONTROL;
	}
}
