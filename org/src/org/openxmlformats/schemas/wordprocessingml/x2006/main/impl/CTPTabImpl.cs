/*
 * Wraps one element of schema type CT_PTab held in an XmlBeans store and exposes its three
 * attributes, "alignment", "relativeTo" and "leader", as typed accessors. Each attribute has four
 * accessors: get and set work through the enum value of a SimpleValue, while xget and xset pass
 * the XML-typed attribute object itself. Every accessor follows the same steps: it takes the
 * monitor lock, calls check_orphaned, then looks the attribute up in the store by one of three
 * static QNames built in the static constructor. Getters return null when the attribute is
 * missing, and setters add it in that case.
 */
namespace  org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	///Represents the XML type {http://schemas.openxmlformats.org/wordprocessingml/2006/main}CT_PTab, a complexType
	///with the attributes "alignment", "relativeTo" and "leader".
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]{ @"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab" })]
	public class CTPTabImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPTab
	{
		// Lookup key for the "alignment" attribute in the store. The static constructor assigns
		// it, and the runtime runs that constructor before any accessor can read the field.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Final)]
		static javax.xml.@namespace.QName ALIGNMENT_QNAME;
		// Lookup key for "relativeTo", assigned in the static constructor like the other two
		// QNames.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Final)]
		static javax.xml.@namespace.QName RELATIVE_TO_QNAME;
		// Lookup key for "leader". Every leader accessor passes this field to find_attribute_user
		// or add_attribute_user.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Static|global::IKVM.Attributes.Modifiers.Private|global::IKVM.Attributes.Modifiers.Final)]
		static javax.xml.@namespace.QName LEADER_QNAME;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void mwx() { }

		// Hands the schema type to the base class. The body adds nothing, so all attribute data is
		// reached through the base's get_store() and monitor().
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTPTabImpl(org.apache.xmlbeans.SchemaType st)
		: base(st)
		{
		}


		/// <summary>
		///Gets the "alignment" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignmentEnum getAlignment()
		{
			// Holding the monitor for the whole lookup keeps the read consistent with setters on
			// other threads that lock the same monitor.
			lock (monitor())
			{
				// check_orphaned runs inside the lock and before get_store(), so its check and the
				// lookup see the same state.
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// The store object is cast to SimpleValue so its enum value can be read below.
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ALIGNMENT_QNAME);
				// A missing attribute gives null, not a schema default. For example, on an element
				// with no "alignment" attribute, getAlignment() returns null, so callers must test
				// for it.
				if (target == null)
				{
					return null;
				}
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignmentEnum)target.getEnumValue();
			}
		}

		/// <summary>
		///Gets (as xml) the "alignment" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xgetAlignment", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignment;")]
		public virtual object xgetAlignment()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// The attribute object is returned as an STPTabAlignment without enum conversion.
				// DynamicCast lets a null result through, so an absent attribute again yields
				// null.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(ALIGNMENT_QNAME), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPTabImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignment");
				return target;
			}
		}

		/// <summary>
		///Sets the "alignment" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAlignment(org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignmentEnum stptae)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// Setters use find-or-add: the attribute is added only when the lookup fails.
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ALIGNMENT_QNAME);
				if (target == null)
				{
					// Adding only on a miss keeps one attribute per name. For example, calling
					// setAlignment twice adds the attribute on the first call, and the second call
					// finds it and overwrites its value.
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ALIGNMENT_QNAME);
				}
				target.setEnumValue(stptae);
			}
		}

		/// <summary>
		///Sets (as xml) the "alignment" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xsetAlignment", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignment;)V")]
		public virtual void xsetAlignment(object stpta)
		{
			// The result of this cast is discarded. It only checks the argument's type, so a wrong
			// type fails before the lock is taken and before any attribute can be added to the
			// store.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stpta, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPTabImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignment");
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// Same find step as in setAlignment, but the result is kept as the XML-typed
				// STPTabAlignment object instead of a SimpleValue.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(ALIGNMENT_QNAME), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPTabImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignment");
				if (target == null)
				{
					// The newly added attribute is cast the same way, so the set call below works
					// on an object of the same type in both branches.
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_attribute_user(ALIGNMENT_QNAME), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPTabImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignment");
				}
				// The passed value is copied into the found or newly added "alignment" attribute.
				((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)stpta);
			}
		}

		/// <summary>
		///Gets the "relativeTo" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeToEnum getRelativeTo()
		{
			// Same lock, check and lookup sequence as getAlignment, keyed by RELATIVE_TO_QNAME.
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(RELATIVE_TO_QNAME);
				if (target == null)
				{
					// A missing "relativeTo" attribute returns null rather than any enum member.
					return null;
				}
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeToEnum)target.getEnumValue();
			}
		}

		/// <summary>
		///Gets (as xml) the "relativeTo" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xgetRelativeTo", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeTo;")]
		public virtual object xgetRelativeTo()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// Returns the stored attribute as STPTabRelativeTo, or null when it is absent.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(RELATIVE_TO_QNAME), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPTabImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeTo");
				return target;
			}
		}

		/// <summary>
		///Sets the "relativeTo" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRelativeTo(org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeToEnum stptrte)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// Find-or-add, as in setAlignment: a second call reuses the attribute that the
				// first call added.
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(RELATIVE_TO_QNAME);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(RELATIVE_TO_QNAME);
				}
				// The enum value is written into the found or newly added attribute.
				target.setEnumValue(stptrte);
			}
		}

		/// <summary>
		///Sets (as xml) the "relativeTo" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xsetRelativeTo", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeTo;)V")]
		public virtual void xsetRelativeTo(object stptrt)
		{
			// This cast only checks the argument's type before any store change is made.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stptrt, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPTabImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeTo");
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// The lookup result is cast to STPTabRelativeTo so both branches hand the same
				// type to the set call.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(RELATIVE_TO_QNAME), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPTabImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeTo");
				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_attribute_user(RELATIVE_TO_QNAME), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPTabImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeTo");
				}
				// As with xsetAlignment, the passed value is copied into the "relativeTo" attribute.
				((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)stptrt);
			}
		}

		/// <summary>
		///Gets the "leader" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeaderEnum getLeader()
		{
			// Reads "leader" with the same locked find-then-convert steps used for the other two
			// attributes.
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(LEADER_QNAME);
				if (target == null)
				{
					// An absent "leader" attribute gives null, so callers cannot tell "not set"
					// from any particular leader value except by this null.
					return null;
				}
				return (org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeaderEnum)target.getEnumValue();
			}
		}

		/// <summary>
		///Gets (as xml) the "leader" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xgetLeader", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeader;")]
		public virtual object xgetLeader()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// The XML-typed form of "leader" is returned, or null when the attribute is
				// missing.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(LEADER_QNAME), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPTabImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeader");
				return target;
			}
		}

		/// <summary>
		///Sets the "leader" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setLeader(org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeaderEnum stptle)
		{
			lock (monitor())
			{
				check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				// Looks up "leader" first, so an existing attribute is updated in place rather
				// than duplicated.
				target = (org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(LEADER_QNAME);
				if (target == null)
				{
					// The attribute is added only when the lookup above returned null.
					target = (org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(LEADER_QNAME);
				}
				// Stores the enum value as the attribute's content.
				target.setEnumValue(stptle);
			}
		}

		/// <summary>
		///Sets (as xml) the "leader" attribute
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("xsetLeader", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeader;)V")]
		public virtual void xsetLeader(object stptl)
		{
			// This cast checks the argument's type ahead of the lock, so a mismatched argument
			// throws before the store is touched.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stptl, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPTabImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeader");
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// Find step for "leader", typed as STPTabLeader instead of SimpleValue.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(LEADER_QNAME), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPTabImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeader");
				if (target == null)
				{
					// Add step on a miss, cast to the same type as the found case.
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_attribute_user(LEADER_QNAME), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPTabImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeader");
				}
				// The passed value is copied into the found or newly added "leader" attribute.
				((org.apache.xmlbeans.XmlObject)target).set((org.apache.xmlbeans.XmlObject)stptl);
			}
		}

		// Runs once before first use of the class and fills the three QNames that every accessor
		// uses as lookup keys.
		static CTPTabImpl()
		{
			// This static call runs before any QName is built.
			org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// Each name is built in the WordprocessingML main namespace with the exact local name
			// of the attribute. A QName matches only when both namespace and local part are equal,
			// so a changed spelling would make the lookups miss.
			ALIGNMENT_QNAME = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "alignment");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			RELATIVE_TO_QNAME = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "relativeTo");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			LEADER_QNAME = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "leader");
		}

		// Constructor for .NET serialization, which the Serializable attribute on the class relies
		// on. It passes the info and context unchanged to the base class.
		[global::IKVM.Attributes.HideFromJava]
		protected CTPTabImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {}
	}
}
