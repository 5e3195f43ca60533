/*
 * Gives a group element typed access to its child elements and attributes, all kept in the store
 * that get_store returns. Three repeated element lists (rect, roundrect, diagram) are handled by
 * find, count, insert, add, remove and bulk-set calls keyed by ogo, ogp and ogq. Three string
 * attributes (id, style, href) use find-or-add calls keyed by ogr, ogs and ogt. Every method takes
 * the lock from monitor() and calls check_orphaned before it touches the store, so each accessor
 * runs as one step against the same shared store.
 */
using System.Collections;
using IKVM.Runtime;

namespace schemasMicrosoftComVml.impl
{
	public partial class CTGroupImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl
		, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTGroup
	{
		/// <summary>
		/// Replaces the whole list of elements stored under ogo with the given array by handing it
		/// to arraySetterHelper together with that key. The NameSig attribute keeps the Java name
		/// and descriptor, which is why the parameter is typed as object here and not as a rect
		/// array.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig(@"setRectArray", @"([LschemasMicrosoftComVml.CTRect;)V")]
		public virtual void setRectArray(object ctrarr)
		{
			// The argument is checked against the Java rect-array type before the lock is taken,
			// so a wrong type fails without ever entering the monitor. A null argument passes this
			// check and still reaches the helper below.
			ByteCodeHelper.DynamicCast(ctrarr, typeof(CTGroupImpl).TypeHandle, "[LschemasMicrosoftComVml.CTRect;");
			lock (this.monitor())
			{
				// check_orphaned runs inside the lock and before any store call, the same order
				// that every accessor in this class keeps.
				this.check_orphaned();
				org.apache.xmlbeans.XmlObject[] array = ctrarr as org.apache.xmlbeans.XmlObject[];
				// The as-cast gives null both for a null argument and for an object that is not an
				// XmlObject array. Only the second case throws, so a null array is still passed on
				// to arraySetterHelper.
				if (array == null && ctrarr != null)
				{
					throw new java.lang.IncompatibleClassChangeError();
				}
				// ogo is the same key the single-rect methods below pass to the store, so this
				// call and they work on one list.
				this.arraySetterHelper(array, ogo);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig(@"setRectArray", @"(ILschemasMicrosoftComVml.CTRect;)V")]
		public virtual void setRectArray(int i, object ctr)
		{
			ByteCodeHelper.DynamicCast(ctr, typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComVml.CTRect");
			lock (this.monitor())
			{
				this.check_orphaned();
				// The element at index i is looked up under ogo and cast to the rect type. A null
				// result, as for an index that holds no element, becomes
				// IndexOutOfBoundsException.
				object target = ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(ogo, i), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComVml.CTRect");
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				throw new java.lang.NoClassDefFoundError("schemasMicrosoftComVml.CTRect");
			}
		}

		/// <summary>
		/// Asks the store to create a new element under ogo at position i and returns it. The later
		/// rect elements then sit one position further on.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig(@"insertNewRect", @"(I)LschemasMicrosoftComVml.CTRect;")]
		public virtual object insertNewRect(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				// The new element from the store is cast to the rect type here, so a result of
				// another type fails inside the lock and not at the caller.
				object target = ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(ogo, i), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComVml.CTRect");
				return target;
			}
		}

		/// <summary>
		/// Appends a new element under ogo through add_element_user and returns it after the same
		/// cast to the rect type that insertNewRect applies.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig(@"addNewRect", @"()LschemasMicrosoftComVml.CTRect;")]
		public virtual object addNewRect()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(ogo), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComVml.CTRect");
				return target;
			}
		}

