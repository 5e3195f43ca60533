/*
 * Gives typed access to the child elements of a spreadsheet stylesheet element: number formats,
 * fonts, fills, borders, cell style formats, cell formats, cell styles, differential formats,
 * table styles, colors and an extension list. All of this data lives in the XmlBeans store of the
 * base class, not in fields here. Each child has get, isSet, set, addNew and unset methods that
 * find it by a qualified name built once in the static constructor and act on its first
 * occurrence, index 0. Every method takes the monitor() lock and calls check_orphaned() before it
 * touches get_store().
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    /// <summary>
    /// The class declares no instance fields, so every instance keeps all of its state in the base
    /// class store, and every instance shares the static name fields below.
    /// </summary>
    [Implements(new string[] {
        "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet"})]
    [global::System.Serializable]
    public class CTStylesheetImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet
    {
        // Each name field pairs the spreadsheetml main namespace with one local element name, and
        // it is the only key its accessors pass to the store. If a name is wrong, the getter
        // returns null and the setter adds a second element instead of finding the existing one.
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName numFmtsName;
        // Key for the fonts child, used by the five fonts accessors and set only in the static
        // constructor.
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName fontsName;
        // Key for the fills child, set once in the static constructor.
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName fillsName;
        // Key for the borders child, set once in the static constructor.
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName bordersName;
        // Key for the cellStyleXfs child. It is a separate name from cellXfsName, and the two
        // groups never share a store entry.
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName cellStyleXfsName;
        // Key for the cellXfs child, set once in the static constructor.
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName cellXfsName;
        // Key for the cellStyles child. Its accessors cast the store's result by type name, not by
        // a static type.
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName cellStylesName;
        // Key for the dxfs child, set once in the static constructor.
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName dxfsName;
        // Key for the tableStyles child, set once in the static constructor.
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName tableStylesName;
        // Key for the colors child, set once in the static constructor.
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName colorsName;
        // Key for the extLst child, set once in the static constructor.
        [Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName extLstName;

        [MethodImpl(MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void lui()
        {
        }

        // Takes the schema type this instance represents and hands it to the base class. Every
        // accessor below relies on that base class for get_store(), monitor() and
        // check_orphaned().
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTStylesheetImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }

        // Looks up the first numFmts child with find_element_user at index 0. When no such child
        // exists the lookup yields null, and that null goes straight back to the caller.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts getNumFmts()
        {
            // Every accessor in this class locks the same monitor(), so a lookup here cannot
            // interleave with a set, addNew or unset on the same object from another thread.
            lock (monitor())
            {
                // check_orphaned runs first in every accessor, before any store access. New
                // accessors should keep that order.
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts)get_store().find_element_user(numFmtsName, 0);
                // Either branch returns target unchanged: a found element is returned as is, and
                // an absent one comes back as null.
                if (target == null)
                {
                    return null;
                }
                {
                    return target;
                }
            }
        }

        // Returns true when the store counts one or more numFmts children. With two children
        // present it still returns true, while getNumFmts sees only the first.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetNumFmts()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(numFmtsName) != 0;
            }
        }

        // Gives the first numFmts child the value of ctnf, creating an empty child first if none
        // exists. After a successful call, isSetNumFmts returns true.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setNumFmts(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts ctnf)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts)get_store().find_element_user(numFmtsName, 0);
                // The lookup and the create step run under the same lock, so two concurrent
                // setters cannot both see null and each add a child.
                if (target == null)
                {
                    // Reached only when no numFmts child exists. add_element_user creates one so
                    // the set call below always has a target.
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts)get_store().add_element_user(numFmtsName);
                }
                // The argument's value is applied to the stored element through XmlObject.set. The
                // element that stays in the tree is the store's own, not ctnf.
                target.set((global::org.apache.xmlbeans.XmlObject)ctnf);
            }
        }

        // Appends a new numFmts child and returns it for the caller to fill in. It does not check
        // for an existing child, so calling it while isSetNumFmts is true leaves two children, and
        // get, set and unset keep working on index 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts addNewNumFmts()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts result = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTNumFmts)get_store().add_element_user(numFmtsName);
                return result;
            }
        }

        // Removes only the child at index 0. Any further numFmts children added by repeated
        // addNewNumFmts calls stay in the store.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetNumFmts()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(numFmtsName, 0);
            }
        }

        // Returns the first fonts child, or null when the store finds none. The lookup uses
        // fontsName at index 0, like every other getter here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFonts getFonts()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFonts target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFonts)get_store().find_element_user(fontsName, 0);
                if (target == null)
                {
                    return null;
                }
                {
                    return target;
                }
            }
        }

        // True for one or more fonts children, since the count is only compared against zero.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetFonts()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(fontsName) != 0;
            }
        }

        // Finds the first fonts child or creates it, then applies ctf to it. A stylesheet with no
        // fonts element gains one on the first call.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFonts(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFonts ctf)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFonts target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFonts)get_store().find_element_user(fontsName, 0);
                if (target == null)
                {
                    // The new child is created empty and takes ctf's value in the next step, so it
                    // is never left without content after the call returns.
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFonts)get_store().add_element_user(fontsName);
                }
                target.set((global::org.apache.xmlbeans.XmlObject)ctf);
            }
        }

        // Appends another fonts child even if one exists. Only the first one is reached by
        // getFonts and setFonts.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFonts addNewFonts()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFonts result = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFonts)get_store().add_element_user(fontsName);
                return result;
            }
        }

        // Removes the first fonts child only. A second one, if addNewFonts made it, then moves to
        // index 0 and becomes what getFonts returns.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetFonts()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(fontsName, 0);
            }
        }

        // Returns the first fills child, or null when none exists. Callers that need a non-null
        // result should check isSetFills or use addNewFills first.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFills getFills()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFills target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFills)get_store().find_element_user(fillsName, 0);
                if (target == null)
                {
                    return null;
                }
                {
                    return target;
                }
            }
        }

        // Counts fills children under the lock and reports whether there is at least one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetFills()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(fillsName) != 0;
            }
        }

        // Applies ctf to the first fills child. If the stylesheet has none, an empty one is added
        // first so the set has a target.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setFills(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFills ctf)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFills target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFills)get_store().find_element_user(fillsName, 0);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFills)get_store().add_element_user(fillsName);
                }
                target.set((global::org.apache.xmlbeans.XmlObject)ctf);
            }
        }

        // Creates and returns a new fills child with no check for an existing one. Two calls
        // produce two fills children.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFills addNewFills()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFills result = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFills)get_store().add_element_user(fillsName);
                return result;
            }
        }

        // Drops the first fills child from the store. Later getFills calls return null unless
        // another fills child remains.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetFills()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(fillsName, 0);
            }
        }

        // Returns the first borders child found under bordersName, or null if there is none.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders getBorders()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders)get_store().find_element_user(bordersName, 0);
                if (target == null)
                {
                    return null;
                }
                {
                    return target;
                }
            }
        }

        // True when at least one borders child is present in the store.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetBorders()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(bordersName) != 0;
            }
        }

        // Find-or-create, then set. The existing borders child is reused when present, so repeated
        // calls leave one child holding the value of the last ctb.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBorders(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders ctb)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders)get_store().find_element_user(bordersName, 0);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders)get_store().add_element_user(bordersName);
                }
                target.set((global::org.apache.xmlbeans.XmlObject)ctb);
            }
        }

        // Always appends, whatever is already present. The returned element is the new child,
        // which is not at index 0 if a borders child already existed.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders addNewBorders()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders result = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBorders)get_store().add_element_user(bordersName);
                return result;
            }
        }

        // Removes the borders child at index 0 from the store.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetBorders()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(bordersName, 0);
            }
        }

        // Returns the first cellStyleXfs child, or null. The lookup uses cellStyleXfsName, which
        // is distinct from cellXfsName, so this never returns the cellXfs child.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs getCellStyleXfs()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)get_store().find_element_user(cellStyleXfsName, 0);
                if (target == null)
                {
                    return null;
                }
                {
                    return target;
                }
            }
        }

        // Reports whether one or more cellStyleXfs children exist.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetCellStyleXfs()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(cellStyleXfsName) != 0;
            }
        }

        // Gives the first cellStyleXfs child the value of ctcsx, adding an empty child first when
        // none is present.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCellStyleXfs(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs ctcsx)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)get_store().find_element_user(cellStyleXfsName, 0);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)get_store().add_element_user(cellStyleXfsName);
                }
                target.set((global::org.apache.xmlbeans.XmlObject)ctcsx);
            }
        }

        // Appends a cellStyleXfs child without looking for an existing one and returns it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs addNewCellStyleXfs()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs result = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyleXfs)get_store().add_element_user(cellStyleXfsName);
                return result;
            }
        }

        // Removes only the first cellStyleXfs child.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetCellStyleXfs()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(cellStyleXfsName, 0);
            }
        }

        // Returns the first cellXfs child, or null when the store has none under cellXfsName.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs getCellXfs()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)get_store().find_element_user(cellXfsName, 0);
                if (target == null)
                {
                    return null;
                }
                {
                    return target;
                }
            }
        }

        // True when the count of cellXfs children is non-zero.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetCellXfs()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(cellXfsName) != 0;
            }
        }

        // Reuses the first cellXfs child if present, otherwise creates one, then applies ctcx to
        // it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCellXfs(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs ctcx)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)get_store().find_element_user(cellXfsName, 0);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)get_store().add_element_user(cellXfsName);
                }
                target.set((global::org.apache.xmlbeans.XmlObject)ctcx);
            }
        }

        // Appends a new cellXfs child and hands it back. An existing cellXfs child is left in
        // place ahead of the new one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs addNewCellXfs()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs result = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellXfs)get_store().add_element_user(cellXfsName);
                return result;
            }
        }

        // Removes the cellXfs child at index 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetCellXfs()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(cellXfsName, 0);
            }
        }

        // Returns object rather than a typed result. The store's element goes through
        // ByteCodeHelper.DynamicCast with the CTCellStyles type name, and the result, or null when
        // absent, is returned as object, so callers must cast it themselves.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getCellStyles", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyles;")]
        public virtual object getCellStyles()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(cellStylesName, 0), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyles");
                if (target == null)
                {
                    return null;
                }
                {
                    return target;
                }
            }
        }

        // Works like the typed isSet methods: true when one or more cellStyles children are
        // counted.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetCellStyles()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(cellStylesName) != 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setCellStyles", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyles;)V")]
        public virtual void setCellStyles(object ctcs)
        {
            ByteCodeHelper.DynamicCast(ctcs, typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyles");
            lock (monitor())
            {
                check_orphaned();
                object target = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(cellStylesName, 0), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyles");
                if (target == null)
                {
                    target = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(cellStylesName), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyles");
                }
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyles");
            }
        }

        // Appends a cellStyles child and returns it as object after the cast by type name. It does
        // not check for an existing child.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewCellStyles", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyles;")]
        public virtual object addNewCellStyles()
        {
            lock (monitor())
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(cellStylesName), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyles");
                return result;
            }
        }

        // Removes the first cellStyles child. This needs no cast, since only the name is passed to
        // the store.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetCellStyles()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(cellStylesName, 0);
            }
        }

        // Returns the first dxfs child, or null when the stylesheet has none.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDxfs getDxfs()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDxfs target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDxfs)get_store().find_element_user(dxfsName, 0);
                if (target == null)
                {
                    return null;
                }
                {
                    return target;
                }
            }
        }

        // True when at least one dxfs child is stored.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetDxfs()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(dxfsName) != 0;
            }
        }

        // Finds or creates the first dxfs child, then applies ctd to it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setDxfs(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDxfs ctd)
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDxfs target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDxfs)get_store().find_element_user(dxfsName, 0);
                if (target == null)
                {
                    target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDxfs)get_store().add_element_user(dxfsName);
                }
                target.set((global::org.apache.xmlbeans.XmlObject)ctd);
            }
        }

        // Appends a dxfs child with no existence check and returns it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDxfs addNewDxfs()
        {
            lock (monitor())
            {
                check_orphaned();
                global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDxfs result = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTDxfs)get_store().add_element_user(dxfsName);
                return result;
            }
        }

        // Removes only the dxfs child at index 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetDxfs()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(dxfsName, 0);
            }
        }

        // Returns the first tableStyles child as object after a cast by type name, or null when
        // none exists. Callers must cast the result.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getTableStyles", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyles;")]
        public virtual object getTableStyles()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(tableStylesName, 0), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyles");
                if (target == null)
                {
                    return null;
                }
                {
                    return target;
                }
            }
        }

        // True when one or more tableStyles children are counted.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetTableStyles()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(tableStylesName) != 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setTableStyles", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyles;)V")]
        public virtual void setTableStyles(object ctts)
        {
            ByteCodeHelper.DynamicCast(ctts, typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyles");
            lock (monitor())
            {
                check_orphaned();
                object target = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(tableStylesName, 0), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyles");
                if (target == null)
                {
                    target = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(tableStylesName), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyles");
                }
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyles");
            }
        }

        // Appends a tableStyles child and returns it as object. An existing child is not checked
        // for.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewTableStyles", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyles;")]
        public virtual object addNewTableStyles()
        {
            lock (monitor())
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(tableStylesName), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyles");
                return result;
            }
        }

        // Removes the first tableStyles child by name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetTableStyles()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(tableStylesName, 0);
            }
        }

        // Returns the first colors child as object, or null when absent. The cast uses the
        // CTColors type name.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getColors", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors;")]
        public virtual object getColors()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(colorsName, 0), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors");
                if (target == null)
                {
                    return null;
                }
                {
                    return target;
                }
            }
        }

        // True when at least one colors child exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetColors()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(colorsName) != 0;
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setColors", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors;)V")]
        public virtual void setColors(object ctc)
        {
            ByteCodeHelper.DynamicCast(ctc, typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors");
            lock (monitor())
            {
                check_orphaned();
                object target = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(colorsName, 0), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors");
                if (target == null)
                {
                    target = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(colorsName), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors");
                }
                throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors");
            }
        }

        // Appends a colors child and returns it as object, without checking for an existing one.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewColors", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors;")]
        public virtual object addNewColors()
        {
            lock (monitor())
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(colorsName), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors");
                return result;
            }
        }

        // Removes the colors child at index 0.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetColors()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(colorsName, 0);
            }
        }

        // Returns the first extLst child as object after a cast by the CTExtensionList type name,
        // or null when none exists.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("getExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
        public virtual object getExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                object target = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(extLstName, 0), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
                if (target == null)
                {
                    return null;
                }
                {
                    return target;
                }
            }
        }

        // True when one or more extLst children are in the store.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isSetExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                return get_store().count_elements(extLstName) != 0;
            }
        }

        // Finds or creates the first extLst child, then applies ctel to it through XmlObject.set,
        // so the store keeps its own element, which takes ctel's value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("setExtLst", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;)V")]
        public virtual void setExtLst(object ctel)
        {
            // The argument is cast by type name before the lock is taken, so an argument of the
            // wrong type fails before the store is touched.
            ByteCodeHelper.DynamicCast(ctel, typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
            lock (monitor())
            {
                check_orphaned();
                // The stored child gets the same cast as in getExtLst, so a found element is
                // handled the same way by both methods.
                object target = ByteCodeHelper.DynamicCast((object)get_store().find_element_user(extLstName, 0), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
                if (target == null)
                {
                    // Reached only when no extLst child exists. The new empty child becomes the
                    // target of the set that follows.
                    target = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(extLstName), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
                }
                ((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)ctel);
            }
        }

        // Appends an extLst child and returns it as object. Repeated calls produce more than one
        // extLst child.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
        public virtual object addNewExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                object result = ByteCodeHelper.DynamicCast((object)get_store().add_element_user(extLstName), typeof(CTStylesheetImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
                return result;
            }
        }

        // Removes the first extLst child from the store.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst()
        {
            lock (monitor())
            {
                check_orphaned();
                get_store().remove_element(extLstName, 0);
            }
        }

        // Builds the eleven element names once, before any accessor of this type can run. All
        // share the spreadsheetml main namespace. The store compares them against element names in
        // the document, so each namespace and local name must match the schema exactly.
        static CTStylesheetImpl()
        {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // numFmts is built first. The order of assignments here does not affect lookups, since
            // each accessor uses only its own field.
            numFmtsName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "numFmts");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            fontsName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "fonts");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            fillsName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "fills");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            bordersName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "borders");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            cellStyleXfsName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "cellStyleXfs");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            cellXfsName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "cellXfs");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            cellStylesName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "cellStyles");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            dxfsName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "dxfs");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            tableStylesName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "tableStyles");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            colorsName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "colors");
            global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            extLstName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "extLst");
        }

        // Used by .NET serialization to rebuild an instance. It passes info and context straight
        // to the base class, which holds all of this type's state.
        [HideFromJava]
        protected CTStylesheetImpl(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
