/*
 * Gives typed access to the children of a WordprocessingML styles element held in an XMLBeans
 * store. It covers the docDefaults and latentStyles children, which are read, tested and removed
 * at position 0, and a repeating run of style children addressed by zero-based index. Each member
 * locks on monitor(), calls check_orphaned(), and then works on get_store() with one of three
 * static QNames set by the static constructor. Element results are cast at runtime to the named
 * CTDocDefaults, CTLatentStyles or CTStyle types and returned as object. The addNew and insert
 * methods create elements in the store and hand them back for the caller to fill in.
 */
using System;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[global::System.Serializable, global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyles" }), global::IKVM.Attributes.SourceFile(null)]
	public class CTStylesImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTStyles
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName DOCDEFAULTS;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName LATENTSTYLES;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName STYLE;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void nos()
		{
		}
		
		// Passes the schema type to the base class. The QName fields are already assigned by the
		// static constructor before any instance exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTStylesImpl(org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getDocDefaults", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocDefaults;")]
		public virtual object getDocDefaults()
		{
			object obj;
			// The lock is taken on monitor() and released in the finally block on every path,
			// including exceptions. This is the same pattern every member below follows.
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Looks up the first docDefaults child and casts it to CTDocDefaults at runtime.
				// When there is none, the store's null result is returned as is.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(DOCDEFAULTS, 0), typeof(CTStylesImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocDefaults");
				if (obj2 == null)
				{
					return null;
				}
				return obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDocDefaults()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Returns true once at least one docDefaults child exists. A count of 2 still
				// gives true.
				bool flag = get_store().count_elements(DOCDEFAULTS) != 0;
				return flag;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setDocDefaults", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocDefaults;)V")]
		public virtual void setDocDefaults(object ctdd)
		{
			// Checks the argument's runtime type before the lock is taken, so an argument of the
			// wrong type is rejected before the store is touched.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctdd, typeof(CTStylesImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocDefaults");
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Find-or-add: reuses the first docDefaults child when one is present, otherwise
				// asks the store to create one.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(DOCDEFAULTS, 0), typeof(CTStylesImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocDefaults");
				if (obj2 == null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(DOCDEFAULTS), typeof(CTStylesImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocDefaults");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocDefaults");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewDocDefaults", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocDefaults;")]
		public virtual object addNewDocDefaults()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Calls add_element_user without looking for an existing child, so each call
				// yields another new docDefaults element. Check isSetDocDefaults first when only
				// one is wanted.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(DOCDEFAULTS), typeof(CTStylesImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDocDefaults");
				return obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDocDefaults()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Removes only the child at index 0. If several docDefaults children exist, the
				// rest remain and isSetDocDefaults stays true.
				get_store().remove_element(DOCDEFAULTS, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getLatentStyles", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles;")]
		public virtual object getLatentStyles()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Uses the same first-child lookup as getDocDefaults, for latentStyles, and
				// returns null when there is none.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(LATENTSTYLES, 0), typeof(CTStylesImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles");
				if (obj2 == null)
				{
					return null;
				}
				return obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetLatentStyles()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Returns true for any count above zero, like isSetDocDefaults.
				bool flag = get_store().count_elements(LATENTSTYLES) != 0;
				return flag;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setLatentStyles", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles;)V")]
		public virtual void setLatentStyles(object ctls)
		{
			// Checks the argument's runtime type against CTLatentStyles before locking.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctls, typeof(CTStylesImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles");
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Find-or-add on the first latentStyles child, matching setDocDefaults.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(LATENTSTYLES, 0), typeof(CTStylesImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles");
				if (obj2 == null)
				{
					obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(LATENTSTYLES), typeof(CTStylesImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewLatentStyles", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles;")]
		public virtual object addNewLatentStyles()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Like addNewDocDefaults, each call creates another latentStyles child whether or
				// not one already exists.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(LATENTSTYLES), typeof(CTStylesImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTLatentStyles");
				return obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetLatentStyles()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Removes the first latentStyles child only.
				get_store().remove_element(LATENTSTYLES, 0);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getStyleArray", "()[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle;")]
		public virtual object getStyleArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				global::java.util.ArrayList list = new global::java.util.ArrayList();
				// find_all_element_users fills the list with every style child held by the store,
				// and the list size is read afterwards.
				get_store().find_all_element_users(STYLE, list);
				((global::java.util.List)list).size();
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getStyleArray", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle;")]
		public virtual object getStyleArray(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Indices are zero-based. With three styles, i = 0 to 2 returns a CTStyle, while i
				// = 3 gets null from the store. That null becomes an IndexOutOfBoundsException
				// below instead of being returned.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(STYLE, i), typeof(CTStylesImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle");
				if (obj2 == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfStyleArray()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Counts style children only. Valid indices for getStyleArray(int) run from 0 to
				// this count minus one, so a count of 0 means no index is valid.
				int num = get_store().count_elements(STYLE);
				return num;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setStyleArray", "([Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle;)V")]
		public virtual void setStyleArray(object ctsarr)
		{
			// Checks before locking that the argument is a CTStyle array. A null argument passes
			// this check.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctsarr, typeof(CTStylesImpl).TypeHandle, "[Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle;");
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// A non-null argument that is not an XmlObject array raises
				// IncompatibleClassChangeError. A null argument falls through to
				// arraySetterHelper.
				if (!(ctsarr is org.apache.xmlbeans.XmlObject[]) && ctsarr != null)
				{
					throw new global::java.lang.IncompatibleClassChangeError();
				}
				// The base-class arraySetterHelper receives the array together with the STYLE name
				// and does the store work for the style children.
				arraySetterHelper((org.apache.xmlbeans.XmlObject[])ctsarr, STYLE);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setStyleArray", "(ILorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle;)V")]
		public virtual void setStyleArray(int i, object cts)
		{
			// Checks the single CTStyle argument's runtime type before locking.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cts, typeof(CTStylesImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle");
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Uses the same bounds rule as getStyleArray(int): an index with no style child
				// raises IndexOutOfBoundsException.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(STYLE, i), typeof(CTStylesImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle");
				if (obj2 == null)
				{
					global::java.lang.Throwable.__n350b49d78442d68bfb57f494();
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle");
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("insertNewStyle", "(I)Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle;")]
		public virtual object insertNewStyle(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// insert_element_user creates a new style child at position i among the style
				// children and returns it for the caller to fill. With two styles and i = 0, the
				// new one becomes the first style and sizeOfStyleArray then gives 3.
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().insert_element_user(STYLE, i), typeof(CTStylesImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle");
				return obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewStyle", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle;")]
		public virtual object addNewStyle()
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Appends a new style after the existing ones. With two styles already present, it
				// is then reachable as getStyleArray(2).
				object obj2 = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(STYLE), typeof(CTStylesImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTStyle");
				return obj2;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeStyle(int i)
		{
			object obj;
			global::System.Threading.Monitor.Enter(obj = monitor());
			try
			{
				check_orphaned();
				// Removes the i-th style, and later styles move down one index. Removing index 0
				// of three leaves indices 0 and 1 with a size of 2, so loops that remove by index
				// should run from high to low.
				get_store().remove_element(STYLE, i);
			}
			finally
			{
				global::System.Threading.Monitor.Exit(obj);
			}
		}
		
		static CTStylesImpl()
		{
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// Builds the three child names once per type in the WordprocessingML main namespace.
			// Every instance member relies on these being assigned before first use.
			DOCDEFAULTS = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "docDefaults");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			LATENTSTYLES = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "latentStyles");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			STYLE = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "style");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected CTStylesImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
			: base(a, b)
		{
		}
	}
}
