/*
 * Gives typed access to a run of optional child elements of the settings object, each keyed by one
 * name field (nlx through nmf) and held in the store that get_store() returns. For most children
 * there is a getter that returns the first match or null, an isSet test that counts matches, a
 * setter that updates the first match or creates it, an addNew that always appends, and an unset
 * that removes the first match. Every accessor locks monitor() and calls check_orphaned() before
 * it touches the store. The CTTwipsMeasure accessors type their values as object and check them
 * with ByteCodeHelper.DynamicCast against that type's name.
 */
#pragma warning disable 109

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{

public partial class CTSettingsImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSettings
{
    /// <summary>
    /// Returns the first child stored under nlx, cast to CTDecimalNumber, or null when the store
    /// has no such child, so callers must null-check or test isSetSummaryLength first.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber getSummaryLength()
    {
        // Holding monitor() makes the lookup and cast one step with respect to the other accessors
        // here, all of which lock the same monitor before reading or changing the store.
        lock (monitor())
        {
            // check_orphaned() runs before the store is read; a new accessor added to this class
            // should keep it ahead of get_store() like every method shown.
            check_orphaned();
            // Index 0 selects the first nlx child; if two exist, for example after
            // addNewSummaryLength was called twice, this getter only ever sees the first.
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)get_store().find_element_user(nlx, 0);
            if (target == null)
            {
                return null;
            }
            return target;
        }
    }
    /// <summary>
    /// Answers by counting nlx children rather than fetching one: a count of 0 gives false, and a
    /// count of 1 or 2 both give true.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetSummaryLength()
    {
        lock (monitor())
        {
            check_orphaned();
            return get_store().count_elements(nlx) != 0;
        }
    }
    /// <summary>
    /// Find-or-create: reuses the first nlx child when there is one and appends a new one only when
    /// there is none, so repeated calls keep a single child instead of piling up copies.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setSummaryLength(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber ctdn)
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)get_store().find_element_user(nlx, 0);
            if (target == null)
            {
                // Reached only when the lookup found nothing, so add_element_user is called at
                // most once per setSummaryLength call.
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)get_store().add_element_user(nlx);
            }
            // The found or newly created element takes its value from ctdn through set; ctdn
            // itself is never passed to add_element_user.
            target.set(ctdn);
        }
    }
    /// <summary>
    /// Never checks for an existing child: each call appends a fresh nlx element, so calling it
    /// while isSetSummaryLength is already true leaves two children, and getSummaryLength still
    /// returns the older one.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber addNewSummaryLength()
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber target = null;
            target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)get_store().add_element_user(nlx);
            return target;
        }
    }
    /// <summary>
    /// Removes only the child at index 0 under nlx; after two addNew calls one child remains and
    /// isSetSummaryLength stays true.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetSummaryLength()
    {
        lock (monitor())
        {
            check_orphaned();
            get_store().remove_element(nlx, 0);
        }
    }
    /// <summary>
    /// Same lookup as getSummaryLength, keyed by nly and cast to CTString; returns null when no nly
    /// child is stored.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString getClickAndTypeStyle()
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)get_store().find_element_user(nly, 0);
            if (target == null)
            {
                return null;
            }
            return target;
        }
    }
    /// <summary>
    /// True once at least one nly child exists, whether it came from setClickAndTypeStyle or
    /// addNewClickAndTypeStyle.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetClickAndTypeStyle()
    {
        lock (monitor())
        {
            check_orphaned();
            return get_store().count_elements(nly) != 0;
        }
    }
    /// <summary>
    /// Updates the first nly child in place from cts, or appends one and then updates it when none
    /// exists, so the count of nly children after this call is at least 1.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setClickAndTypeStyle(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString cts)
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)get_store().find_element_user(nly, 0);
            if (target == null)
            {
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)get_store().add_element_user(nly);
            }
            target.set(cts);
        }
    }
    /// <summary>
    /// Appends an nly child on every call with no existence check; pair it with
    /// isSetClickAndTypeStyle if only one child is wanted.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString addNewClickAndTypeStyle()
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString target = null;
            target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)get_store().add_element_user(nly);
            return target;
        }
    }
    /// <summary>
    /// Drops the first nly child only; any later nly children added by repeated addNew calls move
    /// up and become what the getter returns.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetClickAndTypeStyle()
    {
        lock (monitor())
        {
            check_orphaned();
            get_store().remove_element(nly, 0);
        }
    }
    /// <summary>
    /// Reads the first child keyed by nlz as a CTString, or null if there is none; shares its shape
    /// with the other CTString getter here but a different key.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString getDefaultTableStyle()
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)get_store().find_element_user(nlz, 0);
            if (target == null)
            {
                return null;
            }
            return target;
        }
    }
    /// <summary>
    /// Counts nlz children and reports whether the count is nonzero.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetDefaultTableStyle()
    {
        lock (monitor())
        {
            check_orphaned();
            return get_store().count_elements(nlz) != 0;
        }
    }
    /// <summary>
    /// Find-or-create on nlz followed by set(cts): the first call on an empty store adds one child,
    /// and later calls overwrite that same child.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setDefaultTableStyle(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString cts)
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)get_store().find_element_user(nlz, 0);
            if (target == null)
            {
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)get_store().add_element_user(nlz);
            }
            target.set(cts);
        }
    }
    /// <summary>
    /// add_element_user(nlz) always appends, so this returns a new element even when
    /// getDefaultTableStyle would already return one.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString addNewDefaultTableStyle()
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString target = null;
            target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)get_store().add_element_user(nlz);
            return target;
        }
    }
    /// <summary>
    /// Removes the nlz child at index 0 and leaves any others in place.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetDefaultTableStyle()
    {
        lock (monitor())
        {
            check_orphaned();
            get_store().remove_element(nlz, 0);
        }
    }
    /// <summary>
    /// Returns the first nma child cast to CTOnOff, or null when absent; presence and the flag's
    /// value are separate questions, so a null here is not the same as an element whose value is
    /// off.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getEvenAndOddHeaders()
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)get_store().find_element_user(nma, 0);
            if (target == null)
            {
                return null;
            }
            return target;
        }
    }
    /// <summary>
    /// True when at least one nma child is stored, regardless of what value that child holds.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetEvenAndOddHeaders()
    {
        lock (monitor())
        {
            check_orphaned();
            return get_store().count_elements(nma) != 0;
        }
    }
    /// <summary>
    /// Reuses the first nma child or creates one, then copies ctoo into it with set, keeping at
    /// most the one child that this method touches.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setEvenAndOddHeaders(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)get_store().find_element_user(nma, 0);
            if (target == null)
            {
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)get_store().add_element_user(nma);
            }
            target.set(ctoo);
        }
    }
    /// <summary>
    /// Appends another nma element each time it runs; the caller fills in the returned CTOnOff.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewEvenAndOddHeaders()
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
            target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)get_store().add_element_user(nma);
            return target;
        }
    }
    /// <summary>
    /// Removes the first nma child; with no remaining nma child, isSetEvenAndOddHeaders then
    /// returns false.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetEvenAndOddHeaders()
    {
        lock (monitor())
        {
            check_orphaned();
            get_store().remove_element(nma, 0);
        }
    }
    /// <summary>
    /// First nmb child as CTOnOff, or null when the store has none under that key.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getBookFoldRevPrinting()
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)get_store().find_element_user(nmb, 0);
            if (target == null)
            {
                return null;
            }
            return target;
        }
    }
    /// <summary>
    /// Reports presence of any nmb child by a nonzero count.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetBookFoldRevPrinting()
    {
        lock (monitor())
        {
            check_orphaned();
            return get_store().count_elements(nmb) != 0;
        }
    }
    /// <summary>
    /// Same find-or-create then set sequence as setEvenAndOddHeaders, keyed by nmb instead of nma.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setBookFoldRevPrinting(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)get_store().find_element_user(nmb, 0);
            if (target == null)
            {
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)get_store().add_element_user(nmb);
            }
            target.set(ctoo);
        }
    }
    /// <summary>
    /// Unconditionally appends an nmb child; two calls give two children, of which the getter
    /// returns the first.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewBookFoldRevPrinting()
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
            target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)get_store().add_element_user(nmb);
            return target;
        }
    }
    /// <summary>
    /// Removes the nmb child at index 0.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetBookFoldRevPrinting()
    {
        lock (monitor())
        {
            check_orphaned();
            get_store().remove_element(nmb, 0);
        }
    }
    /// <summary>
    /// First nmc child as CTOnOff, or null; nmc is a different key from nmb, so this and
    /// getBookFoldRevPrinting read separate children.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getBookFoldPrinting()
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)get_store().find_element_user(nmc, 0);
            if (target == null)
            {
                return null;
            }
            return target;
        }
    }
    /// <summary>
    /// Nonzero count of nmc children means set.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetBookFoldPrinting()
    {
        lock (monitor())
        {
            check_orphaned();
            return get_store().count_elements(nmc) != 0;
        }
    }
    /// <summary>
    /// Overwrites the first nmc child from ctoo, creating it first if the store holds none.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setBookFoldPrinting(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)get_store().find_element_user(nmc, 0);
            if (target == null)
            {
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)get_store().add_element_user(nmc);
            }
            target.set(ctoo);
        }
    }
    /// <summary>
    /// Appends a fresh nmc child on each call without consulting the existing count.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewBookFoldPrinting()
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
            target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)get_store().add_element_user(nmc);
            return target;
        }
    }
    /// <summary>
    /// Removes only the first nmc child.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetBookFoldPrinting()
    {
        lock (monitor())
        {
            check_orphaned();
            get_store().remove_element(nmc, 0);
        }
    }
    /// <summary>
    /// First nmd child cast to CTDecimalNumber, or null when absent, mirroring getSummaryLength
    /// with key nmd.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber getBookFoldPrintingSheets()
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)get_store().find_element_user(nmd, 0);
            if (target == null)
            {
                return null;
            }
            return target;
        }
    }
    /// <summary>
    /// True when the store counts one or more nmd children.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetBookFoldPrintingSheets()
    {
        lock (monitor())
        {
            check_orphaned();
            return get_store().count_elements(nmd) != 0;
        }
    }
    /// <summary>
    /// Find-or-create on nmd, then set(ctdn) on the element found or created.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void setBookFoldPrintingSheets(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber ctdn)
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)get_store().find_element_user(nmd, 0);
            if (target == null)
            {
                target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)get_store().add_element_user(nmd);
            }
            target.set(ctdn);
        }
    }
    /// <summary>
    /// Always adds an nmd child, so it can raise the count from 1 to 2.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber addNewBookFoldPrintingSheets()
    {
        lock (monitor())
        {
            check_orphaned();
            global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber target = null;
            target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)get_store().add_element_user(nmd);
            return target;
        }
    }
    /// <summary>
    /// Removes the nmd child at index 0 and leaves any later ones.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetBookFoldPrintingSheets()
    {
        lock (monitor())
        {
            check_orphaned();
            get_store().remove_element(nmd, 0);
        }
    }
    /// <summary>
    /// Unlike the getters above, the result is typed as object: the first nme child is passed
    /// through DynamicCast, which is given the CTSettingsImpl type handle and the CTTwipsMeasure
    /// type name, and null is returned when no nme child is found.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.NameSigAttribute("getDrawingGridHorizontalSpacing", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure;")]
    public virtual object getDrawingGridHorizontalSpacing()
    {
        lock (monitor())
        {
            check_orphaned();
            // find_element_user(nme, 0) picks the first nme child; DynamicCast checks it against
            // the CTTwipsMeasure type name.
            object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(nme, 0), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
            if (target == null)
            {
                return null;
            }
            return target;
        }
    }
    /// <summary>
    /// Only counts nme children, so it needs no cast and returns a plain bool like the other isSet
    /// methods.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetDrawingGridHorizontalSpacing()
    {
        lock (monitor())
        {
            check_orphaned();
            return get_store().count_elements(nme) != 0;
        }
    }
    /// <summary>
    /// The parameter is typed as object and is passed to DynamicCast with the same type name before
    /// the lock is taken.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.NameSigAttribute("setDrawingGridHorizontalSpacing", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure;)V")]
    public virtual void setDrawingGridHorizontalSpacing(object cttm)
    {
        global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cttm, typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
        lock (monitor())
        {
            check_orphaned();
            // Looks for the first nme child with the same cast as getDrawingGridHorizontalSpacing.
            object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(nme, 0), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
            if (target == null)
            {
                // Runs only when no nme child exists; the newly appended element goes through the
                // same DynamicCast.
                target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(nme), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
            }
            throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
        }
    }
    /// <summary>
    /// Appends an nme child on every call and returns it as object after the DynamicCast check,
    /// leaving any existing nme child in place.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.NameSigAttribute("addNewDrawingGridHorizontalSpacing", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure;")]
    public virtual object addNewDrawingGridHorizontalSpacing()
    {
        lock (monitor())
        {
            check_orphaned();
            object target = null;
            target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(nme), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
            return target;
        }
    }
    /// <summary>
    /// No cast is involved: removal goes straight to the store by key, taking out the first nme
    /// child.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual void unsetDrawingGridHorizontalSpacing()
    {
        lock (monitor())
        {
            check_orphaned();
            get_store().remove_element(nme, 0);
        }
    }
    /// <summary>
    /// Same pattern as getDrawingGridHorizontalSpacing but keyed by nmf, so horizontal and vertical
    /// spacing live in separate children; returns the first nmf child as object, or null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.NameSigAttribute("getDrawingGridVerticalSpacing", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure;")]
    public virtual object getDrawingGridVerticalSpacing()
    {
        lock (monitor())
        {
            check_orphaned();
            object target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(nmf, 0), typeof(CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTwipsMeasure");
            if (target == null)
            {
                return null;
            }
            return target;
        }
    }
    /// <summary>
    /// Counts nmf children and returns true for any count above zero, independent of whether an nme
    /// child exists.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public virtual bool isSetDrawingGridVerticalSpacing()
    {
        lock (monitor())
        {
            check_orphaned();
            return get_store().count_elements(nmf) != 0;
        }
    }
}

}

#pragma warning restore 109
