/*
 * Gives read, write, test and remove access to several optional attributes of a group element:
 * filled, fillcolor, editas, tableproperties and tablelimits. Every accessor takes the lock from
 * monitor() and calls check_orphaned() before it touches get_store(). It then finds the attribute
 * by the key field passed to the store. The get and xget forms never create anything, and they
 * yield null or a default when the attribute is absent. The set and xset forms add the attribute
 * on first write, and the unset forms remove it.
 */
using System;

namespace schemasMicrosoftComVml.impl
{
	public partial class CTGroupImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::schemasMicrosoftComVml.CTGroup
	{
		/// <summary>
		/// Writes a typed value into the filled attribute, keyed by ohz. An attribute is added only
		/// when the lookup finds none, so repeated calls reuse one attribute instead of adding
		/// another.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFilled(global::schemasMicrosoftComVml.STTrueFalse sttf)
		{
			// The lookup, the add and the write all sit inside one lock. Another accessor on the
			// same monitor therefore can't add the attribute between the null check and
			// add_attribute_user.
			lock (monitor())
			{
				// Runs first in each accessor, under the lock, so it always comes before any store
				// call.
				check_orphaned();
				global::schemasMicrosoftComVml.STTrueFalse sTTrueFalse = (global::schemasMicrosoftComVml.STTrueFalse)get_store().find_attribute_user(ohz);
				if (sTTrueFalse == null)
				{
					sTTrueFalse = (global::schemasMicrosoftComVml.STTrueFalse)get_store().add_attribute_user(ohz);
				}
				sTTrueFalse.set(sttf);
			}
		}

