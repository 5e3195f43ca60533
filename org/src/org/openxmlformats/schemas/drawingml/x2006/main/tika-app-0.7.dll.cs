/*
 * Binds a DrawingML text body properties element to XmlBeans: an interface whose accessors read
 * and write its attributes and optional child elements, a nested Factory that creates or parses
 * instances, and three string-backed enumerations for overflow and vertical text settings. Every
 * Factory method passes the schema type held in __Fields.type, plus either null or the caller's
 * options, to the context type loader, and casts the result back to the interface. That schema
 * type is copied from the interface's own static field, so the interface must initialize before
 * __Fields can be read. Each enumeration builds one static table of canonical instances in its
 * static constructor, and lookups and deserialization resolve to entries from that table.
 */
using System;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// SourceFile(null) carries no file name. Implements lists org.apache.xmlbeans.XmlObject as the
	/// Java interface this type extends, which matches the C# base list.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTTextBodyProperties : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Resolved once, when the interface initializes, by asking XmlBeans for the SchemaType
		// tied to this interface's class. The new modifier hides the same-named static member that
		// comes in through XmlObject. Factory does not read this field directly; it goes through
		// __Fields.type, which holds a copy.
		new static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTTextBodyProperties));
        
        // Writes the anchor attribute from the STTextAnchoringType.Enum value. getAnchor returns
        // that same enum type. xgetAnchor and xsetAnchor, further down, work with the
        // STTextAnchoringType wrapper itself rather than the enum.
        void setAnchor(STTextAnchoringType.Enum sttate);
        // This is the plain boolean setter for rtlCol. The getter, the XmlBoolean pair, the
        // presence test and unset are declared further down, beside the other boolean attributes.
        void setRtlCol(bool b);
        
        // Child elements follow one pattern of five members: get, isSet, set, addNew and unset.
        // The C# signature says object, but the NameSig attribute keeps the Java name and
        // descriptor, which names CTPresetTextShape as the real type, so callers must cast the
        // returned value.
        [global::IKVM.Attributes.NameSig("getPrstTxWarp", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPresetTextShape;")]
        object getPrstTxWarp();

        // Reports whether the prstTxWarp child is present. Test with this before reading, rather
        // than inferring presence from what getPrstTxWarp returns.
        bool isSetPrstTxWarp();
        
        // The parameter is typed object in C#, but the NameSig descriptor expects a
        // CTPresetTextShape. Any other argument type falls outside the declared Java contract.
        [global::IKVM.Attributes.NameSig("setPrstTxWarp", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPresetTextShape;)V")]
        void setPrstTxWarp(object ctpts);
        
        // Per its descriptor, this returns a new child typed CTPresetTextShape, which the caller
        // then fills in.
        [global::IKVM.Attributes.NameSig("addNewPrstTxWarp", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTPresetTextShape;")]
        object addNewPrstTxWarp();
        
        void unsetPrstTxWarp();
        
        // noAutofit, normAutofit and spAutoFit each get the same five-member group. Nothing in
        // these declarations links the three groups, so keeping them consistent is left to
        // whatever implements or calls them.
        [global::IKVM.Attributes.NameSig("getNoAutofit", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextNoAutofit;")]
        object getNoAutofit();

        bool isSetNoAutofit();
        
        [global::IKVM.Attributes.NameSig("setNoAutofit", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextNoAutofit;)V")]
        void setNoAutofit(object cttna);
        
        [global::IKVM.Attributes.NameSig("addNewNoAutofit", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextNoAutofit;")]
        object addNewNoAutofit();
        
        void unsetNoAutofit();
        
        // Same shape as the noAutofit group. The Java-side type here is CTTextNormalAutofit, and
        // the descriptors are what tell the two groups apart, not the parameter names.
        [global::IKVM.Attributes.NameSig("getNormAutofit", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit;")]
        object getNormAutofit();

        bool isSetNormAutofit();
        
        [global::IKVM.Attributes.NameSig("setNormAutofit", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit;)V")]
        void setNormAutofit(object cttna);
        
        [global::IKVM.Attributes.NameSig("addNewNormAutofit", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextNormalAutofit;")]
        object addNewNormAutofit();
        
        void unsetNormAutofit();
        
        // Note the capital F in SpAutoFit, unlike NoAutofit and NormAutofit. Anything that looks
        // members up by name must use this exact spelling.
        [global::IKVM.Attributes.NameSig("getSpAutoFit", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit;")]
        object getSpAutoFit();

        bool isSetSpAutoFit();
        
        [global::IKVM.Attributes.NameSig("setSpAutoFit", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit;)V")]
        void setSpAutoFit(object cttsa);
        
        [global::IKVM.Attributes.NameSig("addNewSpAutoFit", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextShapeAutofit;")]
        object addNewSpAutoFit();
        
        void unsetSpAutoFit();
        
        // setScene3D and setSp3D both take a parameter named ctsd, but their descriptors differ:
        // CTScene3D here and CTShape3D for Sp3D. An object meant for one therefore does not fit
        // the other.
        [global::IKVM.Attributes.NameSig("getScene3D", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTScene3D;")]
        object getScene3D();

        bool isSetScene3D();
        
        [global::IKVM.Attributes.NameSig("setScene3D", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTScene3D;)V")]
        void setScene3D(object ctsd);
        
        [global::IKVM.Attributes.NameSig("addNewScene3D", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTScene3D;")]
        object addNewScene3D();
        
        void unsetScene3D();
        
        [global::IKVM.Attributes.NameSig("getSp3D", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTShape3D;")]
        object getSp3D();

        bool isSetSp3D();
        
        [global::IKVM.Attributes.NameSig("setSp3D", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTShape3D;)V")]
        void setSp3D(object ctsd);
        
        [global::IKVM.Attributes.NameSig("addNewSp3D", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTShape3D;")]
        object addNewSp3D();
        
        void unsetSp3D();
        
        // flatTx has the same five-member group, with CTFlatText as the Java-side type.
        [global::IKVM.Attributes.NameSig("getFlatTx", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFlatText;")]
        object getFlatTx();

        bool isSetFlatTx();
        
        [global::IKVM.Attributes.NameSig("setFlatTx", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFlatText;)V")]
        void setFlatTx(object ctft);
        
        [global::IKVM.Attributes.NameSig("addNewFlatTx", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTFlatText;")]
        object addNewFlatTx();
        
        void unsetFlatTx();
        
        // The extension list child uses the same group, typed CTOfficeArtExtensionList in the
        // descriptors.
        [global::IKVM.Attributes.NameSig("getExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
        object getExtLst();

        bool isSetExtLst();
        
        [global::IKVM.Attributes.NameSig("setExtLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;)V")]
        void setExtLst(object ctoael);
        
        [global::IKVM.Attributes.NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
        object addNewExtLst();
        
        void unsetExtLst();
        
        // Attributes use a six-member group: get returns the plain value, xget the schema-typed
        // wrapper, then isSet, set, xset and unset. For rot, the plain value is an int and the
        // wrapper is STAngle per the descriptor.
        int getRot();
        
        // NameSig appears only on members whose C# signature uses object in place of a schema
        // type. Members typed with XmlBoolean, STCoordinate32 or STTextAnchoringType carry no
        // NameSig.
        [global::IKVM.Attributes.NameSig("xgetRot", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STAngle;")]
        object xgetRot();

        bool isSetRot();
        
        void setRot(int i);
        
        [global::IKVM.Attributes.NameSig("xsetRot", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STAngle;)V")]
        void xsetRot(object sta);
        
        void unsetRot();
        
        // spcFirstLastPara is the first of the boolean attributes. For these, the plain accessors
        // take and return bool, and the x accessors use org.apache.xmlbeans.XmlBoolean directly.
        bool getSpcFirstLastPara();
        
        org.apache.xmlbeans.XmlBoolean xgetSpcFirstLastPara();

        bool isSetSpcFirstLastPara();
        
        void setSpcFirstLastPara(bool b);
        
        void xsetSpcFirstLastPara(org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetSpcFirstLastPara();
        
        // Returns the VertOverflowEnum class defined later in this file. Its table holds overflow
        // with int 1, ellipsis with 2 and clip with 3.
        VertOverflowEnum getVertOverflow();
        
        // The wrapper form is STTextVertOverflowType per the descriptor, a different type from the
        // VertOverflowEnum returned by getVertOverflow.
        [global::IKVM.Attributes.NameSig("xgetVertOverflow", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType;")]
        object xgetVertOverflow();

        bool isSetVertOverflow();
        
        void setVertOverflow(VertOverflowEnum sttvote);
        
        [global::IKVM.Attributes.NameSig("xsetVertOverflow", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextVertOverflowType;)V")]
        void xsetVertOverflow(object sttvot);
        
        void unsetVertOverflow();
        
        // HorzOverflowEnum has only two entries: overflow with int 1 and clip with 2. There is no
        // ellipsis here, unlike the vertical case.
        HorzOverflowEnum getHorzOverflow();
        
        [global::IKVM.Attributes.NameSig("xgetHorzOverflow", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType;")]
        object xgetHorzOverflow();

        bool isSetHorzOverflow();
        
        void setHorzOverflow(HorzOverflowEnum stthote);
        
        [global::IKVM.Attributes.NameSig("xsetHorzOverflow", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextHorzOverflowType;)V")]
        void xsetHorzOverflow(object stthot);
        
        void unsetHorzOverflow();
        
        // VerticalTypeEnum's table runs from horz (1) to wordArtVertRtl (7), seven entries in all,
        // with the wrapper typed STTextVerticalType.
        VerticalTypeEnum getVert();
        
        [global::IKVM.Attributes.NameSig("xgetVert", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextVerticalType;")]
        object xgetVert();

        bool isSetVert();
        
        void setVert(VerticalTypeEnum sttvte);
        
        [global::IKVM.Attributes.NameSig("xsetVert", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextVerticalType;)V")]
        void xsetVert(object sttvt);
        
        void unsetVert();
        
        // getWrap and setWrap use the type aww as it stands. The xget and xset pair names
        // STTextWrappingType in its descriptor instead.
        aww getWrap();
        
        [global::IKVM.Attributes.NameSig("xgetWrap", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextWrappingType;")]
        object xgetWrap();

        bool isSetWrap();
        
        void setWrap(aww sttwte);
        
        [global::IKVM.Attributes.NameSig("xsetWrap", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextWrappingType;)V")]
        void xsetWrap(object sttwt);
        
        void unsetWrap();
        
        // The four inset attributes lIns, tIns, rIns and bIns share one shape: an int value plus
        // an STCoordinate32 wrapper, declared directly rather than through object.
        int getLIns();
        
        STCoordinate32 xgetLIns();

        bool isSetLIns();
        
        void setLIns(int i);
        
        void xsetLIns(STCoordinate32 stc);
        
        void unsetLIns();
        
        int getTIns();
        
        STCoordinate32 xgetTIns();

        bool isSetTIns();
        
        void setTIns(int i);
        
        void xsetTIns(STCoordinate32 stc);
        
        void unsetTIns();
        
        int getRIns();
        
        STCoordinate32 xgetRIns();

        bool isSetRIns();
        
        void setRIns(int i);
        
        void xsetRIns(STCoordinate32 stc);
        
        void unsetRIns();
        
        int getBIns();
        
        STCoordinate32 xgetBIns();

        bool isSetBIns();
        
        void setBIns(int i);
        
        void xsetBIns(STCoordinate32 stc);
        
        void unsetBIns();
        
        // numCol is an int with an STTextColumnCount wrapper per the descriptor. Any bound on the
        // count belongs to that schema type; these declarations add none.
        int getNumCol();
        
        [global::IKVM.Attributes.NameSig("xgetNumCol", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextColumnCount;")]
        object xgetNumCol();

        bool isSetNumCol();
        
        void setNumCol(int i);
        
        [global::IKVM.Attributes.NameSig("xsetNumCol", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextColumnCount;)V")]
        void xsetNumCol(object sttcc);
        
        void unsetNumCol();
        
        // spcCol's wrapper is STPositiveCoordinate32, not the STCoordinate32 used by the insets,
        // so the two wrapper kinds cannot be swapped between these setters.
        int getSpcCol();
        
        [global::IKVM.Attributes.NameSig("xgetSpcCol", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32;")]
        object xgetSpcCol();

        bool isSetSpcCol();
        
        void setSpcCol(int i);
        
        [global::IKVM.Attributes.NameSig("xsetSpcCol", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STPositiveCoordinate32;)V")]
        void xsetSpcCol(object stpc);
        
        void unsetSpcCol();
        
        bool getRtlCol();
        
        org.apache.xmlbeans.XmlBoolean xgetRtlCol();

        bool isSetRtlCol();
        
        void xsetRtlCol(org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetRtlCol();
        
        bool getFromWordArt();
        
        org.apache.xmlbeans.XmlBoolean xgetFromWordArt();

        bool isSetFromWordArt();
        
        void setFromWordArt(bool b);
        
        void xsetFromWordArt(org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetFromWordArt();
        
        // The anchor members here cover reading, the wrapper setter, the presence test and unset.
        // The plain enum setter setAnchor is declared near the top of the interface.
        STTextAnchoringType.Enum getAnchor();
        
        STTextAnchoringType xgetAnchor();

        bool isSetAnchor();
        
        void xsetAnchor(STTextAnchoringType sttat);
        
        void unsetAnchor();
        
        // anchorCtr, forceAA, upright and compatLnSpc close the interface, each with the same
        // six-member boolean group.
        bool getAnchorCtr();
        
        org.apache.xmlbeans.XmlBoolean xgetAnchorCtr();

        bool isSetAnchorCtr();
        
        void setAnchorCtr(bool b);
        
        void xsetAnchorCtr(org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetAnchorCtr();
        
        bool getForceAA();
        
        org.apache.xmlbeans.XmlBoolean xgetForceAA();

        bool isSetForceAA();
        
        void setForceAA(bool b);
        
        void xsetForceAA(org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetForceAA();
        
        bool getUpright();
        
        org.apache.xmlbeans.XmlBoolean xgetUpright();

        bool isSetUpright();
        
        void setUpright(bool b);
        
        void xsetUpright(org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetUpright();
        
        bool getCompatLnSpc();
        
        org.apache.xmlbeans.XmlBoolean xgetCompatLnSpc();

        bool isSetCompatLnSpc();
        
        void setCompatLnSpc(bool b);
        
        void xsetCompatLnSpc(org.apache.xmlbeans.XmlBoolean xb);
        
        void unsetCompatLnSpc();
        // Static entry point for obtaining instances. The private constructor below keeps Factory
        // itself from being instantiated. Every method forwards to the loader returned by
        // XmlBeans.getContextTypeLoader(), passing __Fields.type so the loader works with this
        // schema type.
        [global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// NoInlining is applied to every Factory method. It keeps each one as its own stack
            /// frame instead of folding it into the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties newInstance()
            {
                // Creates a new instance of the schema type. Passing null for XmlOptions means no
                // caller settings are applied.
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.__Fields.type), (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            /// <summary>
            /// Same as the parameterless overload, but forwards the caller's options. Every
            /// overload pair in Factory differs only in passing null or xo.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.__Fields.type), (global::org.apache.xmlbeans.XmlOptions)xo)));
            }
            
            /// <summary>
            /// Parses XML text held in the string itself, not a path to it. The Throws attribute
            /// records that the Java signature declares XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(string str)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse((string)str, (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.__Fields.type), (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse((string)str, (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.__Fields.type), (global::org.apache.xmlbeans.XmlOptions)xo)));
            }
            
            /// <summary>
            /// The File, URL, InputStream and Reader overloads also declare java.io.IOException
            /// because they read from an outside source. The string, XMLStreamReader and Node
            /// overloads declare only XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(global::java.io.File f)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse((global::java.io.File)f, (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.__Fields.type), (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse((global::java.io.File)f, (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.__Fields.type), (global::org.apache.xmlbeans.XmlOptions)xo)));
            }
            
            /// <summary>
            /// Reads the document from the given URL through the loader, with the same options
            /// handling as the other parse overloads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(global::java.net.URL url)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse((global::java.net.URL)url, (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.__Fields.type), (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse((global::java.net.URL)url, (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.__Fields.type), (global::org.apache.xmlbeans.XmlOptions)xo)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(global::java.io.InputStream @is)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse((global::java.io.InputStream)@is, (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.__Fields.type), (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse((global::java.io.InputStream)@is, (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.__Fields.type), (global::org.apache.xmlbeans.XmlOptions)xo)));
            }
            
            /// <summary>
            /// Takes character input, so any byte-to-character decoding has already been done by
            /// whoever built the Reader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(global::java.io.Reader r)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse((global::java.io.Reader)r, (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.__Fields.type), (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse((global::java.io.Reader)r, (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.__Fields.type), (global::org.apache.xmlbeans.XmlOptions)xo)));
            }
            
            /// <summary>
            /// Binds from a javax.xml.stream XMLStreamReader. Only XmlException is declared here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse((global::javax.xml.stream.XMLStreamReader)xmlsr, (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.__Fields.type), (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse((global::javax.xml.stream.XMLStreamReader)xmlsr, (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.__Fields.type), (global::org.apache.xmlbeans.XmlOptions)xo)));
            }
            
            /// <summary>
            /// Binds from an existing DOM node instead of raw text or a stream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(global::org.w3c.dom.Node n)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse((global::org.w3c.dom.Node)n, (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.__Fields.type), (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse((global::org.w3c.dom.Node)n, (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.__Fields.type), (global::org.apache.xmlbeans.XmlOptions)xo)));
            }
            
            /// <summary>
            /// The XMLInputStream overloads are marked Obsolete without a message, so callers get a
            /// compiler warning. They also declare XMLStreamException from XmlBeans' own stream
            /// package.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.__Fields.type), (global::org.apache.xmlbeans.XmlOptions)null)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete()]
            public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.__Fields.type), (global::org.apache.xmlbeans.XmlOptions)xo)));
            }
            
            /// <summary>
            /// Returns an XMLInputStream produced by the loader's newValidatingXMLInputStream for
            /// this schema type, not a bound CTTextBodyProperties instance. It is obsolete like the
            /// XMLInputStream parse overloads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete()]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.__Fields.type), (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.__Fields.type), (global::org.apache.xmlbeans.XmlOptions)xo);
            }
            
            /// <summary>
            /// A private constructor with an empty body. Factory exposes only static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
        }
        
        // HideFromJava keeps this holder out of the Java view of the type. Factory reads the
        // schema type through it.
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            /// <summary>
            /// The static constructor reads CTTextBodyProperties.type. In C#, accessing that field
            /// first runs the interface's initializer, which calls XmlBeans.typeForClass, so both
            /// fields end up referring to the same SchemaType.
            /// </summary>
            static __Fields()
            {
                type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextBodyProperties.type;
            }
        }
    }
    
    /// <summary>
    /// A closed set of string-valued constants. Each instance pairs a name with an int, and the
    /// private constructor is called only from the static constructor. Implementing
    /// IObjectReference lets .NET deserialization swap a rebuilt copy for the canonical instance.
    /// </summary>
    [global::System.Serializable(), global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
    public sealed class VertOverflowEnum : org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
    {
        /// <summary>
        /// The shared lookup table, built once in the static constructor. forInt, forString and
        /// readResolve all read it.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
        /// <summary>
        /// The INT_ constants mirror the numbers passed to the constructors in the static table:
        /// overflow 1, ellipsis 2, clip 3. Code that compares intValue() against them depends on
        /// the two staying equal.
        /// </summary>
        internal const int INT_OVERFLOW = 1;
        
        internal const int INT_ELLIPSIS = 2;
        
        internal const int INT_CLIP = 3;
        /// <summary>
        /// Java serialization version marker. Changing it makes previously serialized instances
        /// incompatible with this class.
        /// </summary>
        private const long serialVersionUID = 1L;
        
        /// <summary>
        /// Looks the int up in the shared table and casts the result to this class. For example,
        /// forInt(2) returns the instance built as ellipsis.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.openxmlformats.schemas.drawingml.x2006.main.VertOverflowEnum forInt(int i)
        {
            return (global::org.openxmlformats.schemas.drawingml.x2006.main.VertOverflowEnum)(global::org.openxmlformats.schemas.drawingml.x2006.main.VertOverflowEnum.table.forInt(i));
        }
        
        /// <summary>
        /// Hands the name and int to StringEnumAbstractBase, which stores them. intValue() later
        /// returns b.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private VertOverflowEnum(string a, int b) : 
                base(a, b)
        {
        }
        
        /// <summary>
        /// Looks up by name in the same table. For example, forString("clip") yields the instance
        /// whose int is 3.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.openxmlformats.schemas.drawingml.x2006.main.VertOverflowEnum forString(string str)
        {
            return (global::org.openxmlformats.schemas.drawingml.x2006.main.VertOverflowEnum)(global::org.openxmlformats.schemas.drawingml.x2006.main.VertOverflowEnum.table.forString(str));
        }
        
        /// <summary>
        /// Java deserialization hook. A freshly read object is a separate copy, so readResolve maps
        /// its int through forInt to the table's instance. For example, a copy holding 3 becomes
        /// the static clip instance, which keeps reference comparisons valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object readResolve()
        {
            global::org.openxmlformats.schemas.drawingml.x2006.main.VertOverflowEnum local = (global::org.openxmlformats.schemas.drawingml.x2006.main.VertOverflowEnum)(global::org.openxmlformats.schemas.drawingml.x2006.main.VertOverflowEnum.forInt(this.intValue()));
            return (object)(global::org.openxmlformats.schemas.drawingml.x2006.main.VertOverflowEnum)local;
        }
        
        static VertOverflowEnum()
        {
            // Builds the array in int order 1, 2, 3 and wraps it in a Table. C# runs this static
            // constructor before any static member is used, so forInt and forString always see a
            // filled table.
            global::org.apache.xmlbeans.StringEnumAbstractBase.Table local = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.VertOverflowEnum[] { (global::org.openxmlformats.schemas.drawingml.x2006.main.VertOverflowEnum)(new org.openxmlformats.schemas.drawingml.x2006.main.VertOverflowEnum("overflow", 1)), (global::org.openxmlformats.schemas.drawingml.x2006.main.VertOverflowEnum)(new org.openxmlformats.schemas.drawingml.x2006.main.VertOverflowEnum("ellipsis", 2)), (global::org.openxmlformats.schemas.drawingml.x2006.main.VertOverflowEnum)(new org.openxmlformats.schemas.drawingml.x2006.main.VertOverflowEnum("clip", 3)) });
            global::org.openxmlformats.schemas.drawingml.x2006.main.VertOverflowEnum.table = (global::org.apache.xmlbeans.StringEnumAbstractBase.Table)local;
        }
        
        /// <summary>
        /// Used by .NET serialization to rebuild the object from SerializationInfo. The object it
        /// builds is only temporary, because GetRealObject replaces it.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava()]
        protected VertOverflowEnum(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : 
                base(a, b)
        {
        }
        
        /// <summary>
        /// Explicit IObjectReference implementation. After .NET deserialization the formatter asks
        /// for the real object, and this delegates to readResolve, so the Java and .NET paths both
        /// end at the same canonical instance.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava()]
        global::System.Object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext a)
        {
            return this.readResolve();
        }
    }
    
    /// <summary>
    /// Same structure as VertOverflowEnum, but with two entries. Values and constants must stay
    /// paired exactly as they are set up in its static constructor.
    /// </summary>
    [global::System.Serializable(), global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
    public sealed class HorzOverflowEnum : org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
    {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
        /// <summary>
        /// Mirrors the table: overflow 1 and clip 2. Note that clip is 2 here but 3 in
        /// VertOverflowEnum, so the ints are not shared between the two enums.
        /// </summary>
        internal const int INT_OVERFLOW = 1;
        
        internal const int INT_CLIP = 2;
        private const long serialVersionUID = 1L;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.openxmlformats.schemas.drawingml.x2006.main.HorzOverflowEnum forInt(int i)
        {
            return (global::org.openxmlformats.schemas.drawingml.x2006.main.HorzOverflowEnum)(global::org.openxmlformats.schemas.drawingml.x2006.main.HorzOverflowEnum.table.forInt(i));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private HorzOverflowEnum(string a, int b) : 
                base(a, b)
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.openxmlformats.schemas.drawingml.x2006.main.HorzOverflowEnum forString(string str)
        {
            // forString("overflow") gives the instance with int 1, the same name as in
            // VertOverflowEnum but a distinct object of a different class.
            return (global::org.openxmlformats.schemas.drawingml.x2006.main.HorzOverflowEnum)(global::org.openxmlformats.schemas.drawingml.x2006.main.HorzOverflowEnum.table.forString(str));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object readResolve()
        {
            // Maps a deserialized copy back through forInt to the single table entry with the same
            // int.
            global::org.openxmlformats.schemas.drawingml.x2006.main.HorzOverflowEnum local = (global::org.openxmlformats.schemas.drawingml.x2006.main.HorzOverflowEnum)(global::org.openxmlformats.schemas.drawingml.x2006.main.HorzOverflowEnum.forInt(this.intValue()));
            return (object)(global::org.openxmlformats.schemas.drawingml.x2006.main.HorzOverflowEnum)local;
        }
        
        static HorzOverflowEnum()
        {
            // Two entries, created in int order 1 and 2, and stored in table once the Table is
            // built.
            global::org.apache.xmlbeans.StringEnumAbstractBase.Table local = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.HorzOverflowEnum[] { (global::org.openxmlformats.schemas.drawingml.x2006.main.HorzOverflowEnum)(new org.openxmlformats.schemas.drawingml.x2006.main.HorzOverflowEnum("overflow", 1)), (global::org.openxmlformats.schemas.drawingml.x2006.main.HorzOverflowEnum)(new org.openxmlformats.schemas.drawingml.x2006.main.HorzOverflowEnum("clip", 2)) });
            global::org.openxmlformats.schemas.drawingml.x2006.main.HorzOverflowEnum.table = (global::org.apache.xmlbeans.StringEnumAbstractBase.Table)local;
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        protected HorzOverflowEnum(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : 
                base(a, b)
        {
        }
        
        /// <summary>
        /// The .NET deserialization path ends in readResolve, just as the Java path does.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava()]
        global::System.Object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext a)
        {
            return this.readResolve();
        }
    }
    
    /// <summary>
    /// Seven-entry enumeration for vertical text types, with the same table, lookup and
    /// serialization pattern as the two overflow enumerations.
    /// </summary>
    [global::System.Serializable(), global::IKVM.Attributes.SourceFile(null), global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
    public sealed class VerticalTypeEnum : org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
    {
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
        /// <summary>
        /// The constants run 1 to 7 in the same order as the static table, from horz through
        /// wordArtVertRtl. Adding an entry means extending both the constants and the table array.
        /// </summary>
        internal const int INT_HORZ = 1;
        
        internal const int INT_VERT = 2;
        
        internal const int INT_VERT_270 = 3;
        
        internal const int INT_WORD_ART_VERT = 4;
        
        internal const int INT_EA_VERT = 5;
        
        internal const int INT_MONGOLIAN_VERT = 6;
        
        internal const int INT_WORD_ART_VERT_RTL = 7;
        private const long serialVersionUID = 1L;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.openxmlformats.schemas.drawingml.x2006.main.VerticalTypeEnum forInt(int i)
        {
            // forInt(7) returns wordArtVertRtl and forInt(1) returns horz.
            return (global::org.openxmlformats.schemas.drawingml.x2006.main.VerticalTypeEnum)(global::org.openxmlformats.schemas.drawingml.x2006.main.VerticalTypeEnum.table.forInt(i));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private VerticalTypeEnum(string a, int b) : 
                base(a, b)
        {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.openxmlformats.schemas.drawingml.x2006.main.VerticalTypeEnum forString(string str)
        {
            // forString("vert270") yields the instance whose int is 3, and "eaVert" yields 5.
            return (global::org.openxmlformats.schemas.drawingml.x2006.main.VerticalTypeEnum)(global::org.openxmlformats.schemas.drawingml.x2006.main.VerticalTypeEnum.table.forString(str));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private object readResolve()
        {
            // Replaces a deserialized copy with the table entry for its int. For example, a copy
            // holding 6 resolves to the static mongolianVert instance.
            global::org.openxmlformats.schemas.drawingml.x2006.main.VerticalTypeEnum local = (global::org.openxmlformats.schemas.drawingml.x2006.main.VerticalTypeEnum)(global::org.openxmlformats.schemas.drawingml.x2006.main.VerticalTypeEnum.forInt(this.intValue()));
            return (object)(global::org.openxmlformats.schemas.drawingml.x2006.main.VerticalTypeEnum)local;
        }
        
        static VerticalTypeEnum()
        {
            // Creates the seven instances in int order and wraps them in one Table. forInt,
            // forString and readResolve all read that Table.
            global::org.apache.xmlbeans.StringEnumAbstractBase.Table local = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.VerticalTypeEnum[] { (global::org.openxmlformats.schemas.drawingml.x2006.main.VerticalTypeEnum)(new org.openxmlformats.schemas.drawingml.x2006.main.VerticalTypeEnum("horz", 1)), (global::org.openxmlformats.schemas.drawingml.x2006.main.VerticalTypeEnum)(new org.openxmlformats.schemas.drawingml.x2006.main.VerticalTypeEnum("vert", 2)), (global::org.openxmlformats.schemas.drawingml.x2006.main.VerticalTypeEnum)(new org.openxmlformats.schemas.drawingml.x2006.main.VerticalTypeEnum("vert270", 3)), (global::org.openxmlformats.schemas.drawingml.x2006.main.VerticalTypeEnum)(new org.openxmlformats.schemas.drawingml.x2006.main.VerticalTypeEnum("wordArtVert", 4)), (global::org.openxmlformats.schemas.drawingml.x2006.main.VerticalTypeEnum)(new org.openxmlformats.schemas.drawingml.x2006.main.VerticalTypeEnum("eaVert", 5)), (global::org.openxmlformats.schemas.drawingml.x2006.main.VerticalTypeEnum)(new org.openxmlformats.schemas.drawingml.x2006.main.VerticalTypeEnum("mongolianVert", 6)), (global::org.openxmlformats.schemas.drawingml.x2006.main.VerticalTypeEnum)(new org.openxmlformats.schemas.drawingml.x2006.main.VerticalTypeEnum("wordArtVertRtl", 7)) });
            global::org.openxmlformats.schemas.drawingml.x2006.main.VerticalTypeEnum.table = (global::org.apache.xmlbeans.StringEnumAbstractBase.Table)local;
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        protected VerticalTypeEnum(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : 
                base(a, b)
        {
        }
        
        [global::IKVM.Attributes.HideFromJava()]
        global::System.Object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext a)
        {
            // Delegates to readResolve so that .NET deserialization yields the canonical instance.
            return this.readResolve();
        }
    }
}
