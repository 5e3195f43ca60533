/*
 * Reads, tests, writes and removes six enum-typed attributes of the element held by this object's
 * store, under the keys opy, opz, oqa, oqb, oqc and oqd. Every method takes the lock returned by
 * monitor(), calls check_orphaned(), then works through get_store(): find_attribute_user to look
 * an attribute up, add_attribute_user to create it when a write finds none, and remove_attribute
 * to drop it. Enum getters read the stored value through getEnumValue and cast it to bli, ble or
 * blr, while the x-prefixed getters return the looked-up object checked against a named schema
 * type. A missing attribute is never defaulted: enum getters return null, presence tests return
 * false, and setters create the attribute on demand. The lock is released exactly once per call,
 * through a flag that each finally block tests.
 */
namespace schemasMicrosoftComVml.impl
{
	
	
	public partial class CTShapetypeImpl:org.apache.xmlbeans.impl.values.XmlComplexContentImpl
		, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTShapetype
	{
		
		/// <summary>
		/// Returns what the opy lookup yields, checked against the STBWMode type name, instead of
		/// converting it to a bli enum.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.NameSig("xgetBwmode", "()LschemasMicrosoftComOfficeOffice.STBWMode;")]
		
		public virtual object xgetBwmode()
		{
			// Every method here locks the object from monitor(), so reads and writes of these
			// attributes on one instance exclude each other for as long as monitor() yields the
			// same object.
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			// Tracks whether the monitor has already been exited on the normal path. The finally
			// block releases it only when an exception left it held, so Exit never runs twice for
			// one Enter.
			bool flag = false;
			
			
			
			object o;
			try
			{
				// Runs inside the lock so the node cannot become detached between the check and
				// the store access below.
				this.check_orphaned();
				// Returns the raw attribute object from the store, or null when the attribute is
				// absent. No default value is filled in.
				object o0 = ((object) IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().find_attribute_user(opy), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STBWMode"))
				;
				
				
				
				o = o0;
				flag = true;
				System.Threading.Monitor.Exit(obj);
				return o;
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Reports whether the opy attribute exists. It neither reads nor converts the value, so a
		/// present attribute counts as set whatever it holds.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual bool isSetBwmode()
		{
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			bool z;
			try
			{
				this.check_orphaned();
				// True only when the attribute is physically present in the store. A schema
				// default never counts as set.
				bool z0 = (this.get_store().find_attribute_user(opy) != null)
				;
				
				
				
				z = z0;
				flag = true;
				System.Threading.Monitor.Exit(obj);
				return z;
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Stores a bli enum value in the opy attribute. The lookup, the creation and the write all
		/// happen in one locked section, so another thread cannot observe the attribute added but
		/// not yet assigned.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual void setBwmode(schemasMicrosoftComOfficeOffice.bli stbwme)
		{
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			try
			{
				this.check_orphaned();
				// Looks up the existing attribute first, so a repeated set overwrites the one
				// value in place and never adds a duplicate attribute.
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) ((org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(opy))
				;
				
				
				
				// Creates the attribute only when it is missing, so after this step the store
				// holds exactly one instance of it.
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) ((org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(opy));
				}
				// The enum is written through the store's simple-value interface, which does the
				// conversion to the attribute's text form.
				simpleValue.setEnumValue(stbwme);
				// Set only after every store call has returned. If setEnumValue throws, the flag
				// is still false and the finally block does the release.
				flag = true;
				System.Threading.Monitor.Exit(obj);
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Takes an STBWMode schema object for the opy attribute rather than a bli enum. Like the
		/// other setters, it locks, checks for orphaning and looks the attribute up, adding it when
		/// it is absent.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.NameSig("xsetBwmode", "(LschemasMicrosoftComOfficeOffice.STBWMode;)V")]
		
		public virtual void xsetBwmode(object stbwm)
		{
			// The argument's type is checked before the lock is taken, so a wrongly typed argument
			// fails without touching the monitor or the store.
			IKVM.Runtime.ByteCodeHelper.DynamicCast((object) stbwm, typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STBWMode");
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			try
			{
				this.check_orphaned();
				object o = (object) IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().find_attribute_user(opy), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STBWMode")
				;
				
				
				
				// The add runs only on a miss, so the opy attribute exists after this step whether
				// or not it did before.
				if (o == null)
				{
					o = (object) IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().add_attribute_user(opy), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STBWMode")
					;
				}
				throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.STBWMode");
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Deletes the opy attribute. Afterwards isSetBwmode reports false, since it looks up the
		/// same key.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual void unsetBwmode()
		{
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			try
			{
				this.check_orphaned();
				// Removing an attribute that is not present is left to the store. This method adds
				// no presence check of its own.
				this.get_store().remove_attribute(opy);
				// This releases the lock on the normal path. If remove_attribute throws, the flag
				// stays false and the finally releases the lock instead.
				flag = true;
				System.Threading.Monitor.Exit(obj);
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Reads the opz attribute as a bli enum, or null when it is absent. Trace with the
		/// attribute present: the first try sets flag without exiting, and the second reads
		/// getEnumValue and exits, giving one Exit for the one Enter. With the attribute absent,
		/// the first try exits and returns, and the second try never runs.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual schemasMicrosoftComOfficeOffice.bli getBwpure()
		{
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			org.apache.xmlbeans.SimpleValue simpleValue;
			try
			{
				this.check_orphaned();
				// The result is kept in a local declared outside the try, so the second try block
				// can read it without a second lookup.
				simpleValue = (org.apache.xmlbeans.SimpleValue) ((org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(opz))
				;
				
				
				
				// An absent attribute yields null rather than a default enum value. The monitor is
				// released before the early return, and the flag stops the finally from releasing
				// it a second time.
				if (simpleValue == null)
				{
					flag = true;
					System.Threading.Monitor.Exit(obj);
					return null;
				}
				flag = true;
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
			
			// The first block set the flag without releasing the monitor, so that its finally
			// leaves the lock held. This second block owns the release from here on, with its own
			// flag so the lock is exited exactly once.
			object obj2 = obj;
			bool flag2 = false;
			
			schemasMicrosoftComOfficeOffice.bli o;
			try
			{
				// getEnumValue returns the stored value as an enum object, which is cast to bli. A
				// different enum type makes this cast throw, and because flag2 is still false, the
				// finally below releases the lock.
				schemasMicrosoftComOfficeOffice.bli o0 = (schemasMicrosoftComOfficeOffice.bli) ((schemasMicrosoftComOfficeOffice.bli) simpleValue.getEnumValue())
				;
				// The monitor taken at the start is still held here; it is released only after the
				// enum value has been read, so the attribute cannot be removed or replaced between
				// the lookup and the read.
				System.Threading.Monitor.Exit(obj2);
				
				o = o0;
				flag2 = true;
			}
			finally
			{
				if (flag2 == false)
					System.Threading.Monitor.Exit(obj2);
			}
			// Returned outside both try blocks, after the lock has already been released.
			return o;
		}
		
		/// <summary>
		/// Returns the object found under opz, checked against the STBWMode type name, rather than
		/// its bli enum value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.NameSig("xgetBwpure", "()LschemasMicrosoftComOfficeOffice.STBWMode;")]
		
		public virtual object xgetBwpure()
		{
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			object o;
			try
			{
				this.check_orphaned();
				// Uses the same STBWMode name as xgetBwmode, because the opy, opz and oqa
				// attributes share that schema type here.
				object o0 = ((object) IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().find_attribute_user(opz), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STBWMode"))
				;
				
				
				
				o = o0;
				flag = true;
				System.Threading.Monitor.Exit(obj);
				return o;
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Presence test for opz. It is independent of opy and oqa, even though all three hold the
		/// same STBWMode type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual bool isSetBwpure()
		{
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			bool z;
			try
			{
				this.check_orphaned();
				bool z0 = (this.get_store().find_attribute_user(opz) != null)
				;
				
				
				
				z = z0;
				flag = true;
				System.Threading.Monitor.Exit(obj);
				return z;
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Writes a bli value to opz with the same find-or-add sequence used for opy. Only the
		/// attribute key differs.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual void setBwpure(schemasMicrosoftComOfficeOffice.bli stbwme)
		{
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) ((org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(opz))
				;
				
				
				
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) ((org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(opz));
				}
				// Runs after the find-or-add step, so it targets either the existing opz attribute
				// or the one just added.
				simpleValue.setEnumValue(stbwme);
				flag = true;
				System.Threading.Monitor.Exit(obj);
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Accepts an STBWMode object for opz. The argument check runs before the lock, and the
		/// attribute is found or added under it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.NameSig("xsetBwpure", "(LschemasMicrosoftComOfficeOffice.STBWMode;)V")]
		
		public virtual void xsetBwpure(object stbwm)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast((object) stbwm, typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STBWMode");
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			try
			{
				this.check_orphaned();
				// The store result is checked against the same STBWMode name as the argument, so
				// the argument and the stored attribute are held to one schema type.
				object o = (object) IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().find_attribute_user(opz), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STBWMode")
				;
				
				
				
				if (o == null)
				{
					o = (object) IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().add_attribute_user(opz), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STBWMode")
					;
				}
				throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.STBWMode");
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Removes opz and leaves the opy and oqa attributes untouched.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual void unsetBwpure()
		{
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(opz);
				flag = true;
				System.Threading.Monitor.Exit(obj);
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Reads the oqa attribute as a bli enum, using the same two-stage lock release as
		/// getBwpure. A null result means oqa is absent.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual schemasMicrosoftComOfficeOffice.bli getBwnormal()
		{
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			org.apache.xmlbeans.SimpleValue simpleValue;
			try
			{
				this.check_orphaned();
				simpleValue = (org.apache.xmlbeans.SimpleValue) ((org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(oqa))
				;
				
				
				
				// An absent attribute gives null. There is no fallback to either of the other
				// display-mode attributes.
				if (simpleValue == null)
				{
					flag = true;
					System.Threading.Monitor.Exit(obj);
					return null;
				}
				flag = true;
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
			
			object obj2 = obj;
			bool flag2 = false;
			
			schemasMicrosoftComOfficeOffice.bli o;
			try
			{
				schemasMicrosoftComOfficeOffice.bli o0 = (schemasMicrosoftComOfficeOffice.bli) ((schemasMicrosoftComOfficeOffice.bli) simpleValue.getEnumValue())
				;
				System.Threading.Monitor.Exit(obj2);
				
				o = o0;
				flag2 = true;
			}
			finally
			{
				if (flag2 == false)
					System.Threading.Monitor.Exit(obj2);
			}
			// If getEnumValue or the cast threw, control never reaches here. flag2 stayed false,
			// so the finally released the lock before the exception left the method.
			return o;
		}
		
		/// <summary>
		/// Returns the object found under oqa, checked against STBWMode, with no conversion to bli.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.NameSig("xgetBwnormal", "()LschemasMicrosoftComOfficeOffice.STBWMode;")]
		
		public virtual object xgetBwnormal()
		{
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			object o;
			try
			{
				this.check_orphaned();
				object o0 = ((object) IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().find_attribute_user(oqa), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STBWMode"))
				;
				
				
				
				o = o0;
				flag = true;
				System.Threading.Monitor.Exit(obj);
				return o;
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Presence test for oqa. After unsetBwnormal it reports false.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual bool isSetBwnormal()
		{
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			bool z;
			try
			{
				this.check_orphaned();
				bool z0 = (this.get_store().find_attribute_user(oqa) != null)
				;
				
				
				
				z = z0;
				flag = true;
				System.Threading.Monitor.Exit(obj);
				return z;
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Stores a bli value in oqa and creates the attribute on the first write. setBwmode and
		/// setBwpure accept the same bli type.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual void setBwnormal(schemasMicrosoftComOfficeOffice.bli stbwme)
		{
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) ((org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(oqa))
				;
				
				
				
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) ((org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(oqa));
				}
				// Example: on an element without oqa, the lookup returns null, oqa is added, and
				// then the enum is written, so isSetBwnormal is true afterwards.
				simpleValue.setEnumValue(stbwme);
				flag = true;
				System.Threading.Monitor.Exit(obj);
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Schema-typed counterpart of setBwnormal for oqa. The argument is checked against
		/// STBWMode before the lock is entered.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.NameSig("xsetBwnormal", "(LschemasMicrosoftComOfficeOffice.STBWMode;)V")]
		
		public virtual void xsetBwnormal(object stbwm)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast((object) stbwm, typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STBWMode");
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			try
			{
				this.check_orphaned();
				object o = (object) IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().find_attribute_user(oqa), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STBWMode")
				;
				
				
				
				if (o == null)
				{
					o = (object) IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().add_attribute_user(oqa), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STBWMode")
					;
				}
				throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.STBWMode");
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Removes oqa under the lock. check_orphaned runs first, as in every method here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual void unsetBwnormal()
		{
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(oqa);
				flag = true;
				System.Threading.Monitor.Exit(obj);
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Reads the oqb attribute as a ble enum, or null when it is absent. It differs from the
		/// bli getters only in its key and enum type, and it uses the same two-stage lock release.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual schemasMicrosoftComOfficeOffice.ble getForcedash()
		{
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			org.apache.xmlbeans.SimpleValue simpleValue;
			try
			{
				this.check_orphaned();
				simpleValue = (org.apache.xmlbeans.SimpleValue) ((org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(oqb))
				;
				
				
				
				if (simpleValue == null)
				{
					flag = true;
					System.Threading.Monitor.Exit(obj);
					return null;
				}
				flag = true;
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
			
			object obj2 = obj;
			bool flag2 = false;
			
			schemasMicrosoftComOfficeOffice.ble o;
			try
			{
				// The cast here must match the enum type that the setter writes. Otherwise reading
				// back a value set through this class would fail.
				schemasMicrosoftComOfficeOffice.ble o0 = (schemasMicrosoftComOfficeOffice.ble) ((schemasMicrosoftComOfficeOffice.ble) simpleValue.getEnumValue())
				;
				System.Threading.Monitor.Exit(obj2);
				
				o = o0;
				flag2 = true;
			}
			finally
			{
				if (flag2 == false)
					System.Threading.Monitor.Exit(obj2);
			}
			return o;
		}
		
		/// <summary>
		/// Returns the oqb attribute object checked against the STTrueFalse type name.
		/// xsetForcedash checks its argument against the same name.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.NameSig("xgetForcedash", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		
		public virtual object xgetForcedash()
		{
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			object o;
			try
			{
				this.check_orphaned();
				object o0 = ((object) IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().find_attribute_user(oqb), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse"))
				;
				
				
				
				o = o0;
				flag = true;
				System.Threading.Monitor.Exit(obj);
				return o;
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Presence test for oqb. It reads no value, so unlike getForcedash it performs no enum
		/// cast that could throw.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual bool isSetForcedash()
		{
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			bool z;
			try
			{
				this.check_orphaned();
				bool z0 = (this.get_store().find_attribute_user(oqb) != null)
				;
				
				
				
				z = z0;
				flag = true;
				System.Threading.Monitor.Exit(obj);
				return z;
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Writes a ble value to oqb, adding the attribute when the lookup misses.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual void setForcedash(schemasMicrosoftComOfficeOffice.ble sttfe)
		{
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) ((org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(oqb))
				;
				
				
				
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) ((org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(oqb));
				}
				// setEnumValue is given a ble here. The bli-typed attributes use a separate enum
				// type, even though the store call is the same.
				simpleValue.setEnumValue(sttfe);
				flag = true;
				System.Threading.Monitor.Exit(obj);
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Passes an STTrueFalse object to XmlObject.set on the oqb attribute, adding the attribute
		/// first when it is missing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.NameSig("xsetForcedash", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		
		public virtual void xsetForcedash(object sttf)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast((object) sttf, typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			try
			{
				this.check_orphaned();
				object o = (object) IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().find_attribute_user(oqb), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse")
				;
				
				
				
				// After this branch, o refers to an existing or newly added oqb attribute. Both o
				// and the argument are cast to XmlObject for the set call that follows.
				if (o == null)
				{
					o = (object) IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().add_attribute_user(oqb), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse")
					;
				}
				((org.apache.xmlbeans.XmlObject)o).set((org.apache.xmlbeans.XmlObject)sttf);
			}
			finally
			{
				// Unlike most methods here, this one never sets flag or exits inside the try. This
				// finally is therefore where the lock is released, on both the normal and the
				// exceptional path.
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Removes oqb. Afterwards isSetForcedash reports false, as it looks up the same key.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual void unsetForcedash()
		{
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(oqb);
				flag = true;
				System.Threading.Monitor.Exit(obj);
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Reads oqc as a ble enum. It has the same structure as getForcedash, so a change to the
		/// lock handling in one belongs in the other too.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual schemasMicrosoftComOfficeOffice.ble getOleicon()
		{
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			org.apache.xmlbeans.SimpleValue simpleValue;
			try
			{
				this.check_orphaned();
				simpleValue = (org.apache.xmlbeans.SimpleValue) ((org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(oqc))
				;
				
				
				
				if (simpleValue == null)
				{
					flag = true;
					System.Threading.Monitor.Exit(obj);
					return null;
				}
				flag = true;
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
			
			object obj2 = obj;
			bool flag2 = false;
			
			schemasMicrosoftComOfficeOffice.ble o;
			try
			{
				schemasMicrosoftComOfficeOffice.ble o0 = (schemasMicrosoftComOfficeOffice.ble) ((schemasMicrosoftComOfficeOffice.ble) simpleValue.getEnumValue())
				;
				System.Threading.Monitor.Exit(obj2);
				
				o = o0;
				flag2 = true;
			}
			finally
			{
				if (flag2 == false)
					System.Threading.Monitor.Exit(obj2);
			}
			return o;
		}
		
		/// <summary>
		/// Returns the oqc attribute object checked against STTrueFalse, the same schema type used
		/// for oqb.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.NameSig("xgetOleicon", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		
		public virtual object xgetOleicon()
		{
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			object o;
			try
			{
				this.check_orphaned();
				object o0 = ((object) IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().find_attribute_user(oqc), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse"))
				;
				
				
				
				o = o0;
				flag = true;
				System.Threading.Monitor.Exit(obj);
				return o;
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Presence test for oqc. It makes a single lookup and releases the lock before returning.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual bool isSetOleicon()
		{
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			bool z;
			try
			{
				this.check_orphaned();
				bool z0 = (this.get_store().find_attribute_user(oqc) != null)
				;
				
				
				
				z = z0;
				flag = true;
				System.Threading.Monitor.Exit(obj);
				return z;
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Writes a ble value to oqc with find-or-add, so the oqc attribute exists after any call
		/// that returns normally.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual void setOleicon(schemasMicrosoftComOfficeOffice.ble sttfe)
		{
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) ((org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(oqc))
				;
				
				
				
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) ((org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(oqc));
				}
				simpleValue.setEnumValue(sttfe);
				flag = true;
				System.Threading.Monitor.Exit(obj);
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Passes an STTrueFalse object to XmlObject.set on oqc, adding oqc first when the lookup
		/// misses. Its lock handling matches xsetForcedash.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.NameSig("xsetOleicon", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		
		public virtual void xsetOleicon(object sttf)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast((object) sttf, typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse");
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			try
			{
				this.check_orphaned();
				object o = (object) IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().find_attribute_user(oqc), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse")
				;
				
				
				
				if (o == null)
				{
					o = (object) IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().add_attribute_user(oqc), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalse")
					;
				}
				((org.apache.xmlbeans.XmlObject)o).set((org.apache.xmlbeans.XmlObject)sttf);
			}
			finally
			{
				// flag is never set in this method, so this is the one place the lock is released,
				// on success and on failure alike.
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Removes oqc and leaves oqb and the other keys in place.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual void unsetOleicon()
		{
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(oqc);
				flag = true;
				System.Threading.Monitor.Exit(obj);
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Reads oqd as a blr enum, a type distinct from the bli and ble used by the other getters.
		/// It returns null when oqd is absent.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual schemasMicrosoftComOfficeOffice.blr getOle()
		{
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			org.apache.xmlbeans.SimpleValue simpleValue;
			try
			{
				this.check_orphaned();
				simpleValue = (org.apache.xmlbeans.SimpleValue) ((org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(oqd))
				;
				
				
				
				// Absent means null. Callers must tell apart "not set" from any value the enum can
				// hold.
				if (simpleValue == null)
				{
					flag = true;
					System.Threading.Monitor.Exit(obj);
					return null;
				}
				flag = true;
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
			
			object obj2 = obj;
			bool flag2 = false;
			
			schemasMicrosoftComOfficeOffice.blr o;
			try
			{
				// If the stored value is not a blr, this cast throws. flag2 is still false at that
				// point, so the finally releases the lock.
				schemasMicrosoftComOfficeOffice.blr o0 = (schemasMicrosoftComOfficeOffice.blr) ((schemasMicrosoftComOfficeOffice.blr) simpleValue.getEnumValue())
				;
				System.Threading.Monitor.Exit(obj2);
				
				o = o0;
				flag2 = true;
			}
			finally
			{
				if (flag2 == false)
					System.Threading.Monitor.Exit(obj2);
			}
			return o;
		}
		
		/// <summary>
		/// Returns the oqd attribute object checked against the STTrueFalseBlank type name, which
		/// only oqd uses in this file.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.NameSig("xgetOle", "()LschemasMicrosoftComOfficeOffice.STTrueFalseBlank;")]
		
		public virtual object xgetOle()
		{
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			object o;
			try
			{
				this.check_orphaned();
				object o0 = ((object) IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().find_attribute_user(oqd), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalseBlank"))
				;
				
				
				
				o = o0;
				flag = true;
				System.Threading.Monitor.Exit(obj);
				return o;
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Presence test for oqd under the shared lock.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual bool isSetOle()
		{
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			bool z;
			try
			{
				this.check_orphaned();
				bool z0 = (this.get_store().find_attribute_user(oqd) != null)
				;
				
				
				
				z = z0;
				flag = true;
				System.Threading.Monitor.Exit(obj);
				return z;
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Stores a blr value in oqd. The lookup, the optional add and the write share one locked
		/// section.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual void setOle(schemasMicrosoftComOfficeOffice.blr sttfbe)
		{
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			try
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue simpleValue = (org.apache.xmlbeans.SimpleValue) ((org.apache.xmlbeans.SimpleValue) this.get_store().find_attribute_user(oqd))
				;
				
				
				
				if (simpleValue == null)
				{
					simpleValue = (org.apache.xmlbeans.SimpleValue) ((org.apache.xmlbeans.SimpleValue) this.get_store().add_attribute_user(oqd));
				}
				// Example: after unsetOle, a call here misses on the lookup, re-adds oqd and
				// writes the value, so isSetOle becomes true again.
				simpleValue.setEnumValue(sttfbe);
				flag = true;
				System.Threading.Monitor.Exit(obj);
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Checks the argument against STTrueFalseBlank before locking, then finds or adds oqd
		/// under the lock.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.NameSig("xsetOle", "(LschemasMicrosoftComOfficeOffice.STTrueFalseBlank;)V")]
		
		public virtual void xsetOle(object sttfb)
		{
			IKVM.Runtime.ByteCodeHelper.DynamicCast((object) sttfb, typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalseBlank");
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			try
			{
				this.check_orphaned();
				object o = (object) IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().find_attribute_user(oqd), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalseBlank")
				;
				
				
				
				// Adds oqd only when the lookup returned null, so at most one oqd attribute is
				// created per call.
				if (o == null)
				{
					o = (object) IKVM.Runtime.ByteCodeHelper.DynamicCast((object) this.get_store().add_attribute_user(oqd), typeof(CTShapetypeImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.STTrueFalseBlank")
					;
				}
				throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.STTrueFalseBlank");
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
		}
		
		/// <summary>
		/// Removes oqd, the last of the six keys handled here. Like the other unset methods, it
		/// does not report whether anything was removed.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		
		public virtual void unsetOle()
		{
			object obj = this.monitor();
			System.Threading.Monitor.Enter(obj);
			bool flag = false;
			
			
			
			try
			{
				this.check_orphaned();
				this.get_store().remove_attribute(oqd);
				flag = true;
				System.Threading.Monitor.Exit(obj);
			}
			finally
			{
				if (flag == false)
					System.Threading.Monitor.Exit(obj);
			}
		}
	}
}
