/*
 * Reads and writes attributes of a VML shape element through the XmlBeans store behind this
 * object. Most attributes come as a group of typed get, raw xget, isSet, set, xset and unset
 * methods, and every one of them follows the same path: take the monitor() lock, call
 * check_orphaned, then look the attribute up in the store by its key field (olz, oma, omb, omc,
 * omd, ome, omf). Setters add the attribute only when the lookup finds nothing, so repeated sets
 * overwrite one attribute instead of adding copies. Getters return null for an absent attribute,
 * except the insetmode getters, which fall back to the schema default.
 */
using System.Runtime.CompilerServices;

#pragma warning disable 1591

namespace schemasMicrosoftComVml
{
	namespace impl
	{
		public partial class CTShapeImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::schemasMicrosoftComVml.CTShape
		{
			
			/// <summary>
			/// Gets the "borderbottomcolor" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual string getBorderbottomcolor()
			{
				// Holding monitor() across the whole body makes the lookup and the read one step
				// for any other accessor on this object that locks the same monitor.
				lock (monitor())
				{
					// Runs before any store access, so an object that has been disconnected from
					// its document fails here instead of reading from a store it no longer belongs
					// to.
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue target = null;
					// The store returns the attribute's value object, or null when the element has
					// no such attribute; the cast to SimpleValue gives the typed read used below.
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(olz);
					// Absent and empty are kept apart: a missing attribute gives null, while
					// borderbottomcolor="" gives an empty string.
					if (target == null)
					{
						return null;
					}
					return target.getStringValue();
				}
			}
			
			/// <summary>
			/// Gets (as xml) the "borderbottomcolor" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::org.apache.xmlbeans.XmlString xgetBorderbottomcolor()
			{
				lock (monitor())
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlString target = null;
					target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(olz);
					// Hands back whatever the store holds for olz, with no default lookup, so
					// callers must expect null when the attribute is absent.
					return target;
				}
			}
			
			/// <summary>
			/// True if has "borderbottomcolor" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual bool isSetBorderbottomcolor()
			{
				lock (monitor())
				{
					check_orphaned();
					// This tests presence only: an attribute whose value is empty still counts as
					// set.
					return get_store().find_attribute_user(olz) != null;
				}
			}
			
			/// <summary>
			/// Sets the "borderbottomcolor" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setBorderbottomcolor(string str)
			{
				lock (monitor())
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue target = null;
					// The lookup comes first so the add below runs only when the attribute is
					// missing; setBorderbottomcolor("red") then setBorderbottomcolor("blue")
					// leaves a single attribute holding "blue".
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(olz);
					if (target == null)
					{
						target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(olz);
					}
					// The same SimpleValue handles both a freshly added attribute and an existing
					// one, so the write path does not depend on which branch ran.
					target.setStringValue(str);
				}
			}
			
