/*
 * Exposes one DrawingML paragraph-properties element as typed accessors over its XmlBeans store:
 * 17 child elements in the DrawingML namespace and 11 attributes with no namespace. Each public
 * accessor locks the store's monitor, calls check_orphaned, and then finds, counts, adds or
 * removes the node named by one of the static QName fields. Child elements follow a get, isSet,
 * set, addNew and unset pattern that acts on the first match, while attributes add xget and xset
 * forms that work on the raw typed node. Values whose interface types appear here only as
 * class-name strings are routed through CastToSchemaType and surfaced as object.
 */
using ikvm.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.@impl.values;
using org.openxmlformats.schemas.drawingml.x2006.main;
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    /// <summary>
    /// Implementation of the DrawingML text paragraph properties.
    /// 
    /// This is a complex type.
    /// </summary>
    [Serializable]
    [Implements(new string[] {
        "org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties"})]
    [SourceFile(null)]
    public class CTTextParagraphPropertiesImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTTextParagraphProperties
    {
        // Namespace shared by every child element name built in the static constructor; attribute
        // names use the empty namespace instead, so marL, lvl and the other attributes are matched
        // unqualified.
        private const string DrawingMlNamespace = "http://schemas.openxmlformats.org/drawingml/2006/main";

        // Fully qualified class names handed to CastToSchemaType, one per value type this class
        // reaches only by name; each getter, adder and x-accessor that returns object pairs its
        // QName with one of these strings.
        private const string TextSpacingClass = "org.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacing";
        private const string BulletColorFollowTextClass = "org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText";
        private const string ColorClass = "org.openxmlformats.schemas.drawingml.x2006.main.CTColor";
        private const string BulletSizeFollowTextClass = "org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText";
        private const string BulletSizePercentClass = "org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizePercent";
        private const string BulletSizePointClass = "org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizePoint";
        private const string BulletTypefaceFollowTextClass = "org.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletTypefaceFollowText";
        private const string NoBulletClass = "org.openxmlformats.schemas.drawingml.x2006.main.CTTextNoBullet";
        private const string AutonumberBulletClass = "org.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet";
        private const string CharBulletClass = "org.openxmlformats.schemas.drawingml.x2006.main.CTTextCharBullet";
        private const string BlipBulletClass = "org.openxmlformats.schemas.drawingml.x2006.main.CTTextBlipBullet";
        private const string TabStopListClass = "org.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList";
        private const string ExtensionListClass = "org.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList";
        // These last four are attribute value types, used only by the x-accessors of marL and marR
        // (which share the margin type), lvl, indent and fontAlgn.
        private const string TextMarginClass = "org.openxmlformats.schemas.drawingml.x2006.main.STTextMargin";
        private const string IndentLevelTypeClass = "org.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType";
        private const string TextIndentClass = "org.openxmlformats.schemas.drawingml.x2006.main.STTextIndent";
        private const string FontAlignTypeClass = "org.openxmlformats.schemas.drawingml.x2006.main.STTextFontAlignType";

        // Names used as keys into the store, each assigned exactly once in the static constructor
        // and shared by every instance, so an instance keeps no per-object state of its own beyond
        // what the base class holds.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName LnSpcName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName SpcBefName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName SpcAftName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName BuClrTxName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName BuClrName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName BuSzTxName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName BuSzPctName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName BuSzPtsName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName BuFontTxName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName BuFontName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName BuNoneName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName BuAutoNumName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName BuCharName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName BuBlipName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName TabLstName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName DefRPrName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName ExtLstName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName MarLName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName MarRName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName LvlName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName IndentName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName AlgnName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName DefTabSzName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName RtlName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName EaLnBrkName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName FontAlgnName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName LatinLnBrkName;

        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static QName HangingPunctName;

        // Fills every QName before any member runs; elements get the DrawingML namespace while
        // attributes get an empty namespace URI, matching how unqualified attributes appear in the
        // XML.
        static CTTextParagraphPropertiesImpl()
        {
            LnSpcName = new QName(DrawingMlNamespace, "lnSpc");
            SpcBefName = new QName(DrawingMlNamespace, "spcBef");
            SpcAftName = new QName(DrawingMlNamespace, "spcAft");
            BuClrTxName = new QName(DrawingMlNamespace, "buClrTx");
            BuClrName = new QName(DrawingMlNamespace, "buClr");
            BuSzTxName = new QName(DrawingMlNamespace, "buSzTx");
            BuSzPctName = new QName(DrawingMlNamespace, "buSzPct");
            BuSzPtsName = new QName(DrawingMlNamespace, "buSzPts");
            BuFontTxName = new QName(DrawingMlNamespace, "buFontTx");
            BuFontName = new QName(DrawingMlNamespace, "buFont");
            BuNoneName = new QName(DrawingMlNamespace, "buNone");
            BuAutoNumName = new QName(DrawingMlNamespace, "buAutoNum");
            BuCharName = new QName(DrawingMlNamespace, "buChar");
            BuBlipName = new QName(DrawingMlNamespace, "buBlip");
            TabLstName = new QName(DrawingMlNamespace, "tabLst");
            DefRPrName = new QName(DrawingMlNamespace, "defRPr");
            ExtLstName = new QName(DrawingMlNamespace, "extLst");
            // From here on the empty namespace marks these names as attributes, and their
            // accessors use find_attribute_user and add_attribute_user instead of the element
            // calls.
            MarLName = new QName("", "marL");
            MarRName = new QName("", "marR");
            LvlName = new QName("", "lvl");
            IndentName = new QName("", "indent");
            AlgnName = new QName("", "algn");
            DefTabSzName = new QName("", "defTabSz");
            RtlName = new QName("", "rtl");
            EaLnBrkName = new QName("", "eaLnBrk");
            FontAlgnName = new QName("", "fontAlgn");
            LatinLnBrkName = new QName("", "latinLnBrk");
            HangingPunctName = new QName("", "hangingPunct");
        }

        // Ties the instance to the schema type it represents by handing that type to
        // XmlComplexContentImpl; nothing else needs setting up, since all names are static.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTTextParagraphPropertiesImpl(SchemaType st)
            : base(st)
        {
        }

        // Passes the value, this class's type handle and the target class name to IKVM's
        // ByteCodeHelper.DynamicCast and returns its result unchanged as object. The getters,
        // adders and x-accessors that return object use it for every interface type known here
        // only by its Java class name, while their NameSig attributes record the Java signature
        // with the real type.
        private static object CastToSchemaType(object value, string className)
        {
            return ByteCodeHelper.DynamicCast(value, typeof(CTTextParagraphPropertiesImpl).TypeHandle, className);
        }

        // Returns the first lnSpc child (index 0 in document order) passed through
        // CastToSchemaType; when several lnSpc children exist only the first is reachable here.
        // The store yields null for a missing element, so test isSetLnSpc before relying on the
        // result.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("getLnSpc", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacing;")]
        public virtual object getLnSpc()
        {
            // The lock is taken on the store's monitor rather than on this object, so this read is
            // serialized with changes made through other objects of the same document.
            lock (this.monitor())
            {
                // Runs before any store access; an object that has been detached from its document
                // fails here instead of touching a store that no longer backs it.
                this.check_orphaned();
                return CastToSchemaType(base.get_store().find_element_user(LnSpcName, 0), TextSpacingClass);
            }
        }

        // Counts every lnSpc child instead of looking only at index 0, so it is true while at
        // least one exists. Example: after two addNewLnSpc calls and one unsetLnSpc, one child
        // remains and this still returns true.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetLnSpc()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return base.get_store().count_elements(LnSpcName) != 0;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("setLnSpc", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacing;)V")]
        public virtual void setLnSpc(object ctts)
        {
            CastToSchemaType(ctts, TextSpacingClass);
            lock (this.monitor())
            {
                this.check_orphaned();
                object target = CastToSchemaType(base.get_store().find_element_user(LnSpcName, 0), TextSpacingClass);
                if (target == null)
                {
                    target = CastToSchemaType(base.get_store().add_element_user(LnSpcName), TextSpacingClass);
                }
                throw new NoClassDefFoundError(TextSpacingClass);
            }
        }

        // Appends a new empty lnSpc through add_element_user without checking for an existing one;
        // two calls give two lnSpc children, of which getLnSpc and unsetLnSpc see only the first.
        // Check isSetLnSpc first when a single element is wanted.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("addNewLnSpc", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacing;")]
        public virtual object addNewLnSpc()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().add_element_user(LnSpcName), TextSpacingClass);
            }
        }

        // Removes only the lnSpc at index 0; any later duplicate shifts down to index 0, so a
        // second call would remove that one next.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetLnSpc()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                base.get_store().remove_element(LnSpcName, 0);
            }
        }

        // Reads spcBef the way getLnSpc reads lnSpc: first match only, cast with the same spacing
        // class name, since both elements share that type.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("getSpcBef", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacing;")]
        public virtual object getSpcBef()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().find_element_user(SpcBefName, 0), TextSpacingClass);
            }
        }

        // True when one or more spcBef children exist; duplicates count too, because
        // count_elements is used rather than a lookup at index 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSpcBef()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return base.get_store().count_elements(SpcBefName) != 0;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("setSpcBef", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacing;)V")]
        public virtual void setSpcBef(object ctts)
        {
            CastToSchemaType(ctts, TextSpacingClass);
            lock (this.monitor())
            {
                this.check_orphaned();
                object target = CastToSchemaType(base.get_store().find_element_user(SpcBefName, 0), TextSpacingClass);
                if (target == null)
                {
                    target = CastToSchemaType(base.get_store().add_element_user(SpcBefName), TextSpacingClass);
                }
                throw new NoClassDefFoundError(TextSpacingClass);
            }
        }

        // Appends a fresh spcBef and returns it for the caller to fill in; the returned node is
        // live in the document, so edits to it show up in later getSpcBef calls when it is the
        // first spcBef.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("addNewSpcBef", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacing;")]
        public virtual object addNewSpcBef()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().add_element_user(SpcBefName), TextSpacingClass);
            }
        }

        // Drops the first spcBef child; lnSpc and spcAft live under other names and are untouched.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSpcBef()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                base.get_store().remove_element(SpcBefName, 0);
            }
        }

        // First spcAft child, cast with the shared spacing class name; only index 0 is returned
        // even if more exist.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("getSpcAft", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacing;")]
        public virtual object getSpcAft()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().find_element_user(SpcAftName, 0), TextSpacingClass);
            }
        }

        // Counts spcAft children and reports whether the count is nonzero, so a second duplicate
        // does not change the answer.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetSpcAft()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return base.get_store().count_elements(SpcAftName) != 0;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("setSpcAft", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacing;)V")]
        public virtual void setSpcAft(object ctts)
        {
            CastToSchemaType(ctts, TextSpacingClass);
            lock (this.monitor())
            {
                this.check_orphaned();
                object target = CastToSchemaType(base.get_store().find_element_user(SpcAftName, 0), TextSpacingClass);
                if (target == null)
                {
                    target = CastToSchemaType(base.get_store().add_element_user(SpcAftName), TextSpacingClass);
                }
                throw new NoClassDefFoundError(TextSpacingClass);
            }
        }

        // Always adds another spcAft, even when one is already present; callers wanting to replace
        // the value should reuse the existing node from getSpcAft instead of calling this twice.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("addNewSpcAft", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacing;")]
        public virtual object addNewSpcAft()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().add_element_user(SpcAftName), TextSpacingClass);
            }
        }

        // Removes the spcAft at index 0 only; the other spacing elements keep their values.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetSpcAft()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                base.get_store().remove_element(SpcAftName, 0);
            }
        }

        // Returns the first buClrTx child; it is stored under its own name, separate from buClr,
        // so this getter never sees a buClr element.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("getBuClrTx", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText;")]
        public virtual object getBuClrTx()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().find_element_user(BuClrTxName, 0), BulletColorFollowTextClass);
            }
        }

        // Reports whether any buClrTx child exists, by count; it says nothing about whether buClr
        // is also present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBuClrTx()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return base.get_store().count_elements(BuClrTxName) != 0;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("setBuClrTx", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText;)V")]
        public virtual void setBuClrTx(object cttbcft)
        {
            CastToSchemaType(cttbcft, BulletColorFollowTextClass);
            lock (this.monitor())
            {
                this.check_orphaned();
                object target = CastToSchemaType(base.get_store().find_element_user(BuClrTxName, 0), BulletColorFollowTextClass);
                if (target == null)
                {
                    target = CastToSchemaType(base.get_store().add_element_user(BuClrTxName), BulletColorFollowTextClass);
                }
                throw new NoClassDefFoundError(BulletColorFollowTextClass);
            }
        }

        // Adds buClrTx without removing a buClr that may already be present; if only one of the
        // two should remain, call unsetBuClr as well.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("addNewBuClrTx", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText;")]
        public virtual object addNewBuClrTx()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().add_element_user(BuClrTxName), BulletColorFollowTextClass);
            }
        }

        // Removes the first buClrTx; a buClr element, if any, stays in place.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBuClrTx()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                base.get_store().remove_element(BuClrTxName, 0);
            }
        }

        // Returns the first buClr child, cast with the color class name; null from the store when
        // no buClr exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("getBuClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColor;")]
        public virtual object getBuClr()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().find_element_user(BuClrName, 0), ColorClass);
            }
        }

        // True when at least one buClr child exists; buClrTx does not affect this count.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBuClr()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return base.get_store().count_elements(BuClrName) != 0;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("setBuClr", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColor;)V")]
        public virtual void setBuClr(object ctc)
        {
            CastToSchemaType(ctc, ColorClass);
            lock (this.monitor())
            {
                this.check_orphaned();
                object target = CastToSchemaType(base.get_store().find_element_user(BuClrName, 0), ColorClass);
                if (target == null)
                {
                    target = CastToSchemaType(base.get_store().add_element_user(BuClrName), ColorClass);
                }
                throw new NoClassDefFoundError(ColorClass);
            }
        }

        // Appends a new empty buClr and returns it; buClrTx is left as it is, so both can end up
        // present at once.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("addNewBuClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColor;")]
        public virtual object addNewBuClr()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().add_element_user(BuClrName), ColorClass);
            }
        }

        // Removes the first buClr only; a following duplicate would become the one getBuClr
        // returns.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBuClr()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                base.get_store().remove_element(BuClrName, 0);
            }
        }

        // Returns the first buSzTx child; the three bullet-size elements (buSzTx, buSzPct,
        // buSzPts) each use their own name and class, so each getter sees only its own.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("getBuSzTx", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText;")]
        public virtual object getBuSzTx()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().find_element_user(BuSzTxName, 0), BulletSizeFollowTextClass);
            }
        }

        // Counts buSzTx children; a buSzPct or buSzPts element present at the same time does not
        // change the result.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBuSzTx()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return base.get_store().count_elements(BuSzTxName) != 0;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("setBuSzTx", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText;)V")]
        public virtual void setBuSzTx(object cttbsft)
        {
            CastToSchemaType(cttbsft, BulletSizeFollowTextClass);
            lock (this.monitor())
            {
                this.check_orphaned();
                object target = CastToSchemaType(base.get_store().find_element_user(BuSzTxName, 0), BulletSizeFollowTextClass);
                if (target == null)
                {
                    target = CastToSchemaType(base.get_store().add_element_user(BuSzTxName), BulletSizeFollowTextClass);
                }
                throw new NoClassDefFoundError(BulletSizeFollowTextClass);
            }
        }

        // Appends buSzTx without removing buSzPct or buSzPts; to leave a single size element,
        // unset the other two.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("addNewBuSzTx", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText;")]
        public virtual object addNewBuSzTx()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().add_element_user(BuSzTxName), BulletSizeFollowTextClass);
            }
        }

        // Removes the first buSzTx; the percent and point size elements are independent and
        // unaffected.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBuSzTx()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                base.get_store().remove_element(BuSzTxName, 0);
            }
        }

        // Returns the first buSzPct child cast with the percent-size class name; absence yields
        // the store's null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("getBuSzPct", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizePercent;")]
        public virtual object getBuSzPct()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().find_element_user(BuSzPctName, 0), BulletSizePercentClass);
            }
        }

        // True while any buSzPct child exists, counted rather than looked up by index.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBuSzPct()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return base.get_store().count_elements(BuSzPctName) != 0;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("setBuSzPct", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizePercent;)V")]
        public virtual void setBuSzPct(object cttbsp)
        {
            CastToSchemaType(cttbsp, BulletSizePercentClass);
            lock (this.monitor())
            {
                this.check_orphaned();
                object target = CastToSchemaType(base.get_store().find_element_user(BuSzPctName, 0), BulletSizePercentClass);
                if (target == null)
                {
                    target = CastToSchemaType(base.get_store().add_element_user(BuSzPctName), BulletSizePercentClass);
                }
                throw new NoClassDefFoundError(BulletSizePercentClass);
            }
        }

        // Appends another buSzPct even if one exists; getBuSzPct keeps returning the first, so a
        // second one is reached only after unsetBuSzPct removes the earlier one.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("addNewBuSzPct", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizePercent;")]
        public virtual object addNewBuSzPct()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().add_element_user(BuSzPctName), BulletSizePercentClass);
            }
        }

        // Removes the buSzPct at index 0; the other two size elements stay.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBuSzPct()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                base.get_store().remove_element(BuSzPctName, 0);
            }
        }

        // Returns the first buSzPts child, cast with the point-size class name.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("getBuSzPts", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizePoint;")]
        public virtual object getBuSzPts()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().find_element_user(BuSzPtsName, 0), BulletSizePointClass);
            }
        }

        // Counts buSzPts children and reports whether there is at least one.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBuSzPts()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return base.get_store().count_elements(BuSzPtsName) != 0;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("setBuSzPts", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizePoint;)V")]
        public virtual void setBuSzPts(object cttbsp)
        {
            CastToSchemaType(cttbsp, BulletSizePointClass);
            lock (this.monitor())
            {
                this.check_orphaned();
                object target = CastToSchemaType(base.get_store().find_element_user(BuSzPtsName, 0), BulletSizePointClass);
                if (target == null)
                {
                    target = CastToSchemaType(base.get_store().add_element_user(BuSzPtsName), BulletSizePointClass);
                }
                throw new NoClassDefFoundError(BulletSizePointClass);
            }
        }

        // Appends a new empty buSzPts and returns the live node; buSzTx and buSzPct are not
        // touched.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("addNewBuSzPts", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizePoint;")]
        public virtual object addNewBuSzPts()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().add_element_user(BuSzPtsName), BulletSizePointClass);
            }
        }

        // Removes the first buSzPts only.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBuSzPts()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                base.get_store().remove_element(BuSzPtsName, 0);
            }
        }

        // Returns the first buFontTx child; buFont is a separate name with a directly typed
        // accessor, so the two do not share storage.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("getBuFontTx", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletTypefaceFollowText;")]
        public virtual object getBuFontTx()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().find_element_user(BuFontTxName, 0), BulletTypefaceFollowTextClass);
            }
        }

        // True when any buFontTx child is present; a buFont element does not count.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBuFontTx()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return base.get_store().count_elements(BuFontTxName) != 0;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("setBuFontTx", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletTypefaceFollowText;)V")]
        public virtual void setBuFontTx(object cttbtft)
        {
            CastToSchemaType(cttbtft, BulletTypefaceFollowTextClass);
            lock (this.monitor())
            {
                this.check_orphaned();
                object target = CastToSchemaType(base.get_store().find_element_user(BuFontTxName, 0), BulletTypefaceFollowTextClass);
                if (target == null)
                {
                    target = CastToSchemaType(base.get_store().add_element_user(BuFontTxName), BulletTypefaceFollowTextClass);
                }
                throw new NoClassDefFoundError(BulletTypefaceFollowTextClass);
            }
        }

        // Appends buFontTx without removing an existing buFont; unset that one too if both should
        // not coexist.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("addNewBuFontTx", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletTypefaceFollowText;")]
        public virtual object addNewBuFontTx()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().add_element_user(BuFontTxName), BulletTypefaceFollowTextClass);
            }
        }

        // Removes the first buFontTx; buFont stays.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBuFontTx()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                base.get_store().remove_element(BuFontTxName, 0);
            }
        }

        // Unlike most element getters here, this one casts the store result directly to CTTextFont
        // rather than going through CastToSchemaType; a node of another type would fail with
        // InvalidCastException, while a missing buFont comes back as null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTextFont getBuFont()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                CTTextFont cTTextFont = (CTTextFont)base.get_store().find_element_user(BuFontName, 0);
                if (cTTextFont == null)
                {
                    return null;
                }
                return cTTextFont;
            }
        }

        // Counts buFont children; true for one or more.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBuFont()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return base.get_store().count_elements(BuFontName) != 0;
            }
        }

        // Finds the first buFont or, when there is none, appends one, then passes cttf to set on
        // that stored node; a second buFont, if present, is left alone, so calling this on an
        // element with no buFont creates and fills it in one step.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setBuFont(CTTextFont cttf)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                CTTextFont cTTextFont = (CTTextFont)base.get_store().find_element_user(BuFontName, 0);
                if (cTTextFont == null)
                {
                    cTTextFont = (CTTextFont)base.get_store().add_element_user(BuFontName);
                }
                // cttf itself is never inserted into the tree; the node already in the store is
                // the one that receives cttf's value.
                cTTextFont.set(cttf);
            }
        }

        // Appends a new empty buFont and returns it already cast to CTTextFont; an existing buFont
        // is not replaced, so setBuFont is the way to change the value in place.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTextFont addNewBuFont()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return (CTTextFont)base.get_store().add_element_user(BuFontName);
            }
        }

        // Removes the first buFont; later calls to getBuFont then return the next one, or null
        // when none remains.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBuFont()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                base.get_store().remove_element(BuFontName, 0);
            }
        }

        // Returns the first buNone child; buAutoNum, buChar and buBlip are stored under their own
        // names and are not consulted.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("getBuNone", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextNoBullet;")]
        public virtual object getBuNone()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().find_element_user(BuNoneName, 0), NoBulletClass);
            }
        }

        // True when a buNone child exists; the other bullet-kind elements are not checked.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBuNone()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return base.get_store().count_elements(BuNoneName) != 0;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("setBuNone", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextNoBullet;)V")]
        public virtual void setBuNone(object cttnb)
        {
            CastToSchemaType(cttnb, NoBulletClass);
            lock (this.monitor())
            {
                this.check_orphaned();
                object target = CastToSchemaType(base.get_store().find_element_user(BuNoneName, 0), NoBulletClass);
                if (target == null)
                {
                    target = CastToSchemaType(base.get_store().add_element_user(BuNoneName), NoBulletClass);
                }
                throw new NoClassDefFoundError(NoBulletClass);
            }
        }

        // Appends buNone without removing buAutoNum, buChar or buBlip; unset those separately when
        // only one bullet kind should remain.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("addNewBuNone", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextNoBullet;")]
        public virtual object addNewBuNone()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().add_element_user(BuNoneName), NoBulletClass);
            }
        }

        // Removes the first buNone only.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBuNone()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                base.get_store().remove_element(BuNoneName, 0);
            }
        }

        // Returns the first buAutoNum child cast with the autonumber class name.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("getBuAutoNum", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet;")]
        public virtual object getBuAutoNum()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().find_element_user(BuAutoNumName, 0), AutonumberBulletClass);
            }
        }

        // Counts buAutoNum children and reports whether any exist.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBuAutoNum()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return base.get_store().count_elements(BuAutoNumName) != 0;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("setBuAutoNum", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet;)V")]
        public virtual void setBuAutoNum(object cttab)
        {
            CastToSchemaType(cttab, AutonumberBulletClass);
            lock (this.monitor())
            {
                this.check_orphaned();
                object target = CastToSchemaType(base.get_store().find_element_user(BuAutoNumName, 0), AutonumberBulletClass);
                if (target == null)
                {
                    target = CastToSchemaType(base.get_store().add_element_user(BuAutoNumName), AutonumberBulletClass);
                }
                throw new NoClassDefFoundError(AutonumberBulletClass);
            }
        }

        // Adds a new empty buAutoNum and returns it for the caller to configure; duplicates are
        // possible on repeated calls.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("addNewBuAutoNum", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet;")]
        public virtual object addNewBuAutoNum()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().add_element_user(BuAutoNumName), AutonumberBulletClass);
            }
        }

        // Removes the first buAutoNum; the other bullet kinds are not affected.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBuAutoNum()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                base.get_store().remove_element(BuAutoNumName, 0);
            }
        }

        // Returns the first buChar child cast with the character-bullet class name.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("getBuChar", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextCharBullet;")]
        public virtual object getBuChar()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().find_element_user(BuCharName, 0), CharBulletClass);
            }
        }

        // True while at least one buChar child exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBuChar()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return base.get_store().count_elements(BuCharName) != 0;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("setBuChar", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextCharBullet;)V")]
        public virtual void setBuChar(object cttcb)
        {
            CastToSchemaType(cttcb, CharBulletClass);
            lock (this.monitor())
            {
                this.check_orphaned();
                object target = CastToSchemaType(base.get_store().find_element_user(BuCharName, 0), CharBulletClass);
                if (target == null)
                {
                    target = CastToSchemaType(base.get_store().add_element_user(BuCharName), CharBulletClass);
                }
                throw new NoClassDefFoundError(CharBulletClass);
            }
        }

        // Appends buChar and returns the new node; an existing buChar is not reused, so a second
        // call yields a second element.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("addNewBuChar", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextCharBullet;")]
        public virtual object addNewBuChar()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().add_element_user(BuCharName), CharBulletClass);
            }
        }

        // Removes the buChar at index 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBuChar()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                base.get_store().remove_element(BuCharName, 0);
            }
        }

        // Returns the first buBlip child cast with the blip-bullet class name.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("getBuBlip", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBlipBullet;")]
        public virtual object getBuBlip()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().find_element_user(BuBlipName, 0), BlipBulletClass);
            }
        }

        // Reports whether any buBlip child exists, using a count.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetBuBlip()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return base.get_store().count_elements(BuBlipName) != 0;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("setBuBlip", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBlipBullet;)V")]
        public virtual void setBuBlip(object cttbb)
        {
            CastToSchemaType(cttbb, BlipBulletClass);
            lock (this.monitor())
            {
                this.check_orphaned();
                object target = CastToSchemaType(base.get_store().find_element_user(BuBlipName, 0), BlipBulletClass);
                if (target == null)
                {
                    target = CastToSchemaType(base.get_store().add_element_user(BuBlipName), BlipBulletClass);
                }
                throw new NoClassDefFoundError(BlipBulletClass);
            }
        }

        // Appends a new buBlip and returns it; the other bullet-kind elements are left in place.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("addNewBuBlip", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBlipBullet;")]
        public virtual object addNewBuBlip()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().add_element_user(BuBlipName), BlipBulletClass);
            }
        }

        // Removes the first buBlip only.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetBuBlip()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                base.get_store().remove_element(BuBlipName, 0);
            }
        }

        // Returns the first tabLst child cast with the tab-stop list class name; the list's
        // entries are reached through the returned node, not through this class.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("getTabLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList;")]
        public virtual object getTabLst()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().find_element_user(TabLstName, 0), TabStopListClass);
            }
        }

        // True when a tabLst child exists, even an empty one, since only the element itself is
        // counted.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetTabLst()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return base.get_store().count_elements(TabLstName) != 0;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("setTabLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList;)V")]
        public virtual void setTabLst(object ctttsl)
        {
            CastToSchemaType(ctttsl, TabStopListClass);
            lock (this.monitor())
            {
                this.check_orphaned();
                object target = CastToSchemaType(base.get_store().find_element_user(TabLstName, 0), TabStopListClass);
                if (target == null)
                {
                    target = CastToSchemaType(base.get_store().add_element_user(TabLstName), TabStopListClass);
                }
                throw new NoClassDefFoundError(TabStopListClass);
            }
        }

        // Appends a new empty tabLst; callers then add tab stops to the returned node.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("addNewTabLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList;")]
        public virtual object addNewTabLst()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().add_element_user(TabLstName), TabStopListClass);
            }
        }

        // Removes the first tabLst, and with it every tab stop it holds.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetTabLst()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                base.get_store().remove_element(TabLstName, 0);
            }
        }

        // Returns the first defRPr child cast directly to CTTextCharacterProperties; a missing
        // element gives null and a node of another type fails with InvalidCastException.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTextCharacterProperties getDefRPr()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                CTTextCharacterProperties cTTextCharacterProperties = (CTTextCharacterProperties)base.get_store().find_element_user(DefRPrName, 0);
                if (cTTextCharacterProperties == null)
                {
                    return null;
                }
                return cTTextCharacterProperties;
            }
        }

        // Counts defRPr children; true for one or more.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDefRPr()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return base.get_store().count_elements(DefRPrName) != 0;
            }
        }

        // Reuses the first defRPr or appends one when absent, then passes cttcp to set on that
        // stored node, so repeated calls overwrite the same element instead of stacking new ones.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDefRPr(CTTextCharacterProperties cttcp)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                CTTextCharacterProperties cTTextCharacterProperties = (CTTextCharacterProperties)base.get_store().find_element_user(DefRPrName, 0);
                if (cTTextCharacterProperties == null)
                {
                    cTTextCharacterProperties = (CTTextCharacterProperties)base.get_store().add_element_user(DefRPrName);
                }
                cTTextCharacterProperties.set(cttcp);
            }
        }

        // Appends an empty defRPr already typed as CTTextCharacterProperties; unlike setDefRPr, it
        // never reuses an existing one.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTTextCharacterProperties addNewDefRPr()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return (CTTextCharacterProperties)base.get_store().add_element_user(DefRPrName);
            }
        }

        // Removes the first defRPr; getDefRPr returns null afterwards unless a duplicate existed.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDefRPr()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                base.get_store().remove_element(DefRPrName, 0);
            }
        }

        // Returns the first extLst child cast with the extension-list class name.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("getExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
        public virtual object getExtLst()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().find_element_user(ExtLstName, 0), ExtensionListClass);
            }
        }

        // True when an extLst child exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetExtLst()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return base.get_store().count_elements(ExtLstName) != 0;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("setExtLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;)V")]
        public virtual void setExtLst(object ctoael)
        {
            CastToSchemaType(ctoael, ExtensionListClass);
            lock (this.monitor())
            {
                this.check_orphaned();
                object target = CastToSchemaType(base.get_store().find_element_user(ExtLstName, 0), ExtensionListClass);
                if (target == null)
                {
                    target = CastToSchemaType(base.get_store().add_element_user(ExtLstName), ExtensionListClass);
                }
                throw new NoClassDefFoundError(ExtensionListClass);
            }
        }

        // Appends a new extLst and returns it; repeated calls add more than one.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
        public virtual object addNewExtLst()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().add_element_user(ExtLstName), ExtensionListClass);
            }
        }

        // Removes the first extLst only.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetExtLst()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                base.get_store().remove_element(ExtLstName, 0);
            }
        }

        // Reads marL as an int through SimpleValue.getIntValue; a missing attribute gives 0, which
        // looks the same as an explicit 0. Example: a fresh element and one with marL set to 0
        // both return 0, but only the second has isSetMarL true.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getMarL()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                // Attributes are looked up with find_attribute_user, which yields the single node
                // for that name or null, so no index is needed as it is for elements.
                SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(MarLName);
                if (simpleValue == null)
                {
                    return 0;
                }
                return simpleValue.getIntValue();
            }
        }

        // Returns the raw marL attribute node through CastToSchemaType instead of its int, with no
        // default substituted, so a missing attribute gives the store's null rather than 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("xgetMarL", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextMargin;")]
        public virtual object xgetMarL()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().find_attribute_user(MarLName), TextMarginClass);
            }
        }

        // An attribute occurs at most once on an element, so a null check on the lookup replaces
        // the count used for child elements.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetMarL()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return base.get_store().find_attribute_user(MarLName) != null;
            }
        }

        // Creates marL when absent and then writes i through setIntValue; this method does no
        // range check of its own, so any limit comes from the stored value's type. Example:
        // setMarL(0) on a fresh element leaves getMarL at 0 but turns isSetMarL from false to
        // true.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMarL(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(MarLName);
                // Creating on demand means the first set and every later set share one attribute
                // node, so values overwrite rather than accumulate.
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)base.get_store().add_attribute_user(MarLName);
                }
                simpleValue.setIntValue(i);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("xsetMarL", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextMargin;)V")]
        public virtual void xsetMarL(object sttm)
        {
            CastToSchemaType(sttm, TextMarginClass);
            lock (this.monitor())
            {
                this.check_orphaned();
                object target = CastToSchemaType(base.get_store().find_attribute_user(MarLName), TextMarginClass);
                if (target == null)
                {
                    target = CastToSchemaType(base.get_store().add_attribute_user(MarLName), TextMarginClass);
                }
                throw new NoClassDefFoundError(TextMarginClass);
            }
        }

        // Removes marL; afterwards getMarL falls back to 0 and isSetMarL is false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetMarL()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                base.get_store().remove_attribute(MarLName);
            }
        }

        // Reads marR as an int, returning 0 when the attribute is missing; isSetMarR tells an
        // explicit 0 apart from an absent attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getMarR()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(MarRName);
                if (simpleValue == null)
                {
                    return 0;
                }
                return simpleValue.getIntValue();
            }
        }

        // Returns the marR attribute node itself, cast with the same margin type name as marL.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("xgetMarR", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextMargin;")]
        public virtual object xgetMarR()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().find_attribute_user(MarRName), TextMarginClass);
            }
        }

        // True exactly when the element carries a marR attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetMarR()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return base.get_store().find_attribute_user(MarRName) != null;
            }
        }

        // Writes marR, creating the attribute first if needed; marL is a separate attribute and
        // unaffected.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMarR(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(MarRName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)base.get_store().add_attribute_user(MarRName);
                }
                simpleValue.setIntValue(i);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("xsetMarR", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextMargin;)V")]
        public virtual void xsetMarR(object sttm)
        {
            CastToSchemaType(sttm, TextMarginClass);
            lock (this.monitor())
            {
                this.check_orphaned();
                object target = CastToSchemaType(base.get_store().find_attribute_user(MarRName), TextMarginClass);
                if (target == null)
                {
                    target = CastToSchemaType(base.get_store().add_attribute_user(MarRName), TextMarginClass);
                }
                throw new NoClassDefFoundError(TextMarginClass);
            }
        }

        // Removes marR so getMarR reports 0 again.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetMarR()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                base.get_store().remove_attribute(MarRName);
            }
        }

        // Reads lvl as an int, with 0 standing in for a missing attribute; an explicit lvl of 0
        // reads the same, so check isSetLvl when the difference matters.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getLvl()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(LvlName);
                if (simpleValue == null)
                {
                    return 0;
                }
                return simpleValue.getIntValue();
            }
        }

        // Returns the lvl attribute node cast with the indent-level type name, or the store's null
        // when the attribute is missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("xgetLvl", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType;")]
        public virtual object xgetLvl()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().find_attribute_user(LvlName), IndentLevelTypeClass);
            }
        }

        // True when the lvl attribute is present on the element.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetLvl()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return base.get_store().find_attribute_user(LvlName) != null;
            }
        }

        // Creates lvl if needed and writes i with setIntValue; no bounds are enforced in this
        // method.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLvl(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(LvlName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)base.get_store().add_attribute_user(LvlName);
                }
                simpleValue.setIntValue(i);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("xsetLvl", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType;)V")]
        public virtual void xsetLvl(object sttilt)
        {
            CastToSchemaType(sttilt, IndentLevelTypeClass);
            lock (this.monitor())
            {
                this.check_orphaned();
                object target = CastToSchemaType(base.get_store().find_attribute_user(LvlName), IndentLevelTypeClass);
                if (target == null)
                {
                    target = CastToSchemaType(base.get_store().add_attribute_user(LvlName), IndentLevelTypeClass);
                }
                throw new NoClassDefFoundError(IndentLevelTypeClass);
            }
        }

        // Removes lvl; getLvl then yields 0 and isSetLvl yields false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetLvl()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                base.get_store().remove_attribute(LvlName);
            }
        }

        // Reads indent as an int; a missing attribute gives 0, matching the other integer getters
        // of this class.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getIndent()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(IndentName);
                if (simpleValue == null)
                {
                    return 0;
                }
                return simpleValue.getIntValue();
            }
        }

        // Returns the indent attribute node cast with the indent type name rather than its int
        // value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("xgetIndent", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextIndent;")]
        public virtual object xgetIndent()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().find_attribute_user(IndentName), TextIndentClass);
            }
        }

        // True when the indent attribute exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetIndent()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return base.get_store().find_attribute_user(IndentName) != null;
            }
        }

        // Writes indent through setIntValue after creating the attribute on first use; negative
        // values are passed on unchanged, since this method checks no range.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setIndent(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(IndentName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)base.get_store().add_attribute_user(IndentName);
                }
                simpleValue.setIntValue(i);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("xsetIndent", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextIndent;)V")]
        public virtual void xsetIndent(object stti)
        {
            CastToSchemaType(stti, TextIndentClass);
            lock (this.monitor())
            {
                this.check_orphaned();
                object target = CastToSchemaType(base.get_store().find_attribute_user(IndentName), TextIndentClass);
                if (target == null)
                {
                    target = CastToSchemaType(base.get_store().add_attribute_user(IndentName), TextIndentClass);
                }
                throw new NoClassDefFoundError(TextIndentClass);
            }
        }

        // Removes indent so getIndent falls back to 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetIndent()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                base.get_store().remove_attribute(IndentName);
            }
        }

        // Returns algn as an STTextAlignType.Enum from getEnumValue; unlike the int and bool
        // getters, a missing attribute gives null rather than a default value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STTextAlignType.Enum getAlgn()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(AlgnName);
                if (simpleValue == null)
                {
                    return null;
                }
                return (STTextAlignType.Enum)simpleValue.getEnumValue();
            }
        }

        // Casts the attribute node straight to STTextAlignType; null when algn is absent, and a
        // node of another type raises InvalidCastException.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STTextAlignType xgetAlgn()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return (STTextAlignType)base.get_store().find_attribute_user(AlgnName);
            }
        }

        // True when the algn attribute is present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetAlgn()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return base.get_store().find_attribute_user(AlgnName) != null;
            }
        }

        // Stores the enum through setEnumValue, creating algn on first use; later calls overwrite
        // the same attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setAlgn(STTextAlignType.Enum sttate)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(AlgnName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)base.get_store().add_attribute_user(AlgnName);
                }
                simpleValue.setEnumValue(sttate);
            }
        }

        // Sets algn from a whole STTextAlignType object: the stored node, created when missing, is
        // cast to XmlObject and its set method receives sttat.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetAlgn(STTextAlignType sttat)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                STTextAlignType sTTextAlignType = (STTextAlignType)base.get_store().find_attribute_user(AlgnName);
                if (sTTextAlignType == null)
                {
                    sTTextAlignType = (STTextAlignType)base.get_store().add_attribute_user(AlgnName);
                }
                ((XmlObject)sTTextAlignType).set(sttat);
            }
        }

        // Removes algn; getAlgn then returns null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetAlgn()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                base.get_store().remove_attribute(AlgnName);
            }
        }

        // Reads defTabSz as an int, with 0 when the attribute is missing; isSetDefTabSz separates
        // that default from an explicit 0.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual int getDefTabSz()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(DefTabSzName);
                if (simpleValue == null)
                {
                    return 0;
                }
                return simpleValue.getIntValue();
            }
        }

        // Returns the defTabSz node cast directly to STCoordinate32, or null when the attribute is
        // absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STCoordinate32 xgetDefTabSz()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return (STCoordinate32)base.get_store().find_attribute_user(DefTabSzName);
            }
        }

        // True when defTabSz is written on the element.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetDefTabSz()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return base.get_store().find_attribute_user(DefTabSzName) != null;
            }
        }

        // Creates defTabSz if needed and writes i with setIntValue.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setDefTabSz(int i)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(DefTabSzName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)base.get_store().add_attribute_user(DefTabSzName);
                }
                simpleValue.setIntValue(i);
            }
        }

        // Gives the defTabSz node, created on demand, the value of stc through XmlObject.set.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetDefTabSz(STCoordinate32 stc)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                STCoordinate32 sTCoordinate = (STCoordinate32)base.get_store().find_attribute_user(DefTabSzName);
                if (sTCoordinate == null)
                {
                    sTCoordinate = (STCoordinate32)base.get_store().add_attribute_user(DefTabSzName);
                }
                ((XmlObject)sTCoordinate).set(stc);
            }
        }

        // Removes defTabSz so getDefTabSz returns 0 again.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetDefTabSz()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                base.get_store().remove_attribute(DefTabSzName);
            }
        }

        // Reads rtl through getBooleanValue; a missing attribute reads as false, the same as an
        // explicit false, so isSetRtl is the only way to see whether the attribute is written.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getRtl()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(RtlName);
                if (simpleValue == null)
                {
                    return false;
                }
                return simpleValue.getBooleanValue();
            }
        }

        // Returns the rtl node cast to XmlBoolean, or null when the attribute is missing; no false
        // default is substituted here.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetRtl()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return (XmlBoolean)base.get_store().find_attribute_user(RtlName);
            }
        }

        // True when the element carries an rtl attribute, whatever its value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRtl()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return base.get_store().find_attribute_user(RtlName) != null;
            }
        }

        // Writes b through setBooleanValue after creating rtl on first use; setRtl(false) still
        // makes isSetRtl true.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRtl(bool b)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(RtlName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)base.get_store().add_attribute_user(RtlName);
                }
                simpleValue.setBooleanValue(b);
            }
        }

        // Gives the rtl node, created when absent, the value of xb via XmlObject.set.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetRtl(XmlBoolean xb)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)base.get_store().find_attribute_user(RtlName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)base.get_store().add_attribute_user(RtlName);
                }
                ((XmlObject)xmlBoolean).set(xb);
            }
        }

        // Removes rtl; getRtl falls back to false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRtl()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                base.get_store().remove_attribute(RtlName);
            }
        }

        // Reads eaLnBrk as a bool, returning false when the attribute is missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getEaLnBrk()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(EaLnBrkName);
                if (simpleValue == null)
                {
                    return false;
                }
                return simpleValue.getBooleanValue();
            }
        }

        // Returns the eaLnBrk node as XmlBoolean, or null when it is absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetEaLnBrk()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return (XmlBoolean)base.get_store().find_attribute_user(EaLnBrkName);
            }
        }

        // True when eaLnBrk is present, independent of its value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetEaLnBrk()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return base.get_store().find_attribute_user(EaLnBrkName) != null;
            }
        }

        // Creates eaLnBrk if needed and writes b; writing false still leaves the attribute
        // present.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setEaLnBrk(bool b)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(EaLnBrkName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)base.get_store().add_attribute_user(EaLnBrkName);
                }
                simpleValue.setBooleanValue(b);
            }
        }

        // Sets eaLnBrk from the XmlBoolean xb by calling set on the stored node, created first
        // when missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetEaLnBrk(XmlBoolean xb)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)base.get_store().find_attribute_user(EaLnBrkName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)base.get_store().add_attribute_user(EaLnBrkName);
                }
                ((XmlObject)xmlBoolean).set(xb);
            }
        }

        // Removes eaLnBrk so getEaLnBrk reports false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetEaLnBrk()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                base.get_store().remove_attribute(EaLnBrkName);
            }
        }

        // Returns null when fontAlgn is absent; otherwise the result of getEnumValue is cast to
        // object and then to STTextFontAlignTypeEnum, so the type is checked at run time and a
        // mismatch raises InvalidCastException.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual STTextFontAlignTypeEnum getFontAlgn()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(FontAlgnName);
                if (simpleValue == null)
                {
                    return null;
                }
                return (STTextFontAlignTypeEnum)(object)simpleValue.getEnumValue();
            }
        }

        // Returns the fontAlgn attribute node through CastToSchemaType with the font-align type
        // name.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("xgetFontAlgn", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextFontAlignType;")]
        public virtual object xgetFontAlgn()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return CastToSchemaType(base.get_store().find_attribute_user(FontAlgnName), FontAlignTypeClass);
            }
        }

        // True when the fontAlgn attribute exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetFontAlgn()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return base.get_store().find_attribute_user(FontAlgnName) != null;
            }
        }

        // Writes the enum with setEnumValue, creating fontAlgn first when missing; algn is a
        // separate attribute and is not touched.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setFontAlgn(STTextFontAlignTypeEnum sttfate)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(FontAlgnName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)base.get_store().add_attribute_user(FontAlgnName);
                }
                simpleValue.setEnumValue(sttfate);
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [NameSig("xsetFontAlgn", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextFontAlignType;)V")]
        public virtual void xsetFontAlgn(object sttfat)
        {
            CastToSchemaType(sttfat, FontAlignTypeClass);
            lock (this.monitor())
            {
                this.check_orphaned();
                object target = CastToSchemaType(base.get_store().find_attribute_user(FontAlgnName), FontAlignTypeClass);
                if (target == null)
                {
                    target = CastToSchemaType(base.get_store().add_attribute_user(FontAlgnName), FontAlignTypeClass);
                }
                throw new NoClassDefFoundError(FontAlignTypeClass);
            }
        }

        // Removes fontAlgn; getFontAlgn then returns null.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetFontAlgn()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                base.get_store().remove_attribute(FontAlgnName);
            }
        }

        // Reads latinLnBrk as a bool, false when missing; eaLnBrk is a separate attribute with its
        // own default.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getLatinLnBrk()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(LatinLnBrkName);
                if (simpleValue == null)
                {
                    return false;
                }
                return simpleValue.getBooleanValue();
            }
        }

        // Returns the latinLnBrk node as XmlBoolean, null when absent.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetLatinLnBrk()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return (XmlBoolean)base.get_store().find_attribute_user(LatinLnBrkName);
            }
        }

        // True when latinLnBrk is present on the element.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetLatinLnBrk()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return base.get_store().find_attribute_user(LatinLnBrkName) != null;
            }
        }

        // Creates latinLnBrk on first use and writes b through setBooleanValue.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setLatinLnBrk(bool b)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(LatinLnBrkName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)base.get_store().add_attribute_user(LatinLnBrkName);
                }
                simpleValue.setBooleanValue(b);
            }
        }

        // Copies the value of xb into the latinLnBrk node through XmlObject.set, adding the
        // attribute first when it is missing.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetLatinLnBrk(XmlBoolean xb)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)base.get_store().find_attribute_user(LatinLnBrkName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)base.get_store().add_attribute_user(LatinLnBrkName);
                }
                ((XmlObject)xmlBoolean).set(xb);
            }
        }

        // Removes latinLnBrk so getLatinLnBrk reports false again.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetLatinLnBrk()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                base.get_store().remove_attribute(LatinLnBrkName);
            }
        }

        // Reads hangingPunct as a bool, returning false when the attribute is missing;
        // isSetHangingPunct separates that from an explicit false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool getHangingPunct()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(HangingPunctName);
                if (simpleValue == null)
                {
                    return false;
                }
                return simpleValue.getBooleanValue();
            }
        }

        // Returns the hangingPunct node as XmlBoolean, or null when the element has no such
        // attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual XmlBoolean xgetHangingPunct()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return (XmlBoolean)base.get_store().find_attribute_user(HangingPunctName);
            }
        }

        // True when hangingPunct exists, whatever its value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetHangingPunct()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                return base.get_store().find_attribute_user(HangingPunctName) != null;
            }
        }

        // Creates hangingPunct if needed and writes b; later calls overwrite the same attribute.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setHangingPunct(bool b)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                SimpleValue simpleValue = (SimpleValue)base.get_store().find_attribute_user(HangingPunctName);
                if (simpleValue == null)
                {
                    simpleValue = (SimpleValue)base.get_store().add_attribute_user(HangingPunctName);
                }
                simpleValue.setBooleanValue(b);
            }
        }

        // Sets hangingPunct from the XmlBoolean xb on the stored node, created on demand.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void xsetHangingPunct(XmlBoolean xb)
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                XmlBoolean xmlBoolean = (XmlBoolean)base.get_store().find_attribute_user(HangingPunctName);
                if (xmlBoolean == null)
                {
                    xmlBoolean = (XmlBoolean)base.get_store().add_attribute_user(HangingPunctName);
                }
                ((XmlObject)xmlBoolean).set(xb);
            }
        }

        // Removes hangingPunct; getHangingPunct falls back to false.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetHangingPunct()
        {
            lock (this.monitor())
            {
                this.check_orphaned();
                base.get_store().remove_attribute(HangingPunctName);
            }
        }

        // Serialization constructor for the [Serializable] class; it passes info and context to
        // the base class and is hidden from the Java side by HideFromJava.
        [HideFromJava]
        protected CTTextParagraphPropertiesImpl(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