		/// <summary>
		/// Drops filled entirely. A later xsetFilled re-creates it through add_attribute_user.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFilled()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(ohz);
			}
		}

		/// <summary>
		/// Gives the text form of fillcolor, keyed by oia. Returning null rather than an empty
		/// string lets callers tell a missing attribute from one whose value is empty.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getFillcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oia);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		/// <summary>
		/// The typed counterpart of getFillcolor. It hands back the STColorType object the store
		/// returns, or null when fillcolor is unset, and never adds the attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.STColorType xgetFillcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				global::schemasMicrosoftComVml.STColorType sTColorType = (global::schemasMicrosoftComVml.STColorType)get_store().find_attribute_user(oia);
				return sTColorType;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetFillcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				// The 0/1 integer and byte cast reduce to find_attribute_user(oia) != null. For
				// example, right after unsetFillcolor the lookup gives null, result is 0, and the
				// method returns false.
				int result = ((get_store().find_attribute_user(oia) == null) ? 0 : 1);
				return (byte)result != 0;
			}
		}

		/// <summary>
		/// On an element without fillcolor, the first call adds the attribute and stores str. A
		/// second call finds the attribute and only replaces its string value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setFillcolor(global::System.String str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oia);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(oia);
				}
				simpleValue.setStringValue(str);
			}
		}

		/// <summary>
		/// Same find-or-add path as setFillcolor, but stct is applied through set() on the typed
		/// attribute instead of through its string form.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetFillcolor(global::schemasMicrosoftComVml.STColorType stct)
		{
			lock (monitor())
			{
				check_orphaned();
				global::schemasMicrosoftComVml.STColorType sTColorType = (global::schemasMicrosoftComVml.STColorType)get_store().find_attribute_user(oia);
				if (sTColorType == null)
				{
					sTColorType = (global::schemasMicrosoftComVml.STColorType)get_store().add_attribute_user(oia);
				}
				sTColorType.set(stct);
			}
		}

		/// <summary>
		/// After removal, getFillcolor returns null and isSetFillcolor returns false until a setter
		/// adds the attribute again.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFillcolor()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(oia);
			}
		}

		/// <summary>
		/// Reads editas, keyed by oib, as an enum value cast to blw. When the attribute is absent,
		/// default(blw) is returned: null if blw is a reference type, otherwise its zero value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::blw getEditas()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oib);
				if (simpleValue == null)
				{
					return default(global::blw);
				}
				return (global::blw)simpleValue.getEnumValue();
			}
		}

		/// <summary>
		/// Returns object instead of a typed value, so callers must cast the result themselves. The
		/// stored attribute is passed through DynamicCast against the type named
		/// schemasMicrosoftComVml.STEditAs before it is handed out.
		/// </summary>
		[global::IKVM.Attributes.NameSig("xgetEditas", "()LschemasMicrosoftComVml.STEditAs;")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual object xgetEditas()
		{
			lock (monitor())
			{
				check_orphaned();
				object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(oib), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComVml.STEditAs");
				return obj;
			}
		}

		/// <summary>
		/// True exactly when the store holds an editas attribute under oib.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetEditas()
		{
			lock (monitor())
			{
				check_orphaned();
				int result = ((get_store().find_attribute_user(oib) == null) ? 0 : 1);
				return (byte)result != 0;
			}
		}

		/// <summary>
		/// Stores steae through setEnumValue, adding editas first when it is missing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setEditas(global::blw steae)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oib);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(oib);
				}
				simpleValue.setEnumValue(steae);
			}
		}

		/// <summary>
		/// Takes object so that the signature names no STEditAs type.
		/// </summary>
		[global::IKVM.Attributes.NameSig("xsetEditas", "(LschemasMicrosoftComVml.STEditAs;)V")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetEditas(object stea)
		{
			// The cast result is discarded; the call only checks that stea has the expected type.
			// It runs before the lock is taken, so a wrongly typed argument stops the call before
			// the store is touched.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stea, typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComVml.STEditAs");
			lock (monitor())
			{
				check_orphaned();
				// Both the found and the newly added attribute go through the same type check
				// before being used as an XmlObject below.
				object obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_attribute_user(oib), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComVml.STEditAs");
				if (obj == null)
				{
					obj = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_attribute_user(oib), typeof(global::schemasMicrosoftComVml.impl.CTGroupImpl).TypeHandle, "schemasMicrosoftComVml.STEditAs");
				}
				((global::org.apache.xmlbeans.XmlObject)obj).set((global::org.apache.xmlbeans.XmlObject)stea);
			}
		}

		/// <summary>
		/// Removes editas. getEditas then falls back to default(blw).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetEditas()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(oib);
			}
		}

		/// <summary>
		/// Reads tableproperties, keyed by oic, as text. It returns null when the attribute is
		/// absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getTableproperties()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oic);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		/// <summary>
		/// Returns the XmlString the store holds for oic, or null when tableproperties is unset.
		/// Nothing is added.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetTableproperties()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(oic);
				return xmlString;
			}
		}

		/// <summary>
		/// Reports whether tableproperties is present; the 0/1 step works as in isSetFillcolor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetTableproperties()
		{
			lock (monitor())
			{
				check_orphaned();
				int result = ((get_store().find_attribute_user(oic) == null) ? 0 : 1);
				return (byte)result != 0;
			}
		}

		/// <summary>
		/// Adds tableproperties on first use, then replaces its text with str.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTableproperties(global::System.String str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oic);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(oic);
				}
				simpleValue.setStringValue(str);
			}
		}

		/// <summary>
		/// Typed write of tableproperties. xs is applied through set() on the found or newly added
		/// XmlString.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetTableproperties(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(oic);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(oic);
				}
				xmlString.set(xs);
			}
		}

		/// <summary>
		/// Removes tableproperties, after which getTableproperties yields null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTableproperties()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(oic);
			}
		}

		/// <summary>
		/// Text read of tablelimits, keyed by oie. It follows the same null-when-absent rule as the
		/// other string getters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::System.String getTablelimits()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oie);
				if (simpleValue == null)
				{
					return null;
				}
				return simpleValue.getStringValue();
			}
		}

		/// <summary>
		/// Returns the stored XmlString for oie, or null; it never creates tablelimits.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetTablelimits()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(oie);
				return xmlString;
			}
		}

		/// <summary>
		/// True only while a tablelimits attribute exists under oie.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetTablelimits()
		{
			lock (monitor())
			{
				check_orphaned();
				int result = ((get_store().find_attribute_user(oie) == null) ? 0 : 1);
				return (byte)result != 0;
			}
		}

		/// <summary>
		/// Find-or-add write of tablelimits, so repeated calls keep a single attribute and
		/// overwrite its text.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTablelimits(global::System.String str)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oie);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(oie);
				}
				simpleValue.setStringValue(str);
			}
		}

		/// <summary>
		/// Typed write of tablelimits through set() on the found or added XmlString.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetTablelimits(global::org.apache.xmlbeans.XmlString xs)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(oie);
				if (xmlString == null)
				{
					xmlString = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(oie);
				}
				xmlString.set(xs);
			}
		}

		/// <summary>
		/// Removes tablelimits, after which isSetTablelimits returns false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTablelimits()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_attribute(oie);
			}
		}
	}
}