			/// <summary>
			/// Sets (as xml) the "borderbottomcolor" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void xsetBorderbottomcolor(global::org.apache.xmlbeans.XmlString xs)
			{
				lock (monitor())
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlString target = null;
					target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(olz);
					if (target == null)
					{
						// The cast to XmlString must match the attribute's schema type; the
						// store's add returns an object of that type for this key.
						target = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(olz);
					}
					// set applies the content of xs to the attribute just found or created.
					target.set(xs);
				}
			}
			
			/// <summary>
			/// Unsets the "borderbottomcolor" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void unsetBorderbottomcolor()
			{
				lock (monitor())
				{
					check_orphaned();
					// After this call, isSetBorderbottomcolor returns false and
					// getBorderbottomcolor returns null, since neither getter consults a default.
					get_store().remove_attribute(olz);
				}
			}
			
			/// <summary>
			/// Gets the "borderrightcolor" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual string getBorderrightcolor()
			{
				lock (monitor())
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue target = null;
					// Same pattern as borderbottomcolor, keyed by oma instead; swapping the key
					// fields between groups would silently read and write the wrong attribute.
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oma);
					if (target == null)
					{
						return null;
					}
					return target.getStringValue();
				}
			}
			
			/// <summary>
			/// Gets (as xml) the "borderrightcolor" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::org.apache.xmlbeans.XmlString xgetBorderrightcolor()
			{
				lock (monitor())
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlString target = null;
					target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(oma);
					return target;
				}
			}
			
			/// <summary>
			/// True if has "borderrightcolor" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual bool isSetBorderrightcolor()
			{
				lock (monitor())
				{
					check_orphaned();
					// Only presence is checked, so any value, including an empty one, reports
					// true.
					return get_store().find_attribute_user(oma) != null;
				}
			}
			
			/// <summary>
			/// Sets the "borderrightcolor" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setBorderrightcolor(string str)
			{
				lock (monitor())
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue target = null;
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(oma);
					if (target == null)
					{
						// Adding runs only after a failed lookup, which keeps the element at one
						// borderrightcolor attribute however often this setter is called.
						target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(oma);
					}
					target.setStringValue(str);
				}
			}
			
			/// <summary>
			/// Sets (as xml) the "borderrightcolor" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void xsetBorderrightcolor(global::org.apache.xmlbeans.XmlString xs)
			{
				lock (monitor())
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlString target = null;
					target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(oma);
					if (target == null)
					{
						// Creation happens inside the lock, so two threads locking this monitor
						// cannot both see null and each add an attribute.
						target = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(oma);
					}
					target.set(xs);
				}
			}
			
			/// <summary>
			/// Unsets the "borderrightcolor" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void unsetBorderrightcolor()
			{
				lock (monitor())
				{
					check_orphaned();
					// Removes by the oma key; the other getters and setters in this group use that
					// same key, so they see the removal at once.
					get_store().remove_attribute(oma);
				}
			}
			
			/// <summary>
			/// Gets the "dgmlayout" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::java.math.BigInteger getDgmlayout()
			{
				lock (monitor())
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue target = null;
					// dgmlayout is numeric: the value object is read through its integer accessor
					// instead of as text.
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(omb);
					if (target == null)
					{
						return null;
					}
					// getBigIntegerValue turns the attribute text into a java.math.BigInteger, so
					// dgmlayout="2" yields 2; an absent attribute yields null through the check
					// above, not zero.
					return target.getBigIntegerValue();
				}
			}
			
			/// <summary>
			/// Gets (as xml) the "dgmlayout" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::org.apache.xmlbeans.XmlInteger xgetDgmlayout()
			{
				lock (monitor())
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlInteger target = null;
					// The raw XmlInteger is returned as the store holds it, null when the
					// attribute is absent.
					target = (global::org.apache.xmlbeans.XmlInteger)get_store().find_attribute_user(omb);
					return target;
				}
			}
			
			/// <summary>
			/// True if has "dgmlayout" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual bool isSetDgmlayout()
			{
				lock (monitor())
				{
					check_orphaned();
					return get_store().find_attribute_user(omb) != null;
				}
			}
			
			/// <summary>
			/// Sets the "dgmlayout" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setDgmlayout(global::java.math.BigInteger bi)
			{
				lock (monitor())
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue target = null;
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(omb);
					if (target == null)
					{
						// A new attribute is created only here, on a failed lookup, so an existing
						// dgmlayout keeps its place and is simply overwritten.
						target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(omb);
					}
					// setBigIntegerValue writes the number back into the attribute, so a later
					// getDgmlayout returns the same value.
					target.setBigIntegerValue(bi);
				}
			}
			
			/// <summary>
			/// Sets (as xml) the "dgmlayout" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void xsetDgmlayout(global::org.apache.xmlbeans.XmlInteger xi)
			{
				lock (monitor())
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlInteger target = null;
					target = (global::org.apache.xmlbeans.XmlInteger)get_store().find_attribute_user(omb);
					if (target == null)
					{
						target = (global::org.apache.xmlbeans.XmlInteger)get_store().add_attribute_user(omb);
					}
					// set applies the content of xi to the attribute under omb.
					target.set(xi);
				}
			}
			
			/// <summary>
			/// Unsets the "dgmlayout" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void unsetDgmlayout()
			{
				lock (monitor())
				{
					check_orphaned();
					// After removal, getDgmlayout returns null and isSetDgmlayout returns false.
					get_store().remove_attribute(omb);
				}
			}
			
			/// <summary>
			/// Gets the "dgmnodekind" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::java.math.BigInteger getDgmnodekind()
			{
				lock (monitor())
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue target = null;
					// dgmnodekind uses omc; apart from the key, this getter works exactly like
					// getDgmlayout.
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(omc);
					if (target == null)
					{
						return null;
					}
					// Null here means no dgmnodekind attribute at all; callers that need a number
					// must check for null first.
					return target.getBigIntegerValue();
				}
			}
			
			/// <summary>
			/// Gets (as xml) the "dgmnodekind" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::org.apache.xmlbeans.XmlInteger xgetDgmnodekind()
			{
				lock (monitor())
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlInteger target = null;
					target = (global::org.apache.xmlbeans.XmlInteger)get_store().find_attribute_user(omc);
					return target;
				}
			}
			
			/// <summary>
			/// True if has "dgmnodekind" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual bool isSetDgmnodekind()
			{
				lock (monitor())
				{
					check_orphaned();
					// Presence test on omc with no default lookup.
					return get_store().find_attribute_user(omc) != null;
				}
			}
			
			/// <summary>
			/// Sets the "dgmnodekind" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setDgmnodekind(global::java.math.BigInteger bi)
			{
				lock (monitor())
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue target = null;
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(omc);
					if (target == null)
					{
						// Creating only after a failed lookup keeps a single dgmnodekind attribute
						// on the element.
						target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(omc);
					}
					target.setBigIntegerValue(bi);
				}
			}
			
			/// <summary>
			/// Sets (as xml) the "dgmnodekind" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void xsetDgmnodekind(global::org.apache.xmlbeans.XmlInteger xi)
			{
				lock (monitor())
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlInteger target = null;
					target = (global::org.apache.xmlbeans.XmlInteger)get_store().find_attribute_user(omc);
					if (target == null)
					{
						target = (global::org.apache.xmlbeans.XmlInteger)get_store().add_attribute_user(omc);
					}
					// Writes the content of xi onto the omc attribute found or just created.
					target.set(xi);
				}
			}
			
			/// <summary>
			/// Unsets the "dgmnodekind" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void unsetDgmnodekind()
			{
				lock (monitor())
				{
					check_orphaned();
					// After removal, getDgmnodekind returns null.
					get_store().remove_attribute(omc);
				}
			}
			
			/// <summary>
			/// Gets the "dgmlayoutmru" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::java.math.BigInteger getDgmlayoutmru()
			{
				lock (monitor())
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue target = null;
					// dgmlayoutmru uses omd and follows the same integer pattern as dgmlayout and
					// dgmnodekind.
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(omd);
					if (target == null)
					{
						return null;
					}
					// The text is converted to a BigInteger on every call; null is returned only
					// for an absent attribute.
					return target.getBigIntegerValue();
				}
			}
			
			/// <summary>
			/// Gets (as xml) the "dgmlayoutmru" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::org.apache.xmlbeans.XmlInteger xgetDgmlayoutmru()
			{
				lock (monitor())
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlInteger target = null;
					target = (global::org.apache.xmlbeans.XmlInteger)get_store().find_attribute_user(omd);
					return target;
				}
			}
			
			/// <summary>
			/// True if has "dgmlayoutmru" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual bool isSetDgmlayoutmru()
			{
				lock (monitor())
				{
					check_orphaned();
					// Reports presence under omd; an attribute with any value returns true.
					return get_store().find_attribute_user(omd) != null;
				}
			}
			
			/// <summary>
			/// Sets the "dgmlayoutmru" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setDgmlayoutmru(global::java.math.BigInteger bi)
			{
				lock (monitor())
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue target = null;
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(omd);
					if (target == null)
					{
						// The attribute is added only when the lookup finds none, so repeated
						// calls update one value.
						target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(omd);
					}
					target.setBigIntegerValue(bi);
				}
			}
			
			/// <summary>
			/// Sets (as xml) the "dgmlayoutmru" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void xsetDgmlayoutmru(global::org.apache.xmlbeans.XmlInteger xi)
			{
				lock (monitor())
				{
					check_orphaned();
					global::org.apache.xmlbeans.XmlInteger target = null;
					target = (global::org.apache.xmlbeans.XmlInteger)get_store().find_attribute_user(omd);
					if (target == null)
					{
						target = (global::org.apache.xmlbeans.XmlInteger)get_store().add_attribute_user(omd);
					}
					// Applies the content of xi to the omd attribute.
					target.set(xi);
				}
			}
			
			/// <summary>
			/// Unsets the "dgmlayoutmru" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void unsetDgmlayoutmru()
			{
				lock (monitor())
				{
					check_orphaned();
					// Removes the omd attribute; the getters then return null.
					get_store().remove_attribute(omd);
				}
			}
			
			/// <summary>
			/// Gets the "insetmode" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::schemasMicrosoftComOfficeOffice.STInsetMode.Enum getInsetmode()
			{
				lock (monitor())
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue target = null;
					// insetmode differs from the attributes above: when the element lacks it, the
					// getter goes on to a default value instead of returning null at once.
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ome);
					if (target == null)
					{
						// get_default_attribute_value supplies the schema-declared default for
						// ome, so getInsetmode can return a value while isSetInsetmode is false.
						target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(ome);
					}
					// Reached only when the attribute is absent and no default is available; only
					// then does the getter return null.
					if (target == null)
					{
						return null;
					}
					// getEnumValue returns the shared enum value, cast to STInsetMode.Enum so
					// callers can compare it with that type's constants.
					return (global::schemasMicrosoftComOfficeOffice.STInsetMode.Enum)target.getEnumValue();
				}
			}
			
			/// <summary>
			/// Gets (as xml) the "insetmode" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::schemasMicrosoftComOfficeOffice.STInsetMode xgetInsetmode()
			{
				lock (monitor())
				{
					check_orphaned();
					global::schemasMicrosoftComOfficeOffice.STInsetMode target = null;
					target = (global::schemasMicrosoftComOfficeOffice.STInsetMode)get_store().find_attribute_user(ome);
					if (target == null)
					{
						// Unlike the other xget methods here, this one also falls back to the
						// default, so a non-null result does not prove the attribute is present;
						// use isSetInsetmode for that.
						target = (global::schemasMicrosoftComOfficeOffice.STInsetMode)get_default_attribute_value(ome);
					}
					return target;
				}
			}
			
			/// <summary>
			/// True if has "insetmode" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual bool isSetInsetmode()
			{
				lock (monitor())
				{
					check_orphaned();
					// Ignores defaults: this is true only when the element really carries
					// insetmode, even though getInsetmode may return a value when this is false.
					return get_store().find_attribute_user(ome) != null;
				}
			}
			
			/// <summary>
			/// Sets the "insetmode" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setInsetmode(global::schemasMicrosoftComOfficeOffice.STInsetMode.Enum stime)
			{
				lock (monitor())
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue target = null;
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(ome);
					if (target == null)
					{
						// Only an explicit set adds the attribute; reading the default through
						// getInsetmode never writes anything into the store.
						target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(ome);
					}
					// setEnumValue stores the chosen enum value as this attribute's text.
					target.setEnumValue(stime);
				}
			}
			
			/// <summary>
			/// Sets (as xml) the "insetmode" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void xsetInsetmode(global::schemasMicrosoftComOfficeOffice.STInsetMode stim)
			{
				lock (monitor())
				{
					check_orphaned();
					global::schemasMicrosoftComOfficeOffice.STInsetMode target = null;
					target = (global::schemasMicrosoftComOfficeOffice.STInsetMode)get_store().find_attribute_user(ome);
					if (target == null)
					{
						target = (global::schemasMicrosoftComOfficeOffice.STInsetMode)get_store().add_attribute_user(ome);
					}
					// The cast to STInsetMode requires the store's object for ome to be of that
					// schema type; set applies the content of stim to it.
					target.set(stim);
				}
			}
			
			/// <summary>
			/// Unsets the "insetmode" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void unsetInsetmode()
			{
				lock (monitor())
				{
					check_orphaned();
					// Removing the attribute does not make getInsetmode return null; it falls back
					// to the schema default again.
					get_store().remove_attribute(ome);
				}
			}
			
			/// <summary>
			/// Gets the "chromakey" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual string getChromakey()
			{
				lock (monitor())
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue target = null;
					// chromakey is kept as text; the typed getter does no colour parsing and
					// returns the raw attribute value.
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(omf);
					if (target == null)
					{
						return null;
					}
					// Returns the stored string as written, or null through the check above when
					// the attribute is absent.
					return target.getStringValue();
				}
			}
			
			/// <summary>
			/// Gets (as xml) the "chromakey" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::schemasMicrosoftComVml.STColorType xgetChromakey()
			{
				lock (monitor())
				{
					check_orphaned();
					global::schemasMicrosoftComVml.STColorType target = null;
					// The raw value is cast to STColorType, the schema type the store holds for
					// omf; null when the attribute is absent.
					target = (global::schemasMicrosoftComVml.STColorType)get_store().find_attribute_user(omf);
					return target;
				}
			}
			
			/// <summary>
			/// True if has "chromakey" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual bool isSetChromakey()
			{
				lock (monitor())
				{
					check_orphaned();
					// Presence test on omf; an empty chromakey still counts as set.
					return get_store().find_attribute_user(omf) != null;
				}
			}
			
			/// <summary>
			/// Sets the "chromakey" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void setChromakey(string str)
			{
				lock (monitor())
				{
					check_orphaned();
					global::org.apache.xmlbeans.SimpleValue target = null;
					target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(omf);
					if (target == null)
					{
						// Added only after a failed lookup, so setChromakey replaces an existing
						// value instead of adding a second attribute.
						target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(omf);
					}
					target.setStringValue(str);
				}
			}
			
			/// <summary>
			/// Sets (as xml) the "chromakey" attribute
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual void xsetChromakey(global::schemasMicrosoftComVml.STColorType stct)
			{
				lock (monitor())
				{
					check_orphaned();
					global::schemasMicrosoftComVml.STColorType target = null;
					target = (global::schemasMicrosoftComVml.STColorType)get_store().find_attribute_user(omf);
					if (target == null)
					{
						// The new attribute is created as STColorType so that the set below works
						// on the schema type instead of plain text.
						target = (global::schemasMicrosoftComVml.STColorType)get_store().add_attribute_user(omf);
					}
					// set applies the content of stct to the omf attribute found or just created.
					target.set(stct);
				}
			}
		}
	}
}

#pragma warning restore 1591
