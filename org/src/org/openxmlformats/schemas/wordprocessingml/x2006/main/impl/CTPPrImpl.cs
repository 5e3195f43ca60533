/*
 * Exposes the rPr, sectPr and pPrChange children of a WordprocessingML paragraph-properties XML
 * object. Each child has get, isSet, set, addNew and unset methods that work on the underlying
 * XmlBeans store. Every accessor takes the lock from monitor(), calls check_orphaned(), and then
 * looks up children by one of three QName keys built once in the static constructor. Reads,
 * replacements and removals address only the first matching child (index 0), while addNew always
 * appends another. The pPrChange members pass values as object through a dynamic cast instead of a
 * typed signature.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// Extends CTPPrBaseImpl and adds the three child elements handled here. It keeps no instance
	/// fields of its own, so all child data lives in the store reached through get_store().
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPr" })]
	public class CTPPrImpl : CTPPrBaseImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, CTPPrBase, CTPPr
	{
		// Lookup key for rPr children, assigned only in the static constructor; every rPr accessor
		// passes this same instance to the store.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName rPrQName;
		
		// Lookup key for sectPr children, used by the five sectPr accessors.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName sectPrQName;
		
		// Lookup key for pPrChange children, used by the five pPrChange accessors.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName pPrChangeQName;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void mwt()
		{
		}
		
		// Forwards st to the base constructor and adds no state of its own.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTPPrImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTParaRPr getRPr()
		{
			// Holding monitor() across the lookup and cast keeps this read from interleaving with
			// a set or unset on the same object made by another thread that locks the same
			// monitor.
			lock (monitor())
			{
				check_orphaned();
				// find_element_user with index 0 yields the first rPr child, or null when there is
				// none, so later rPr children are never returned here.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTParaRPr ctp = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTParaRPr)(object)get_store().find_element_user(rPrQName, 0);
				// Both branches return the same reference, so the result is null exactly when no
				// rPr child was found.
				if ((object)ctp == null)
				{
					return null;
				}
				else
				{
					return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTParaRPr)ctp;
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetRPr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counts every rPr child, not just the first: with two present, count_elements
				// gives 2 and the method returns true.
				return get_store().count_elements(rPrQName) != 0;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setRPr(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTParaRPr ctprp)
		{
			lock (monitor())
			{
				check_orphaned();
				// Reuses the first existing rPr child if there is one, so repeated calls do not
				// add elements; a new child is appended only when none is found.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTParaRPr ctParaRPr = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTParaRPr)(object)get_store().find_element_user(rPrQName, 0);
				if ((object)ctParaRPr == null)
				{
					// Appending here gives the following set call a target element inside the
					// store.
					ctParaRPr = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTParaRPr)(object)get_store().add_element_user(rPrQName);
				}
				((global::org.apache.xmlbeans.XmlObject)ctParaRPr).set(ctprp);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTParaRPr addNewRPr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Always appends, even when an rPr child already exists. After two calls
				// count_elements reports 2, while getRPr and setRPr keep addressing only the
				// first.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTParaRPr ctParaRPr = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTParaRPr)(object)get_store().add_element_user(rPrQName);
				// The returned object is the newly appended child, so changes made through it act
				// on that element in the store.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTParaRPr)ctParaRPr;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetRPr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes only the child at index 0. If two rPr children exist, one remains and
				// isSetRPr still returns true.
				get_store().remove_element(rPrQName, 0);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr getSectPr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Same first-match rule as getRPr, keyed by sectPrQName; a missing sectPr child
				// gives null.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr ctsp = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr)(object)get_store().find_element_user(sectPrQName, 0);
				if ((object)ctsp == null)
				{
					return null;
				}
				else
				{
					return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr)ctsp;
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSectPr()
		{
			lock (monitor())
			{
				check_orphaned();
				// True for any count above zero, including duplicates.
				return get_store().count_elements(sectPrQName) != 0;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSectPr(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr ctsp)
		{
			lock (monitor())
			{
				check_orphaned();
				// Find-or-append as in setRPr, so an existing first sectPr child is overwritten
				// rather than joined by a second.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr ctSectPr = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr)(object)get_store().find_element_user(sectPrQName, 0);
				if ((object)ctSectPr == null)
				{
					ctSectPr = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr)(object)get_store().add_element_user(sectPrQName);
				}
				((global::org.apache.xmlbeans.XmlObject)ctSectPr).set(ctsp);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr addNewSectPr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends unconditionally; calling it when a sectPr child already exists leaves
				// two, and the accessors above still see only the first.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr ctSectPr = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr)(object)get_store().add_element_user(sectPrQName);
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSectPr)ctSectPr;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSectPr()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes only the first sectPr child; any further ones stay in place.
				get_store().remove_element(sectPrQName, 0);
			}
		}
		
		// NameSig pairs this method with a getPPrChange signature returning CTPPrChange, while the
		// C# return type is object, so C# callers must cast the result themselves.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getPPrChange", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrChange;")]
		public virtual object getPPrChange()
		{
			lock (monitor())
			{
				check_orphaned();
				// The first pPrChange child passes through DynamicCast against the CTPPrChange
				// type named in the string. When there is no child, the lookup's null comes
				// through and the check below returns null.
				object ctppc = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(pPrChangeQName, 0), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrChange");
				if (ctppc == null)
				{
					return null;
				}
				else
				{
					return ctppc;
				}
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPPrChange()
		{
			lock (monitor())
			{
				check_orphaned();
				// Counting needs no CTPPrChange cast.
				return get_store().count_elements(pPrChangeQName) != 0;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setPPrChange", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrChange;)V")]
		public virtual void setPPrChange(object ctppc)
		{
			// The cast result is discarded because only the check matters. It runs before the lock
			// is taken, so an argument of the wrong type fails before the store is searched or
			// changed.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctppc, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrChange");
			lock (monitor())
			{
				check_orphaned();
				// Same find-or-append pattern as setRPr, with each store result passed through the
				// CTPPrChange cast before it is used.
				object ctPPrChange = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(pPrChangeQName, 0), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrChange");
				if (ctPPrChange == null)
				{
					ctPPrChange = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(pPrChangeQName), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrChange");
				}
				// The argument is type-checked first, then the first pPrChange element is found or
				// appended, and its content is replaced with the argument's.
				((global::org.apache.xmlbeans.XmlObject)ctPPrChange).set((global::org.apache.xmlbeans.XmlObject)ctppc);
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewPPrChange", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrChange;")]
		public virtual object addNewPPrChange()
		{
			lock (monitor())
			{
				check_orphaned();
				// Appends unconditionally, like addNewRPr, and returns the new child as object
				// after the cast.
				object ctppc = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(pPrChangeQName), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPPrImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrChange");
				return ctppc;
			}
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPPrChange()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes only the pPrChange child at index 0, so with duplicates isSetPPrChange
				// may still return true afterwards.
				get_store().remove_element(pPrChangeQName, 0);
			}
		}
		
		// Runs once before the type is first used, so the three QName keys are assigned before any
		// accessor can read them. CTPPrBaseImpl.mwp() is called before the keys are built.
		static CTPPrImpl()
		{
			CTPPrBaseImpl.mwp();
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// All three keys share the WordprocessingML main namespace URI and differ only in
			// local name. A child with the same local name in another namespace does not match.
			rPrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rPr");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			sectPrQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sectPr");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			pPrChangeQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "pPrChange");
		}

		// Calling this member through the CTPPrBase interface throws java.lang.LinkageError, whose
		// message is the member's Java name and signature; HideFromJava keeps it out of the
		// Java-facing view.
		[global::IKVM.Attributes.HideFromJava]
		object CTPPrBase.getFramePr()
		{
			throw new global::java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPPrImpl.getFramePr()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTFramePr;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void CTPPrBase.setFramePr(object ctfp)
		{
			throw new global::java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPPrImpl.setFramePr(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTFramePr;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		object CTPPrBase.addNewFramePr()
		{
			throw new global::java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPPrImpl.addNewFramePr()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTFramePr;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		object CTPPrBase.getNumPr()
		{
			throw new global::java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPPrImpl.getNumPr()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void CTPPrBase.setNumPr(object ctnp)
		{
			throw new global::java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPPrImpl.setNumPr(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		object CTPPrBase.addNewNumPr()
		{
			throw new global::java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPPrImpl.addNewNumPr()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr;");
		}
		
		// Like the framePr and numPr members above, the shd members throw LinkageError without
		// touching the store.
		[global::IKVM.Attributes.HideFromJava]
		object CTPPrBase.getShd()
		{
			throw new global::java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPPrImpl.getShd()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void CTPPrBase.setShd(object ctshd)
		{
			throw new global::java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPPrImpl.setShd(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		object CTPPrBase.addNewShd()
		{
			throw new global::java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPPrImpl.addNewShd()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd;");
		}
		
		// The textDirection members follow the same pattern, and each message ends with the Java
		// return or parameter type.
		[global::IKVM.Attributes.HideFromJava]
		object CTPPrBase.getTextDirection()
		{
			throw new global::java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPPrImpl.getTextDirection()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void CTPPrBase.setTextDirection(object cttextdirection)
		{
			throw new global::java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPPrImpl.setTextDirection(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		object CTPPrBase.addNewTextDirection()
		{
			throw new global::java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPPrImpl.addNewTextDirection()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		object CTPPrBase.getTextboxTightWrap()
		{
			throw new global::java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPPrImpl.getTextboxTightWrap()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextboxTightWrap;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void CTPPrBase.setTextboxTightWrap(object cttextboxtightwrap)
		{
			throw new global::java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPPrImpl.setTextboxTightWrap(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextboxTightWrap;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		object CTPPrBase.addNewTextboxTightWrap()
		{
			throw new global::java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPPrImpl.addNewTextboxTightWrap()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextboxTightWrap;");
		}
		
		// The cnfStyle members close the set of throwing CTPPrBase implementations; each names
		// CTCnf in its message.
		[global::IKVM.Attributes.HideFromJava]
		object CTPPrBase.getCnfStyle()
		{
			throw new global::java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPPrImpl.getCnfStyle()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		void CTPPrBase.setCnfStyle(object ctcnf)
		{
			throw new global::java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPPrImpl.setCnfStyle(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;)V");
		}
		
		[global::IKVM.Attributes.HideFromJava]
		object CTPPrBase.addNewCnfStyle()
		{
			throw new global::java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTPPrImpl.addNewCnfStyle()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;");
		}
		
		// Used when a serialized instance is rebuilt. It passes info and context to the base and
		// restores nothing itself.
		[global::IKVM.Attributes.HideFromJava]
		protected CTPPrImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
