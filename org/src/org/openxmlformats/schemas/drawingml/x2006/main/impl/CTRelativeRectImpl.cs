/*
 * Backs an XML element type with four optional integer attributes named l, t, r and b. The values
 * are not kept in fields: each one lives as an attribute node in the XmlBeans store inherited from
 * XmlComplexContentImpl. Each attribute has the same six accessors: an int get and set, an
 * xget/xset pair on typed STPercentage nodes, an isSet test and an unset. Every accessor takes the
 * lock returned by monitor(), calls check_orphaned(), then finds the attribute in get_store() by
 * one of four static QNames. Those QNames must be built by the static constructor before any
 * accessor runs. Reads fall back to the schema default when the attribute is absent, and writes
 * create the attribute when it is missing.
 */
using System;
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	/// <summary>
	/// Implements the CTRelativeRect interface named in ImplementsAttribute. It declares no
	/// instance fields, so all attribute state belongs to the store reached through get_store().
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTRelativeRect" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class CTRelativeRectImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTRelativeRect
	{
		
		
		// Name of the l attribute, used as the store lookup key by all six l accessors. Assigned
		// once in the static constructor and never reassigned.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName L_QNAME;
		
		// Name of the t attribute, the key for the six t accessors, set once in the static
		// constructor.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName T_QNAME;
		
		// Name of the r attribute, the key for the six r accessors, set once in the static
		// constructor.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName R_QNAME;
		
		// Name of the b attribute, the key for the six b accessors, set once in the static
		// constructor.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName B_QNAME;
		
		// Takes the schema type and passes it to the base unchanged. It creates no attributes, so
		// any of the four exists only if the store already holds it or a setter adds it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTRelativeRectImpl(org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		
		// Returns l as an int, looking in three places in order: the attribute present in the
		// store, then the schema default from get_default_attribute_value, then 0. An element
		// holding l = 25000 yields 25000, while one with no l and no default yields 0. A stored
		// zero and an absent value therefore look the same here; isSetL tells them apart.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getL()
		{
			object @lock;
			// The monitor is taken before any store access, so accessors using the same monitor
			// cannot interleave. The lock object is kept in a local so that exactly that object is
			// released later.
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			
			
			// complete records that the normal path has already released the lock. The finally
			// block exits only while it is false, so an exception from any step still releases the
			// monitor, and the monitor is exited once either way.
			bool complete = false;
			try
			{
				// Runs before the store is touched, as in every accessor here. If it throws, no
				// lookup happens and finally still releases the lock.
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(L_QNAME);
				if (target == null)
				{
					// The attribute is absent from the store, so the schema-declared default is
					// tried. This may itself be null, which the next check handles.
					target = (global::org.apache.xmlbeans.SimpleValue) this.get_default_attribute_value(L_QNAME);
				}
				
				if (target == null)
				{
					int r = 0;
					// The lock is released before returning. complete is set straight after, so
					// finally does not exit the monitor a second time.
					global::System.Threading.Monitor.Exit(@lock);
					complete = true;
					return r;
				}
				
				{
					// getIntValue reads the text held by the attribute or default node as an int.
					int r = target.getIntValue();
					global::System.Threading.Monitor.Exit(@lock);
					complete = true;
					return r;
				}
			}
			finally
			{
				if (!complete)
				{
					global::System.Threading.Monitor.Exit(@lock);
				}
			}
		}
		
		// Same two-step lookup as getL, but returns the typed STPercentage node instead of an int.
		// It does not substitute 0: with no stored attribute and no default, the result is null,
		// so callers must expect that.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STPercentage xgetL()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			
			
			bool complete = false;
			try
			{
				this.check_orphaned();
				STPercentage target = (STPercentage) this.get_store().find_attribute_user(L_QNAME);
				if (target == null)
				{
					target = (STPercentage) this.get_default_attribute_value(L_QNAME);
				}
				
				STPercentage r = target;
				global::System.Threading.Monitor.Exit(@lock);
				complete = true;
				return r;
			}
			finally
			{
				if (!complete)
				{
					global::System.Threading.Monitor.Exit(@lock);
				}
			}
		}
		
		// True only when l is physically present in the store. A schema default does not count, so
		// isSetL can be false while getL returns a non-zero default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetL()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			
			
			bool complete = false;
			try
			{
				this.check_orphaned();
				// Same find call as the getters, but with no default fallback, which is the only
				// difference from getL's first step.
				bool r = this.get_store().find_attribute_user(L_QNAME) != null;
				global::System.Threading.Monitor.Exit(@lock);
				complete = true;
				return r;
			}
			finally
			{
				if (!complete)
				{
					global::System.Threading.Monitor.Exit(@lock);
				}
			}
		}
		
		// Writes l as an int, creating the attribute when it is missing. Tracing setL(5) on an
		// element without l: find_attribute_user returns null, add_attribute_user adds a new l
		// node, and setIntValue(5) stores the value. Afterwards isSetL is true and getL returns 5.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setL(int i)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			
			
			bool complete = false;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(L_QNAME);
				if (target == null)
				{
					// Reached only after the find missed. A repeat call reuses the existing node,
					// so the element never gains a second l attribute.
					target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(L_QNAME);
				}
				
				target.setIntValue(i);
				global::System.Threading.Monitor.Exit(@lock);
				complete = true;
			}
			finally
			{
				if (!complete)
				{
					global::System.Threading.Monitor.Exit(@lock);
				}
			}
		}
		
		// Typed counterpart of setL. It finds or creates the l node the same way, then passes stp
		// to that node's set, so the store keeps its own node rather than stp.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetL(STPercentage stp)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			
			
			bool complete = false;
			try
			{
				this.check_orphaned();
				STPercentage target = (STPercentage) this.get_store().find_attribute_user(L_QNAME);
				if (target == null)
				{
					target = (STPercentage) this.get_store().add_attribute_user(L_QNAME);
				}
				
				target.set(stp);
				global::System.Threading.Monitor.Exit(@lock);
				complete = true;
			}
			finally
			{
				if (!complete)
				{
					global::System.Threading.Monitor.Exit(@lock);
				}
			}
		}
		
		// Removes l from the store. Afterwards isSetL is false, and getL and xgetL fall back to
		// the default, with getL returning 0 when there is no default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetL()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			
			
			bool complete = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(L_QNAME);
				global::System.Threading.Monitor.Exit(@lock);
				complete = true;
			}
			finally
			{
				if (!complete)
				{
					global::System.Threading.Monitor.Exit(@lock);
				}
			}
		}
		
		// Reads t as an int in the same order as getL: stored attribute, then schema default, then
		// 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getT()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			
			
			bool complete = false;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(T_QNAME);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue) this.get_default_attribute_value(T_QNAME);
				}
				
				// Neither a stored t nor a default exists, so 0 is returned. isSetT distinguishes
				// this from a stored zero.
				if (target == null)
				{
					int r = 0;
					global::System.Threading.Monitor.Exit(@lock);
					complete = true;
					return r;
				}
				
				{
					int r = target.getIntValue();
					global::System.Threading.Monitor.Exit(@lock);
					complete = true;
					return r;
				}
			}
			finally
			{
				if (!complete)
				{
					global::System.Threading.Monitor.Exit(@lock);
				}
			}
		}
		
		// Returns the typed t node, or the default node when t is absent. The result is null when
		// neither exists, since no 0 is substituted.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STPercentage xgetT()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			
			
			bool complete = false;
			try
			{
				this.check_orphaned();
				STPercentage target = (STPercentage) this.get_store().find_attribute_user(T_QNAME);
				if (target == null)
				{
					target = (STPercentage) this.get_default_attribute_value(T_QNAME);
				}
				
				STPercentage r = target;
				global::System.Threading.Monitor.Exit(@lock);
				complete = true;
				return r;
			}
			finally
			{
				if (!complete)
				{
					global::System.Threading.Monitor.Exit(@lock);
				}
			}
		}
		
		// True only when t is present in the store. A default value alone leaves this false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetT()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			
			
			bool complete = false;
			try
			{
				this.check_orphaned();
				bool r = this.get_store().find_attribute_user(T_QNAME) != null;
				global::System.Threading.Monitor.Exit(@lock);
				complete = true;
				return r;
			}
			finally
			{
				if (!complete)
				{
					global::System.Threading.Monitor.Exit(@lock);
				}
			}
		}
		
		// Writes t as an int. It adds the attribute only when the find returns null, so repeated
		// calls overwrite one node.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setT(int i)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			
			
			bool complete = false;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(T_QNAME);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(T_QNAME);
				}
				
				target.setIntValue(i);
				global::System.Threading.Monitor.Exit(@lock);
				complete = true;
			}
			finally
			{
				if (!complete)
				{
					global::System.Threading.Monitor.Exit(@lock);
				}
			}
		}
		
		// Finds or creates the t node like setT, then passes the typed stp to its set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetT(STPercentage stp)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			
			
			bool complete = false;
			try
			{
				this.check_orphaned();
				STPercentage target = (STPercentage) this.get_store().find_attribute_user(T_QNAME);
				if (target == null)
				{
					target = (STPercentage) this.get_store().add_attribute_user(T_QNAME);
				}
				
				target.set(stp);
				global::System.Threading.Monitor.Exit(@lock);
				complete = true;
			}
			finally
			{
				if (!complete)
				{
					global::System.Threading.Monitor.Exit(@lock);
				}
			}
		}
		
		// Removes t from the store. Later reads of t go back to the default or, for getT, to 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetT()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			
			
			bool complete = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(T_QNAME);
				global::System.Threading.Monitor.Exit(@lock);
				complete = true;
			}
			finally
			{
				if (!complete)
				{
					global::System.Threading.Monitor.Exit(@lock);
				}
			}
		}
		
		// Reads r as an int: the stored attribute first, then the schema default, and 0 when
		// neither exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getR()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			
			
			bool complete = false;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(R_QNAME);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue) this.get_default_attribute_value(R_QNAME);
				}
				
				// Reached when r is neither stored nor defaulted. 0 is returned and the lock is
				// released on this path too.
				if (target == null)
				{
					int r = 0;
					global::System.Threading.Monitor.Exit(@lock);
					complete = true;
					return r;
				}
				
				{
					int r = target.getIntValue();
					global::System.Threading.Monitor.Exit(@lock);
					complete = true;
					return r;
				}
			}
			finally
			{
				if (!complete)
				{
					global::System.Threading.Monitor.Exit(@lock);
				}
			}
		}
		
		// Returns the typed r node or its default. The result is null when neither exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STPercentage xgetR()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			
			
			bool complete = false;
			try
			{
				this.check_orphaned();
				STPercentage target = (STPercentage) this.get_store().find_attribute_user(R_QNAME);
				if (target == null)
				{
					target = (STPercentage) this.get_default_attribute_value(R_QNAME);
				}
				
				STPercentage r = target;
				global::System.Threading.Monitor.Exit(@lock);
				complete = true;
				return r;
			}
			finally
			{
				if (!complete)
				{
					global::System.Threading.Monitor.Exit(@lock);
				}
			}
		}
		
		// Reports whether r is stored, ignoring any schema default.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetR()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			
			
			bool complete = false;
			try
			{
				this.check_orphaned();
				bool r = this.get_store().find_attribute_user(R_QNAME) != null;
				global::System.Threading.Monitor.Exit(@lock);
				complete = true;
				return r;
			}
			finally
			{
				if (!complete)
				{
					global::System.Threading.Monitor.Exit(@lock);
				}
			}
		}
		
		// Writes r as an int. It reuses an existing r node or adds one when the find misses.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setR(int i)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			
			
			bool complete = false;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(R_QNAME);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(R_QNAME);
				}
				
				target.setIntValue(i);
				global::System.Threading.Monitor.Exit(@lock);
				complete = true;
			}
			finally
			{
				if (!complete)
				{
					global::System.Threading.Monitor.Exit(@lock);
				}
			}
		}
		
		// Typed write of r: it finds or creates the node, then calls its set with stp.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetR(STPercentage stp)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			
			
			bool complete = false;
			try
			{
				this.check_orphaned();
				STPercentage target = (STPercentage) this.get_store().find_attribute_user(R_QNAME);
				if (target == null)
				{
					target = (STPercentage) this.get_store().add_attribute_user(R_QNAME);
				}
				
				target.set(stp);
				global::System.Threading.Monitor.Exit(@lock);
				complete = true;
			}
			finally
			{
				if (!complete)
				{
					global::System.Threading.Monitor.Exit(@lock);
				}
			}
		}
		
		// Removes r from the store. Afterwards isSetR is false and getR falls back to the default
		// or 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetR()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			
			
			bool complete = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(R_QNAME);
				global::System.Threading.Monitor.Exit(@lock);
				complete = true;
			}
			finally
			{
				if (!complete)
				{
					global::System.Threading.Monitor.Exit(@lock);
				}
			}
		}
		
		// Reads b as an int with the same fallback order as the other three getters: stored
		// attribute, schema default, then 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int getB()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			
			
			bool complete = false;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(B_QNAME);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue) this.get_default_attribute_value(B_QNAME);
				}
				
				// No stored b and no default: 0 is returned, as in getL, getT and getR.
				if (target == null)
				{
					int r = 0;
					global::System.Threading.Monitor.Exit(@lock);
					complete = true;
					return r;
				}
				
				{
					int r = target.getIntValue();
					global::System.Threading.Monitor.Exit(@lock);
					complete = true;
					return r;
				}
			}
			finally
			{
				if (!complete)
				{
					global::System.Threading.Monitor.Exit(@lock);
				}
			}
		}
		
		// Returns the typed b node, else the default node, else null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual STPercentage xgetB()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			
			
			bool complete = false;
			try
			{
				this.check_orphaned();
				STPercentage target = (STPercentage) this.get_store().find_attribute_user(B_QNAME);
				if (target == null)
				{
					target = (STPercentage) this.get_default_attribute_value(B_QNAME);
				}
				
				STPercentage r = target;
				global::System.Threading.Monitor.Exit(@lock);
				complete = true;
				return r;
			}
			finally
			{
				if (!complete)
				{
					global::System.Threading.Monitor.Exit(@lock);
				}
			}
		}
		
		// True only when b is present in the store. A default does not make this true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetB()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			
			
			bool complete = false;
			try
			{
				this.check_orphaned();
				bool r = this.get_store().find_attribute_user(B_QNAME) != null;
				global::System.Threading.Monitor.Exit(@lock);
				complete = true;
				return r;
			}
			finally
			{
				if (!complete)
				{
					global::System.Threading.Monitor.Exit(@lock);
				}
			}
		}
		
		// Writes b as an int. The add happens only after a failed find, which keeps a single b
		// attribute.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setB(int i)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			
			
			bool complete = false;
			try
			{
				this.check_orphaned();
				global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(B_QNAME);
				if (target == null)
				{
					target = (global::org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(B_QNAME);
				}
				
				target.setIntValue(i);
				global::System.Threading.Monitor.Exit(@lock);
				complete = true;
			}
			finally
			{
				if (!complete)
				{
					global::System.Threading.Monitor.Exit(@lock);
				}
			}
		}
		
		// Finds or creates the b node, then hands the typed stp to its set.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetB(STPercentage stp)
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			
			
			bool complete = false;
			try
			{
				this.check_orphaned();
				STPercentage target = (STPercentage) this.get_store().find_attribute_user(B_QNAME);
				if (target == null)
				{
					target = (STPercentage) this.get_store().add_attribute_user(B_QNAME);
				}
				
				target.set(stp);
				global::System.Threading.Monitor.Exit(@lock);
				complete = true;
			}
			finally
			{
				if (!complete)
				{
					global::System.Threading.Monitor.Exit(@lock);
				}
			}
		}
		
		// Removes b from the store. Afterwards reads of b use the default or, for getB, 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetB()
		{
			object @lock;
			global::System.Threading.Monitor.Enter(@lock = this.monitor());
			
			
			bool complete = false;
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(B_QNAME);
				global::System.Threading.Monitor.Exit(@lock);
				complete = true;
			}
			finally
			{
				if (!complete)
				{
					global::System.Threading.Monitor.Exit(@lock);
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void jvr()
		{
		}
		
		// Runs once before first use of the type and assigns all four QNames that every accessor
		// depends on. An accessor that ran before this could not find its attribute.
		static CTRelativeRectImpl()
		{
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// Empty namespace URI: l is matched by local name alone, as an unqualified attribute.
			// t, r and b below follow the same rule.
			L_QNAME = new global::javax.xml.@namespace.QName("", "l");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			T_QNAME = new global::javax.xml.@namespace.QName("", "t");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			R_QNAME = new global::javax.xml.@namespace.QName("", "r");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			B_QNAME = new global::javax.xml.@namespace.QName("", "b");
		}
		
		// Constructor used when an instance is deserialized, as allowed by the Serializable
		// attribute on the class. It forwards the serialization data to the base and restores
		// nothing itself, because this class keeps no instance fields.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CTRelativeRectImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
			: base(a, b)
		{
		}
	}
	
}
