/*
 * Wraps a single MapInfo element from the spreadsheetml main namespace in an XmlBeans
 * complex-content object. Every accessor takes the object's monitor, calls check_orphaned, and
 * then works through the backing store using the QName that the static constructor builds.
 * getMapInfo reads the first MapInfo child. setMapInfo reuses that child, or adds one when the
 * lookup finds none, and then writes the given value into it. addNewMapInfo always appends a new
 * child. The static constructor must assign mapInfoName before any accessor runs, because every
 * store call is keyed by that name.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.MapInfoDocument" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[Serializable]
	public class MapInfoDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, MapInfoDocument
	{
		// Element name that every store lookup and insert uses. It is assigned once in the static
		// constructor and never changed afterwards.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName mapInfoName;
		// Empty hook. All class-level setup happens in the static constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}
		
		// The schema type st is handed to the base, which binds this object to it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public MapInfoDocumentImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMapInfo getMapInfo()
		{
			object o;
			// Holding the monitor returned by monitor() keeps the lookup and the read from
			// interleaving with other accessors that use the same lock.
			global::System.Threading.Monitor.Enter(o = monitor());
			try
			{
				// Runs before the store is touched, so an object detached from its document fails
				// here instead of reading a stale store.
				check_orphaned();
				// Index 0 selects the first MapInfo child when more than one exists.
				CTMapInfo ctmapInfo = (CTMapInfo)get_store().find_element_user(MapInfoDocumentImpl.mapInfoName, 0);
				return ctmapInfo;
			}
			finally
			{
				global::System.Threading.Monitor.Exit(o);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMapInfo(CTMapInfo ctmi)
		{
			object o;
			global::System.Threading.Monitor.Enter(o = monitor());
			// Records whether the monitor was already released on the success path, so the finally
			// block exits it only after an exception and the lock is released exactly once.
			bool ok = false;
			try
			{
				check_orphaned();
				CTMapInfo ctmapInfo = (CTMapInfo)get_store().find_element_user(MapInfoDocumentImpl.mapInfoName, 0);
				// A null lookup means no MapInfo child yet. Creating one here keeps repeated calls
				// from adding duplicates.
				if (ctmapInfo == null)
				{
					ctmapInfo = (CTMapInfo)get_store().add_element_user(MapInfoDocumentImpl.mapInfoName);
				}
				// The value is written into the stored child through set, so the child keeps its
				// place in the store.
				ctmapInfo.set(ctmi);
				global::System.Threading.Monitor.Exit(o);
				ok = true;
			}
			finally
			{
				if (!ok)
				{
					global::System.Threading.Monitor.Exit(o);
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTMapInfo addNewMapInfo()
		{
			object o;
			global::System.Threading.Monitor.Enter(o = monitor());
			bool ok = false;
			CTMapInfo result;
			try
			{
				check_orphaned();
				// Unlike setMapInfo, this appends without looking for an existing child, so two
				// calls leave two MapInfo elements.
				CTMapInfo ctmapInfo = (CTMapInfo)get_store().add_element_user(MapInfoDocumentImpl.mapInfoName);
				CTMapInfo ctmapInfo2 = ctmapInfo;
				global::System.Threading.Monitor.Exit(o);
				result = ctmapInfo2;
				ok = true;
			}
			finally
			{
				if (!ok)
				{
					global::System.Threading.Monitor.Exit(o);
				}
			}
			// The result is captured inside the lock and returned after the finally block has run.
			return result;
		}
		
		// Initializes the base class and QName before building mapInfoName, so the name exists
		// before any instance method can use it.
		static MapInfoDocumentImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			MapInfoDocumentImpl.mapInfoName 
                            = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "MapInfo");
		}
		
		// Serialization constructor; the base restores all state from the SerializationInfo.
		[HideFromJava]
		protected MapInfoDocumentImpl(SerializationInfo a, StreamingContext b)
			: base(a, b)
		{
		}
	}
}