		/// <summary>
		/// Removes the element at index i under ogo. Unlike the indexed getters there is no null
		/// check here, so how a bad index is handled is left to remove_element.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeRect(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(ogo, i);
			}
		}

		/// <summary>
		/// Collects every element stored under ogp into a new java.util.ArrayList that
		/// find_all_element_users fills.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig(@"getRoundrectArray", @"()[LschemasMicrosoftComVml.CTRoundRect;")]
		public virtual object getRoundrectArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				java.util.List targetList = new java.util.ArrayList();
				this.get_store().find_all_element_users(ogp, targetList);
				targetList.size();
				throw new java.lang.NoClassDefFoundError("schemasMicrosoftComVml.CTRoundRect");
			}
		}

		/// <summary>
		/// Returns the roundrect element at index i under ogp. A null lookup is reported as
		/// IndexOutOfBoundsException instead of returning null, so callers never receive null from
		/// this method.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig(@"getRoundrectArray", @"(I)LschemasMicrosoftComVml.CTRoundRect;")]
		public virtual object getRoundrectArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(ogp, i), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComVml.CTRoundRect");
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		/// <summary>
		/// Returns how many elements are stored under ogp, counted by the store at the moment of
		/// the call while the lock is held.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfRoundrectArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(ogp);
			}
		}

		/// <summary>
		/// Bulk replacement of the ogp list. It follows the same cast, null and helper steps as
		/// setRectArray, only with the roundrect array type and the ogp key.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig(@"setRoundrectArray", @"([LschemasMicrosoftComVml.CTRoundRect;)V")]
		public virtual void setRoundrectArray(object ctrrarr)
		{
			ByteCodeHelper.DynamicCast(ctrrarr, typeof(CTGroupImpl).TypeHandle, "[LschemasMicrosoftComVml.CTRoundRect;");
			lock (this.monitor())
			{
				this.check_orphaned();
				// A null array passes this step and goes on to arraySetterHelper. A non-null
				// object of any other array type throws IncompatibleClassChangeError.
				org.apache.xmlbeans.XmlObject[] array = ctrrarr as org.apache.xmlbeans.XmlObject[];
				if (array == null && ctrrarr != null)
				{
					throw new java.lang.IncompatibleClassChangeError();
				}
				this.arraySetterHelper(array, ogp);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig(@"setRoundrectArray", @"(ILschemasMicrosoftComVml.CTRoundRect;)V")]
		public virtual void setRoundrectArray(int i, object ctrr)
		{
			ByteCodeHelper.DynamicCast(ctrr, typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComVml.CTRoundRect");
			lock (this.monitor())
			{
				this.check_orphaned();
				// The index is looked up under ogp. A missing element becomes
				// IndexOutOfBoundsException, the same rule that the indexed getter applies.
				object target = ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(ogp, i), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComVml.CTRoundRect");
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				throw new java.lang.NoClassDefFoundError("schemasMicrosoftComVml.CTRoundRect");
			}
		}

		/// <summary>
		/// Inserts a new roundrect element at position i under ogp and returns it after casting it
		/// to the roundrect type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig(@"insertNewRoundrect", @"(I)LschemasMicrosoftComVml.CTRoundRect;")]
		public virtual object insertNewRoundrect(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(ogp, i), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComVml.CTRoundRect");
				return target;
			}
		}

		/// <summary>
		/// Appends a new element after the existing ogp elements and returns it cast to the
		/// roundrect type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig(@"addNewRoundrect", @"()LschemasMicrosoftComVml.CTRoundRect;")]
		public virtual object addNewRoundrect()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(ogp), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComVml.CTRoundRect");
				return target;
			}
		}

		/// <summary>
		/// Removes the ogp element at index i. The store alone decides what happens when the index
		/// is out of range.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeRoundrect(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(ogp, i);
			}
		}

		/// <summary>
		/// Gathers all elements stored under ogq into a fresh list through find_all_element_users.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig(@"getDiagramArray", @"()[LschemasMicrosoftComOfficeOffice.CTDiagram;")]
		public virtual object getDiagramArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				java.util.List targetList = new java.util.ArrayList();
				this.get_store().find_all_element_users(ogq, targetList);
				targetList.size();
				throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTDiagram");
			}
		}

		/// <summary>
		/// Returns the diagram element at index i under ogq, cast to the diagram type. A null
		/// lookup throws IndexOutOfBoundsException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig(@"getDiagramArray", @"(I)LschemasMicrosoftComOfficeOffice.CTDiagram;")]
		public virtual object getDiagramArray(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(ogq, i), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTDiagram");
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				return target;
			}
		}

		/// <summary>
		/// Counts the ogq elements through count_elements while the lock is held.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int sizeOfDiagramArray()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().count_elements(ogq);
			}
		}

		/// <summary>
		/// Replaces every ogq element with the given array through arraySetterHelper, after the
		/// same type check and null handling as the other bulk setters.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig(@"setDiagramArray", @"([LschemasMicrosoftComOfficeOffice.CTDiagram;)V")]
		public virtual void setDiagramArray(object ctdarr)
		{
			ByteCodeHelper.DynamicCast(ctdarr, typeof(CTGroupImpl).TypeHandle, "[LschemasMicrosoftComOfficeOffice.CTDiagram;");
			lock (this.monitor())
			{
				this.check_orphaned();
				// A null argument gives a null array that is still passed on. Only a non-null
				// object of a different type is rejected here.
				org.apache.xmlbeans.XmlObject[] array = ctdarr as org.apache.xmlbeans.XmlObject[];
				if (array == null && ctdarr != null)
				{
					throw new java.lang.IncompatibleClassChangeError();
				}
				this.arraySetterHelper(array, ogq);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig(@"setDiagramArray", @"(ILschemasMicrosoftComOfficeOffice.CTDiagram;)V")]
		public virtual void setDiagramArray(int i, object ctd)
		{
			ByteCodeHelper.DynamicCast(ctd, typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTDiagram");
			lock (this.monitor())
			{
				this.check_orphaned();
				// Looks up the diagram at index i under ogq. A missing element is reported as
				// IndexOutOfBoundsException.
				object target = ByteCodeHelper.DynamicCast((object)this.get_store().find_element_user(ogq, i), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTDiagram");
				if (target == null)
				{
					throw new java.lang.IndexOutOfBoundsException();
				}
				throw new java.lang.NoClassDefFoundError("schemasMicrosoftComOfficeOffice.CTDiagram");
			}
		}

		/// <summary>
		/// Inserts a new diagram element at position i under ogq and returns it cast to the diagram
		/// type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig(@"insertNewDiagram", @"(I)LschemasMicrosoftComOfficeOffice.CTDiagram;")]
		public virtual object insertNewDiagram(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = ByteCodeHelper.DynamicCast((object)this.get_store().insert_element_user(ogq, i), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTDiagram");
				return target;
			}
		}

		/// <summary>
		/// Appends a new diagram element under ogq and returns it after the cast.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig(@"addNewDiagram", @"()LschemasMicrosoftComOfficeOffice.CTDiagram;")]
		public virtual object addNewDiagram()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				object target = ByteCodeHelper.DynamicCast((object)this.get_store().add_element_user(ogq), typeof(CTGroupImpl).TypeHandle, "schemasMicrosoftComOfficeOffice.CTDiagram");
				return target;
			}
		}

		/// <summary>
		/// Removes the diagram element at index i under ogq without any bounds check of its own.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void removeDiagram(int i)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_element(ogq, i);
			}
		}

		/// <summary>
		/// Reads the ogr attribute as a plain string. When the attribute is absent it returns null
		/// and never creates it, so a read leaves the store unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getId()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ogr);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}

		/// <summary>
		/// Returns the typed attribute object found under ogr, or null when the attribute is
		/// absent. Nothing is added to the store.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetId()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlString target = null;
				target = (org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(ogr);
				return target;
			}
		}

		/// <summary>
		/// Reports whether the ogr attribute is present by testing the same lookup that getId uses
		/// for null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetId()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().find_attribute_user(ogr) != null;
			}
		}

		/// <summary>
		/// Find-or-add: when the ogr attribute already exists its value is overwritten, otherwise
		/// add_attribute_user creates it first. Repeated calls therefore reuse one attribute and
		/// never add a second.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setId(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ogr);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(ogr);
				}
				target.setStringValue(str);
			}
		}

		/// <summary>
		/// Same find-or-add pattern as setId, but the value is assigned through XmlObject.set from
		/// a typed XmlString and not from a plain string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetId(org.apache.xmlbeans.XmlString xs)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlString target = null;
				target = (org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(ogr);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(ogr);
				}
				((org.apache.xmlbeans.XmlObject)target).set(xs);
			}
		}

		/// <summary>
		/// Removes the ogr attribute through remove_attribute. After this, getId and xgetId return
		/// null and isSetId returns false, since all three use the same lookup.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetId()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(ogr);
			}
		}

		/// <summary>
		/// Reads the ogs attribute as a string and returns null when it is absent, so a read never
		/// creates the attribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getStyle()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ogs);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}

		/// <summary>
		/// Returns the typed ogs attribute object, or null when it is absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetStyle()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlString target = null;
				target = (org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(ogs);
				return target;
			}
		}

		/// <summary>
		/// Reports whether the ogs attribute is present by testing its lookup for null.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetStyle()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().find_attribute_user(ogs) != null;
			}
		}

		/// <summary>
		/// Writes a string to ogs, creating the attribute first when the lookup finds none, so only
		/// one ogs attribute exists afterwards.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setStyle(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ogs);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(ogs);
				}
				target.setStringValue(str);
			}
		}

		/// <summary>
		/// Typed form of setStyle: find or add the ogs attribute, then copy the value in through
		/// XmlObject.set.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void xsetStyle(org.apache.xmlbeans.XmlString xs)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlString target = null;
				target = (org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(ogs);
				if (target == null)
				{
					target = (org.apache.xmlbeans.XmlString)this.get_store().add_attribute_user(ogs);
				}
				((org.apache.xmlbeans.XmlObject)target).set(xs);
			}
		}

		/// <summary>
		/// Removes the ogs attribute, after which getStyle returns null and isSetStyle returns
		/// false.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetStyle()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				this.get_store().remove_attribute(ogs);
			}
		}

		/// <summary>
		/// Reads the ogt attribute as a string, returning null when it is absent and leaving the
		/// store unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual string getHref()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ogt);
				if (target == null)
				{
					return null;
				}
				return target.getStringValue();
			}
		}

		/// <summary>
		/// Returns the typed ogt attribute object, or null when it is absent.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual org.apache.xmlbeans.XmlString xgetHref()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.XmlString target = null;
				target = (org.apache.xmlbeans.XmlString)this.get_store().find_attribute_user(ogt);
				return target;
			}
		}

		/// <summary>
		/// Presence test for ogt, using the same lookup and null comparison as getHref.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetHref()
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				return this.get_store().find_attribute_user(ogt) != null;
			}
		}

		/// <summary>
		/// Writes a string to ogt with the find-or-add order: a lookup first, then
		/// add_attribute_user only when the lookup finds nothing, so no duplicate attribute is
		/// created.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setHref(string str)
		{
			lock (this.monitor())
			{
				this.check_orphaned();
				org.apache.xmlbeans.SimpleValue target = null;
				target = (org.apache.xmlbeans.SimpleValue)this.get_store().find_attribute_user(ogt);
				if (target == null)
				{
					target = (org.apache.xmlbeans.SimpleValue)this.get_store().add_attribute_user(ogt);
				}
				target.setStringValue(str);
			}
		}
	}
}
