/*
 * Gives thread-locked access to seven optional child elements of a text character properties XML
 * object, each kept in the backing store under one key field: kaz, kba, kbb, kbc, kbd, kbe and
 * kbf. Each accessor takes the lock on monitor(), calls check_orphaned(), and only then calls
 * get_store(). Getters return the element at index 0 or null, isSet methods test whether the
 * element count is nonzero, addNew methods append an element, and unset methods remove index 0.
 * Most element types are named by a string and cast at run time with DynamicCast; the kbe
 * accessors use CTLineProperties directly with ordinary casts.
 */
#pragma warning disable 1718

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
	public partial class CTTextCharacterPropertiesImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlObject, CTTextCharacterProperties, org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Presence comes from counting the elements stored under kaz, so a count of one or more
		/// gives true and a count of zero gives false, without fetching any element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetGrpFill()
		{
			// Every accessor here locks the same monitor() object, so this count never runs at the
			// same moment as an add or remove made through another accessor of this object.
			lock (monitor())
			{
				// check_orphaned() comes before get_store() in every accessor here, so whatever it
				// checks is done before the store is read or changed.
				check_orphaned();
				return get_store().count_elements(kaz) != 0;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setGrpFill", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties;)V")]
		public virtual void setGrpFill(global::System.Object ctgfp)
		{
			// The result of this cast is discarded, so the line acts only as a type check on the
			// argument, and it runs before the lock is taken.
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctgfp, typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties");
			lock (monitor())
			{
				check_orphaned();
				global::System.Object obj = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(kaz, 0), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties");
				if (obj == null)
				{
					obj = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(kaz), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties");
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties");
			}
		}

		/// <summary>
		/// Appends a new element under kaz without looking for one already there. Calling it twice
		/// leaves two elements, and unsetGrpFill removes only the one at index 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewGrpFill", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties;")]
		public virtual global::System.Object addNewGrpFill()
		{
			lock (monitor())
			{
				check_orphaned();
				// The store returns its newly created element, and DynamicCast checks it against
				// the group fill type named in the string, resolved at run time, before it is
				// handed back as a plain object.
				return (global::System.Object)IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(kaz), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTGroupFillProperties");
			}
		}

		/// <summary>
		/// Removes only the element at index 0 under kaz. If addNewGrpFill ran twice, one element
		/// remains and isSetGrpFill still returns true.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetGrpFill()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(kaz, 0);
			}
		}

		/// <summary>
		/// Looks up index 0 under kba and returns that element after the run-time cast to the
		/// effect list type. The conditional passes obj through unchanged, so a missing element
		/// gives null rather than an exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getEffectLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTEffectList;")]
		public virtual global::System.Object getEffectLst()
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object obj = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(kba, 0), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList");
				return (obj != null) ? obj : null;
			}
		}

		/// <summary>
		/// True as soon as one or more elements are stored under kba. The same count-nonzero test
		/// is used for the other six keys.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetEffectLst()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(kba) != 0;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setEffectLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTEffectList;)V")]
		public virtual void setEffectLst(global::System.Object ctel)
		{
			// As in the other object-typed setters, the argument is only type-checked against the
			// effect list type before the lock. The discarded cast result has no further use.
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctel, typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList");
			lock (monitor())
			{
				check_orphaned();
				global::System.Object obj = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(kba, 0), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList");
				if (obj == null)
				{
					obj = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(kba), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList");
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList");
			}
		}

		/// <summary>
		/// Always appends under kba, even when an effect list already exists. The new element is
		/// returned so the caller can fill it in.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewEffectLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTEffectList;")]
		public virtual global::System.Object addNewEffectLst()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::System.Object)IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(kba), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTEffectList");
			}
		}

		/// <summary>
		/// Removes index 0 under kba. With one element stored, the count goes from 1 to 0 and
		/// getEffectLst then returns null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetEffectLst()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(kba, 0);
			}
		}

		/// <summary>
		/// Reads index 0 under kbb, the effect container slot, and returns it after the run-time
		/// cast, or null when the slot is empty.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getEffectDag", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer;")]
		public virtual global::System.Object getEffectDag()
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object obj = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(kbb, 0), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer");
				return (obj != null) ? obj : null;
			}
		}

		/// <summary>
		/// Counts kbb elements, so an effect container added through addNewEffectDag makes this
		/// return true until unsetEffectDag removes it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetEffectDag()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(kbb) != 0;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setEffectDag", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer;)V")]
		public virtual void setEffectDag(global::System.Object ctec)
		{
			// Type-checks the argument against the effect container type by name, before the lock
			// is taken.
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctec, typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer");
			lock (monitor())
			{
				check_orphaned();
				global::System.Object obj = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(kbb, 0), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer");
				if (obj == null)
				{
					obj = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(kbb), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer");
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer");
			}
		}

		/// <summary>
		/// Appends a new effect container under kbb on each call. It does not reuse index 0.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewEffectDag", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer;")]
		public virtual global::System.Object addNewEffectDag()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::System.Object)IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(kbb), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTEffectContainer");
			}
		}

		/// <summary>
		/// Removes the kbb element at index 0, which is the one getEffectDag would return.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetEffectDag()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(kbb, 0);
			}
		}

		/// <summary>
		/// Returns the highlight color element at index 0 under kbc, cast by name at run time, or
		/// null when none is stored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getHighlight", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColor;")]
		public virtual global::System.Object getHighlight()
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object obj = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(kbc, 0), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColor");
				return (obj != null) ? obj : null;
			}
		}

		/// <summary>
		/// Nonzero count under kbc means a highlight color is present.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetHighlight()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(kbc) != 0;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setHighlight", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColor;)V")]
		public virtual void setHighlight(global::System.Object ctc)
		{
			// Checks that the argument is of the color type named in the string. The check runs
			// outside the lock.
			IKVM.Runtime.ByteCodeHelper.DynamicCast(ctc, typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColor");
			lock (monitor())
			{
				check_orphaned();
				global::System.Object obj = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(kbc, 0), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColor");
				if (obj == null)
				{
					obj = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(kbc), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColor");
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTColor");
			}
		}

		/// <summary>
		/// Appends a new color element under kbc on each call. A second call leaves two, and
		/// getHighlight still returns the first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewHighlight", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColor;")]
		public virtual global::System.Object addNewHighlight()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::System.Object)IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(kbc), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTColor");
			}
		}

		/// <summary>
		/// Removes only the first kbc element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetHighlight()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(kbc, 0);
			}
		}

		/// <summary>
		/// Returns the underline-line-follows-text element at index 0 under kbd, or null. The type
		/// is resolved from its name when the cast runs.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getULnTx", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextUnderlineLineFollowText;")]
		public virtual global::System.Object getULnTx()
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object obj = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(kbd, 0), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTextUnderlineLineFollowText");
				return (obj != null) ? obj : null;
			}
		}

		/// <summary>
		/// Nonzero count under kbd means the follow-text underline line element is present.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetULnTx()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(kbd) != 0;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setULnTx", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextUnderlineLineFollowText;)V")]
		public virtual void setULnTx(global::System.Object cttulft)
		{
			// Type-checks the argument against the underline-line-follow-text type by name, before
			// the lock.
			IKVM.Runtime.ByteCodeHelper.DynamicCast(cttulft, typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTextUnderlineLineFollowText");
			lock (monitor())
			{
				check_orphaned();
				global::System.Object obj = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(kbd, 0), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTextUnderlineLineFollowText");
				if (obj == null)
				{
					obj = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(kbd), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTextUnderlineLineFollowText");
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTTextUnderlineLineFollowText");
			}
		}

		/// <summary>
		/// Appends under kbd on every call, regardless of what is already stored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewULnTx", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextUnderlineLineFollowText;")]
		public virtual global::System.Object addNewULnTx()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::System.Object)IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(kbd), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTextUnderlineLineFollowText");
			}
		}

		/// <summary>
		/// Removes index 0 under kbd. Elements after it, if any, stay in the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetULnTx()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(kbd, 0);
			}
		}

		/// <summary>
		/// Unlike the object-typed getters, this uses an ordinary cast to CTLineProperties. The
		/// result is the element at index 0 under kbe, or null when none exists.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTLineProperties getULn()
		{
			lock (monitor())
			{
				check_orphaned();
				// A null result from find_element_user passes through the cast as null. An element
				// that is not a CTLineProperties makes the cast throw instead.
				CTLineProperties cTLineProperties = (CTLineProperties)(object)get_store().find_element_user(kbe, 0);
				return (cTLineProperties != null) ? cTLineProperties : null;
			}
		}

		/// <summary>
		/// Nonzero count under kbe means an underline line element is present.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetULn()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(kbe) != 0;
			}
		}

		/// <summary>
		/// Reuses the kbe element at index 0 when one exists and adds one only when none does, so
		/// repeated calls keep the count at 1. Starting from count 0, the first call adds an
		/// element and the count becomes 1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setULn(CTLineProperties ctlp)
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks up the existing element first so that the value is written into it instead
				// of into a second element.
				CTLineProperties cTLineProperties = (CTLineProperties)(object)get_store().find_element_user(kbe, 0);
				if (cTLineProperties == null)
				{
					// Reached only when the store holds no kbe element, so after this step exactly
					// one exists for set to act on.
					cTLineProperties = (CTLineProperties)(object)get_store().add_element_user(kbe);
				}
				// set is called on the element the store holds, with ctlp as its argument. The
				// store keeps its own element, and ctlp is not inserted here.
				cTLineProperties.set(ctlp);
			}
		}

		/// <summary>
		/// Differs from setULn in that it always appends. After setULn, one call here makes the kbe
		/// count 2, and getULn still returns the element that setULn wrote to.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual CTLineProperties addNewULn()
		{
			lock (monitor())
			{
				check_orphaned();
				CTLineProperties result = (CTLineProperties)(object)get_store().add_element_user(kbe);
				return result;
			}
		}

		/// <summary>
		/// Removes index 0 under kbe. With count 2 after setULn and addNewULn, one element remains
		/// and isSetULn still returns true.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetULn()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(kbe, 0);
			}
		}

		/// <summary>
		/// Returns the underline-fill-follows-text element at index 0 under kbf, cast by name at
		/// run time, or null when the slot is empty.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getUFillTx", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextUnderlineFillFollowText;")]
		public virtual global::System.Object getUFillTx()
		{
			lock (monitor())
			{
				check_orphaned();
				global::System.Object obj = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(kbf, 0), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTextUnderlineFillFollowText");
				return (obj != null) ? obj : null;
			}
		}

		/// <summary>
		/// Nonzero count under kbf means the follow-text underline fill is present.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetUFillTx()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(kbf) != 0;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setUFillTx", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextUnderlineFillFollowText;)V")]
		public virtual void setUFillTx(global::System.Object cttufft)
		{
			// Type-checks the argument against the underline-fill-follow-text type by name before
			// taking the lock. The cast result is not kept.
			IKVM.Runtime.ByteCodeHelper.DynamicCast(cttufft, typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTextUnderlineFillFollowText");
			lock (monitor())
			{
				check_orphaned();
				global::System.Object obj = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_element_user(kbf, 0), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTextUnderlineFillFollowText");
				if (obj == null)
				{
					obj = IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(kbf), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTextUnderlineFillFollowText");
				}
				throw new java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.CTTextUnderlineFillFollowText");
			}
		}

		/// <summary>
		/// Appends a new element under kbf on each call and returns it for the caller to fill in.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewUFillTx", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextUnderlineFillFollowText;")]
		public virtual global::System.Object addNewUFillTx()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::System.Object)IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_element_user(kbf), typeof(CTTextCharacterPropertiesImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.CTTextUnderlineFillFollowText");
			}
		}

		/// <summary>
		/// Removes the first kbf element. If none is stored, no element at index 0 exists to
		/// remove.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetUFillTx()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(kbf, 0);
			}
		}
	}
}
