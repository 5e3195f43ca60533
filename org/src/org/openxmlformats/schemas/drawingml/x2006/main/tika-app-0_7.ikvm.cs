/*
 * Defines a typed XmlBeans view of a DrawingML paragraph-properties element and a string-backed
 * enumeration used by one of its attributes. The interface declares, for each child element and
 * attribute, a family of accessors that read, test, replace, create and remove that piece of the
 * XML. Its nested Factory turns a source into such an object: a string, file, URL, stream, reader,
 * stream reader or DOM node. It does so by passing the source and the shared schema type to the
 * context type loader, then casting the result to the interface. The enumeration resolves its
 * values through a lookup table that its static constructor fills in, and it maps deserialized
 * copies back to the table's own instances.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The interface also extends XmlObject, so every instance carries the general XmlBeans
	/// operations beside the typed accessors below. Child elements follow one pattern: get returns
	/// the current child, isSet reports whether it is present, set replaces it, addNew appends and
	/// returns an empty child, and unset removes it. Attributes add x-prefixed accessors that work
	/// on the schema-typed wrapper instead of the plain value.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTTextParagraphProperties : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// The SchemaType that XmlBeans.typeForClass resolves for this interface. Every Factory
		// method hands this value to the loader, so parsing and creation target this type; it must
		// be initialized before any Factory call can work.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTTextParagraphProperties));
		// Sets the alignment attribute from an enumeration value. Its matching getAlgn, xgetAlgn,
		// xsetAlgn, isSetAlgn and unsetAlgn are declared further down with the other attributes.
		void setAlgn(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAlignType.Enum sttate);
		// The declared return type is object, while the NameSig descriptor names CTTextSpacing as
		// the real type. C# callers must therefore cast the result; the same holds for every
		// accessor carrying such a descriptor.
		[global::IKVM.Attributes.NameSig("getLnSpc", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacing;")]
		object getLnSpc();
		// Lets a caller tell an absent line-spacing child from a present one before calling
		// getLnSpc. Whether get yields null when the child is absent depends on the implementing
		// class, which the interface does not fix.
		bool isSetLnSpc();
		[global::IKVM.Attributes.NameSig("setLnSpc", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacing;)V")]
		void setLnSpc(object ctts);
		// Creates an empty line-spacing child, attaches it and returns it as object, so the caller
		// can fill it in place instead of building one separately and passing it to setLnSpc.
		[global::IKVM.Attributes.NameSig("addNewLnSpc", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacing;")]
		object addNewLnSpc();
		// Removes the line-spacing child; after this call isSetLnSpc is expected to report false.
		void unsetLnSpc();
		// The spacing-before child uses the same CTTextSpacing descriptor as line spacing, so one
		// spacing object type serves all three spacing children.
		[global::IKVM.Attributes.NameSig("getSpcBef", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacing;")]
		object getSpcBef();
		bool isSetSpcBef();
		[global::IKVM.Attributes.NameSig("setSpcBef", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacing;)V")]
		void setSpcBef(object ctts);
		[global::IKVM.Attributes.NameSig("addNewSpcBef", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacing;")]
		object addNewSpcBef();
		void unsetSpcBef();
		// The spacing-after child is handled exactly like spacing-before, with its own independent
		// presence flag.
		[global::IKVM.Attributes.NameSig("getSpcAft", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacing;")]
		object getSpcAft();
		bool isSetSpcAft();
		[global::IKVM.Attributes.NameSig("setSpcAft", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacing;)V")]
		void setSpcAft(object ctts);
		[global::IKVM.Attributes.NameSig("addNewSpcAft", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextSpacing;")]
		object addNewSpcAft();
		void unsetSpcAft();
		// Accessors for the child saying the bullet colour follows the text. The interface
		// declares it independently of the explicit bullet colour below and keeps no link between
		// the two.
		[global::IKVM.Attributes.NameSig("getBuClrTx", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText;")]
		object getBuClrTx();
		bool isSetBuClrTx();
		[global::IKVM.Attributes.NameSig("setBuClrTx", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText;)V")]
		void setBuClrTx(object cttbcft);
		[global::IKVM.Attributes.NameSig("addNewBuClrTx", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletColorFollowText;")]
		object addNewBuClrTx();
		void unsetBuClrTx();
		// Explicit bullet colour, typed as CTColor through the descriptor. Setting this does not
		// touch the follow-text child above, since each child has its own set and unset.
		[global::IKVM.Attributes.NameSig("getBuClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColor;")]
		object getBuClr();
		bool isSetBuClr();
		[global::IKVM.Attributes.NameSig("setBuClr", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColor;)V")]
		void setBuClr(object ctc);
		[global::IKVM.Attributes.NameSig("addNewBuClr", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTColor;")]
		object addNewBuClr();
		void unsetBuClr();
		// First of three bullet-size children: follow-text, percentage and points. Each has a full
		// accessor family, and nothing in the interface ties their presence together.
		[global::IKVM.Attributes.NameSig("getBuSzTx", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText;")]
		object getBuSzTx();
		bool isSetBuSzTx();
		[global::IKVM.Attributes.NameSig("setBuSzTx", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText;)V")]
		void setBuSzTx(object cttbsft);
		[global::IKVM.Attributes.NameSig("addNewBuSzTx", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizeFollowText;")]
		object addNewBuSzTx();
		void unsetBuSzTx();
		// Bullet size given as a percentage, carried as a CTTextBulletSizePercent object that the
		// caller must cast from object.
		[global::IKVM.Attributes.NameSig("getBuSzPct", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizePercent;")]
		object getBuSzPct();
		bool isSetBuSzPct();
		[global::IKVM.Attributes.NameSig("setBuSzPct", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizePercent;)V")]
		void setBuSzPct(object cttbsp);
		[global::IKVM.Attributes.NameSig("addNewBuSzPct", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizePercent;")]
		object addNewBuSzPct();
		void unsetBuSzPct();
		// Bullet size given in points. The parameter name matches the percent variant, but the
		// descriptor names the point type, so the two are not interchangeable.
		[global::IKVM.Attributes.NameSig("getBuSzPts", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizePoint;")]
		object getBuSzPts();
		bool isSetBuSzPts();
		[global::IKVM.Attributes.NameSig("setBuSzPts", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizePoint;)V")]
		void setBuSzPts(object cttbsp);
		[global::IKVM.Attributes.NameSig("addNewBuSzPts", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletSizePoint;")]
		object addNewBuSzPts();
		void unsetBuSzPts();
		// Child saying the bullet typeface follows the text, the counterpart to the explicit
		// bullet font declared next.
		[global::IKVM.Attributes.NameSig("getBuFontTx", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletTypefaceFollowText;")]
		object getBuFontTx();
		bool isSetBuFontTx();
		[global::IKVM.Attributes.NameSig("setBuFontTx", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletTypefaceFollowText;)V")]
		void setBuFontTx(object cttbtft);
		[global::IKVM.Attributes.NameSig("addNewBuFontTx", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBulletTypefaceFollowText;")]
		object addNewBuFontTx();
		void unsetBuFontTx();
		// Unlike its neighbours, this accessor is typed directly as CTTextFont, so callers get the
		// font object without a cast.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont getBuFont();
		bool isSetBuFont();
		void setBuFont(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont cttf);
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont addNewBuFont();
		void unsetBuFont();
		// The first of four bullet-kind children: none, auto-numbered, character and picture. Each
		// has separate accessors, and the interface imposes no rule among them.
		[global::IKVM.Attributes.NameSig("getBuNone", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextNoBullet;")]
		object getBuNone();
		bool isSetBuNone();
		[global::IKVM.Attributes.NameSig("setBuNone", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextNoBullet;)V")]
		void setBuNone(object cttnb);
		[global::IKVM.Attributes.NameSig("addNewBuNone", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextNoBullet;")]
		object addNewBuNone();
		void unsetBuNone();
		// Auto-numbered bullet child, returned as object and typed as CTTextAutonumberBullet by
		// its descriptor.
		[global::IKVM.Attributes.NameSig("getBuAutoNum", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet;")]
		object getBuAutoNum();
		bool isSetBuAutoNum();
		[global::IKVM.Attributes.NameSig("setBuAutoNum", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet;)V")]
		void setBuAutoNum(object cttab);
		[global::IKVM.Attributes.NameSig("addNewBuAutoNum", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextAutonumberBullet;")]
		object addNewBuAutoNum();
		void unsetBuAutoNum();
		// Character bullet child; addNewBuChar returns a fresh empty one for the caller to fill.
		[global::IKVM.Attributes.NameSig("getBuChar", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextCharBullet;")]
		object getBuChar();
		bool isSetBuChar();
		[global::IKVM.Attributes.NameSig("setBuChar", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextCharBullet;)V")]
		void setBuChar(object cttcb);
		[global::IKVM.Attributes.NameSig("addNewBuChar", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextCharBullet;")]
		object addNewBuChar();
		void unsetBuChar();
		// Picture bullet child, typed as CTTextBlipBullet by its descriptor.
		[global::IKVM.Attributes.NameSig("getBuBlip", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBlipBullet;")]
		object getBuBlip();
		bool isSetBuBlip();
		[global::IKVM.Attributes.NameSig("setBuBlip", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBlipBullet;)V")]
		void setBuBlip(object cttbb);
		[global::IKVM.Attributes.NameSig("addNewBuBlip", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextBlipBullet;")]
		object addNewBuBlip();
		void unsetBuBlip();
		// Tab-stop list child. It holds the list as a single element, so replacing it through
		// setTabLst swaps the whole list at once.
		[global::IKVM.Attributes.NameSig("getTabLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList;")]
		object getTabLst();
		bool isSetTabLst();
		[global::IKVM.Attributes.NameSig("setTabLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList;)V")]
		void setTabLst(object ctttsl);
		[global::IKVM.Attributes.NameSig("addNewTabLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTTextTabStopList;")]
		object addNewTabLst();
		void unsetTabLst();
		// Default run properties for the paragraph, typed directly as CTTextCharacterProperties,
		// so no cast is needed.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextCharacterProperties getDefRPr();
		bool isSetDefRPr();
		void setDefRPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextCharacterProperties cttcp);
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextCharacterProperties addNewDefRPr();
		void unsetDefRPr();
		// Extension-list child, typed as CTOfficeArtExtensionList through its descriptor.
		[global::IKVM.Attributes.NameSig("getExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
		object getExtLst();
		bool isSetExtLst();
		[global::IKVM.Attributes.NameSig("setExtLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;)V")]
		void setExtLst(object ctoael);
		[global::IKVM.Attributes.NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
		object addNewExtLst();
		void unsetExtLst();
		// Left margin read as a plain int. The xget and xset variants below work on the
		// STTextMargin wrapper object instead of converting to int.
		int getMarL();
		[global::IKVM.Attributes.NameSig("xgetMarL", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextMargin;")]
		object xgetMarL();
		bool isSetMarL();
		void setMarL(int i);
		[global::IKVM.Attributes.NameSig("xsetMarL", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextMargin;)V")]
		void xsetMarL(object sttm);
		void unsetMarL();
		// Right margin, with the same int and wrapper pair as the left margin.
		int getMarR();
		[global::IKVM.Attributes.NameSig("xgetMarR", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextMargin;")]
		object xgetMarR();
		bool isSetMarR();
		void setMarR(int i);
		[global::IKVM.Attributes.NameSig("xsetMarR", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextMargin;)V")]
		void xsetMarR(object sttm);
		void unsetMarR();
		// Paragraph level as an int, with an STTextIndentLevelType wrapper for the x-prefixed
		// accessors.
		int getLvl();
		[global::IKVM.Attributes.NameSig("xgetLvl", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType;")]
		object xgetLvl();
		bool isSetLvl();
		void setLvl(int i);
		[global::IKVM.Attributes.NameSig("xsetLvl", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextIndentLevelType;)V")]
		void xsetLvl(object sttilt);
		void unsetLvl();
		// Indent as an int. setIndent takes the plain value, while xsetIndent takes an
		// STTextIndent wrapper passed as object.
		int getIndent();
		[global::IKVM.Attributes.NameSig("xgetIndent", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextIndent;")]
		object xgetIndent();
		bool isSetIndent();
		void setIndent(int i);
		[global::IKVM.Attributes.NameSig("xsetIndent", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextIndent;)V")]
		void xsetIndent(object stti);
		void unsetIndent();
		// Alignment read as an enumeration value; xgetAlgn returns the schema-typed wrapper, and
		// setAlgn, the setter for the plain value, is declared at the top.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAlignType.Enum getAlgn();
		global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAlignType xgetAlgn();
		bool isSetAlgn();
		void xsetAlgn(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextAlignType sttat);
		void unsetAlgn();
		// Default tab size as an int; the wrapper form is typed as STCoordinate32 without any
		// cast.
		int getDefTabSz();
		global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 xgetDefTabSz();
		bool isSetDefTabSz();
		void setDefTabSz(int i);
		void xsetDefTabSz(global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate32 stc);
		void unsetDefTabSz();
		// Right-to-left flag as a bool, with an XmlBoolean wrapper for the x-prefixed pair.
		bool getRtl();
		global::org.apache.xmlbeans.XmlBoolean xgetRtl();
		bool isSetRtl();
		void setRtl(bool b);
		void xsetRtl(global::org.apache.xmlbeans.XmlBoolean xb);
		void unsetRtl();
		// Line-break flag as a bool; isSetEaLnBrk reports whether the attribute is present at all.
		bool getEaLnBrk();
		global::org.apache.xmlbeans.XmlBoolean xgetEaLnBrk();
		bool isSetEaLnBrk();
		void setEaLnBrk(bool b);
		void xsetEaLnBrk(global::org.apache.xmlbeans.XmlBoolean xb);
		void unsetEaLnBrk();
		// Font alignment returned as the STTextFontAlignTypeEnum defined below, so its result is
		// one of the five table instances built there.
		global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontAlignTypeEnum getFontAlgn();
		[global::IKVM.Attributes.NameSig("xgetFontAlgn", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextFontAlignType;")]
		object xgetFontAlgn();
		bool isSetFontAlgn();
		// Takes one of the STTextFontAlignTypeEnum instances; xsetFontAlgn takes the schema-typed
		// wrapper as object instead.
		void setFontAlgn(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontAlignTypeEnum sttfate);
		[global::IKVM.Attributes.NameSig("xsetFontAlgn", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STTextFontAlignType;)V")]
		void xsetFontAlgn(object sttfat);
		void unsetFontAlgn();
		// Latin line-break flag, with the same bool and XmlBoolean pair as the other flags.
		bool getLatinLnBrk();
		global::org.apache.xmlbeans.XmlBoolean xgetLatinLnBrk();
		bool isSetLatinLnBrk();
		void setLatinLnBrk(bool b);
		void xsetLatinLnBrk(global::org.apache.xmlbeans.XmlBoolean xb);
		void unsetLatinLnBrk();
		// Hanging-punctuation flag; unsetHangingPunct removes the attribute rather than writing
		// false.
		bool getHangingPunct();
		global::org.apache.xmlbeans.XmlBoolean xgetHangingPunct();
		bool isSetHangingPunct();
		void setHangingPunct(bool b);
		void xsetHangingPunct(global::org.apache.xmlbeans.XmlBoolean xb);
		void unsetHangingPunct();
		// Static entry points for making instances. Each method without an XmlOptions argument
		// passes null options, and its twin forwards the caller's options unchanged.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Builds an empty instance through the context type loader for this interface's schema
			/// type. The double cast through object converts the loader's XmlObject result to the
			/// interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, null);
			}

			/// <summary>
			/// Same as the parameterless overload but forwards the caller's options to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, xo);
			}

			/// <summary>
			/// Parses XML text held in the string. It declares XmlException, so malformed input
			/// surfaces as that exception rather than a null result.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as the string overload, with options forwarded to the loader.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, xo);
			}

			/// <summary>
			/// Reads from a file, so it also declares IOException for read failures besides
			/// XmlException for bad XML.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// File overload with options forwarded to the loader.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, xo);
			}

			/// <summary>
			/// Loads from a URL, declaring IOException for fetch failures.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// URL overload with options forwarded to the loader.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, xo);
			}

			/// <summary>
			/// Parses from a byte stream. The method does not close the stream itself, so ownership
			/// stays with the caller.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Byte-stream overload with options forwarded to the loader.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, xo);
			}

			/// <summary>
			/// Parses from a character reader, so the text has already been decoded before the
			/// loader sees it.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Reader overload with options forwarded to the loader.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, xo);
			}

			/// <summary>
			/// Parses from a StAX stream reader. Only XmlException is declared here, unlike the
			/// file, URL and stream overloads.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Stream-reader overload with options forwarded to the loader.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, xo);
			}

			/// <summary>
			/// Builds an instance from an existing DOM node instead of raw text.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// DOM-node overload with options forwarded to the loader.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public new static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, xo);
			}

			/// <summary>
			/// Marked obsolete. Parses from the XMLInputStream API and declares its stream
			/// exception as well as XmlException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public new static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Obsolete XMLInputStream overload with options forwarded to the loader.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public new static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, xo);
			}

			/// <summary>
			/// Returns a stream rather than an instance: the loader wraps the input in one that
			/// checks it against this schema type as it is read.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public new static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, null);
			}

			/// <summary>
			/// Validating-stream overload with options forwarded to the loader.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public new static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type, xo);
			}

			/// <summary>
			/// A private constructor means no Factory object can be made, so its static methods are
			/// the only way to use it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Hidden from the Java side, this class holds a second reference to the schema type for
		// callers that look it up as a field of a class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public readonly static global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
                #pragma warning disable 0219,0168
                // Copies the interface's type field, so both references point to the same
                // SchemaType once this static constructor has run.
                type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties.type;
                #pragma warning restore 0219,0168
            }
		}
	}

	/// <summary>
	/// A closed set of five font-alignment values, each pairing a schema string with an int code.
	/// Implementing IObjectReference lets .NET deserialization swap each copy for the shared
	/// instance.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	public sealed class STTextFontAlignTypeEnum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
	{
		/// <summary>
		/// Its body is empty. Under C# rules, calling any static member runs the explicit static
		/// constructor first, so a call here guarantees that table is filled.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void ensureClassInitialized()
		{
		}

		/// <summary>
		/// Looks the code up in table. For example, forInt(3) returns the instance built with "ctr"
		/// and 3 in the static constructor.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontAlignTypeEnum forInt(int i)
		{
			return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontAlignTypeEnum)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontAlignTypeEnum.table.forInt(i);
		}

		/// <summary>
		/// Private, so only the static constructor creates values, and the table holds the only
		/// five instances it makes.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private STTextFontAlignTypeEnum(string @string, int i) : base(@string, i)
		{
		}

		/// <summary>
		/// Looks a schema string up in table. For example, forString("base") returns the instance
		/// whose code is 4.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontAlignTypeEnum forString(string str)
		{
			return (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontAlignTypeEnum)(object)global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontAlignTypeEnum.table.forString(str);
		}

		/// <summary>
		/// Replaces a deserialized copy with the table's instance of the same code. A copy with
		/// code 2 comes back as the "t" instance via forInt(2).
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			return global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontAlignTypeEnum.forInt(this.intValue());
		}

		/// <summary>
		/// Serialization constructor that hands the stored data to the base class; GetRealObject
		/// then swaps the result for the shared instance.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		protected STTextFontAlignTypeEnum(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
		{
		}

		/// <summary>
		/// Called by .NET deserialization after the object is rebuilt; it defers to readResolve so
		/// the result is the table instance, not the fresh copy.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext a)
		{
			{
				return readResolve();
			}
		}

		/// <summary>
		/// Lookup table behind forInt and forString, assigned once in the static constructor.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
		/// <summary>
		/// These codes must match the ints paired with each string in the static constructor, so
		/// code can switch on intValue using these names.
		/// </summary>
		internal const int INT_AUTO = 1;
		internal const int INT_T = 2;
		internal const int INT_CTR = 3;
		internal const int INT_BASE = 4;
		internal const int INT_B = 5;
		/// <summary>
		/// Fixed serialization version number for this enumeration class.
		/// </summary>
		private const long serialVersionUID = 1L;
		/// <summary>
		/// Fills table before any member is used, building the five values in code order from 1 to
		/// 5.
		/// </summary>
		static STTextFontAlignTypeEnum()
		{
            #pragma warning disable 0219,0168
            // Each entry pairs a schema string with its code; editing a code here without updating
            // the matching INT_ constant would break switches on those constants.
            global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontAlignTypeEnum.table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontAlignTypeEnum[] { new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontAlignTypeEnum("auto", 1), new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontAlignTypeEnum("t", 2), new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontAlignTypeEnum("ctr", 3), new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontAlignTypeEnum("base", 4), new global::org.openxmlformats.schemas.drawingml.x2006.main.STTextFontAlignTypeEnum("b", 5) });
            #pragma warning restore 0219,0168
        }
	}
}
