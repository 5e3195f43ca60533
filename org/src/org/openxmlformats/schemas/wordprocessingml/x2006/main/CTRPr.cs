/*
 * Gives typed access to a WordprocessingML run-properties element through the XMLBeans runtime.
 * The static type field is resolved once from the interface's own class. The Factory hands that
 * type to the context type loader, so that created or parsed objects can be cast to this
 * interface. Each formatting child usually has a matching set of methods: isSet tests presence,
 * get reads, set replaces, addNew creates and unset removes. Most members are typed with concrete
 * child beans, but several are declared as object, and their intended bean type is kept in an
 * attribute. __Fields exposes the same type value through a separate static class.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The attribute records XmlObject as the Java-side interface. The C# base list also adds
	/// XmlTokenSource, so an instance can be passed wherever XMLBeans expects a generic XML object
	/// or a token source.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface CTRPr : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
	{
		
		// Looked up by XmlBeans.typeForClass from this interface's class. Every Factory method and
		// the __Fields class read this one value, so all of them agree on the schema type used to
		// create, parse and validate.
		public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTRPr));
		
		// Each addNew method creates a new, empty child and returns its bean for the caller to
		// fill in. When the child may already exist, test isSet first and work on the object from
		// get, so the element is not added twice.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewNoProof();
		
		// The returned CTFonts starts without the font attributes the caller still has to fill in.
		// Reading an existing font choice goes through getRFonts, guarded by isSetRFonts.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts addNewRFonts();
		
		// b is an on/off child. Under the WordprocessingML toggle rule, the element counts as on
		// when it is present without a val attribute. So the element returned here turns bold on
		// as soon as it exists, and val must be set to false to state "off" explicitly.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewB();
		
		// The Cs variants carry the same setting for complex-script text. A run that must be bold
		// in both kinds of script needs both b and bCs.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewBCs();
		
		// The caller sets the colour value on the returned CTColor. To change a colour that is
		// already present, use getColor rather than adding a second element.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor addNewColor();
		
		// Sizes are CTHpsMeasure values counted in half-points. A 12-point run stores 24, and an
		// odd value such as 21 means 10.5 points. szCs, added next, holds the complex-script size
		// in the same unit.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHpsMeasure addNewSz();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHpsMeasure addNewSzCs();
		
		// isSet reports only whether the child element exists, not its value. A b element with val
		// false is set, yet the run is not bold. Test isSet before get, because get returns null
		// when the child is absent.
		bool isSetB();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getB();
		
		// Italic follows the same on/off rule as bold. Its complex-script twin is iCs, reached
		// through getICs and the related members further down.
		bool isSetI();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getI();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewI();
		
		// Underline is not an on/off child. CTUnderline carries an underline style value, so a set
		// u element can still describe "no underline" through that value.
		bool isSetU();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline getU();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline addNewU();
		
		// strike and dstrike are separate children. Turning on double strike through getDstrike or
		// addNewDstrike does not change this single strike element, and the reverse holds too.
		bool isSetStrike();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getStrike();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewStrike();
		
		// vertAlign moves the run to superscript or subscript through the value held in
		// CTVerticalAlignRun. Unlike position, it does not carry a distance.
		bool isSetVertAlign();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun getVertAlign();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun addNewVertAlign();
		
		// rFonts, sz and the other children tested by isSet here stay absent until a set or addNew
		// call creates them. get on an absent child returns null.
		bool isSetRFonts();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts getRFonts();
		
		bool isSetSz();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHpsMeasure getSz();
		
		// position is a signed half-point offset from the baseline. For example, 6 raises the text
		// by 3 points and -6 lowers it by 3 points.
		bool isSetPosition();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedHpsMeasure getPosition();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedHpsMeasure addNewPosition();
		
		// rStyle refers to a character style through the value in a CTString. This getter returns
		// null unless isSetRStyle is true.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString getRStyle();
		
		bool isSetRStyle();
		
		// The set methods place the given bean's content into this child, creating the child if it
		// is missing. To remove the child, call the matching unset method rather than passing an
		// empty bean, because isSet only tracks whether the element is present.
		void setRStyle(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString cts);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString addNewRStyle();
		
		// After an unset call, the matching isSet returns false and get returns null until the
		// child is created again.
		void unsetRStyle();
		
		void setRFonts(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFonts ctf);
		
		void unsetRFonts();
		
		// setB takes a CTOnOff, so its val is the only thing that distinguishes on from off.
		// Passing a bean without val yields bold on, under the toggle rule.
		void setB(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);
		
		void unsetB();
		
		// getBCs returns the complex-script bold element, or null when isSetBCs is false. It is
		// independent of getB.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getBCs();
		
		bool isSetBCs();
		
		void setBCs(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);
		
		void unsetBCs();
		
		// setI and unsetI pair with getI and addNewI, which are declared earlier. Changing one of
		// these does not affect iCs.
		void setI(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);
		
		void unsetI();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getICs();
		
		bool isSetICs();
		
		void setICs(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewICs();
		
		void unsetICs();
		
		// caps and smallCaps are separate on/off children. Setting both leaves the interpretation
		// to the consumer of the document, so callers usually set one and unset the other.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getCaps();
		
		bool isSetCaps();
		
		void setCaps(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewCaps();
		
		void unsetCaps();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getSmallCaps();
		
		bool isSetSmallCaps();
		
		void setSmallCaps(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewSmallCaps();
		
		void unsetSmallCaps();
		
		void setStrike(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);
		
		void unsetStrike();
		
		// Double strike has its own complete set of members. When switching from single to double
		// strike, unset strike so that both lines are not requested.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getDstrike();
		
		bool isSetDstrike();
		
		void setDstrike(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewDstrike();
		
		void unsetDstrike();
		
		// outline, shadow, emboss and imprint are each independent on/off children with the same
		// five-member pattern. Each is tested and removed on its own.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getOutline();
		
		bool isSetOutline();
		
		void setOutline(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewOutline();
		
		void unsetOutline();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getShadow();
		
		bool isSetShadow();
		
		void setShadow(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewShadow();
		
		void unsetShadow();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getEmboss();
		
		bool isSetEmboss();
		
		void setEmboss(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewEmboss();
		
		void unsetEmboss();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getImprint();
		
		bool isSetImprint();
		
		void setImprint(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewImprint();
		
		void unsetImprint();
		
		// The getter, tester, setter and remover for noProof are declared here. Its addNew method
		// appears at the top of the interface with the other early addNew members.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getNoProof();
		
		bool isSetNoProof();
		
		void setNoProof(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);
		
		void unsetNoProof();
		
		// snapToGrid is another on/off child. Present without a val, it counts as on, just like
		// the other CTOnOff members.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getSnapToGrid();
		
		bool isSetSnapToGrid();
		
		void setSnapToGrid(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewSnapToGrid();
		
		void unsetSnapToGrid();
		
		// vanish hides the run's text and webHidden hides it only in web views. Both are on/off
		// children controlled independently of each other and of specVanish.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getVanish();
		
		bool isSetVanish();
		
		void setVanish(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewVanish();
		
		void unsetVanish();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getWebHidden();
		
		bool isSetWebHidden();
		
		void setWebHidden(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewWebHidden();
		
		void unsetWebHidden();
		
		// getColor returns null when no colour child exists. Read isSetColor first, or be ready
		// for a null result.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor getColor();
		
		bool isSetColor();
		
		void setColor(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor ctc);
		
		void unsetColor();
		
		// The C# signature returns object. The attribute records the Java-side name and the real
		// element type, CTSignedTwipsMeasure, so callers cast to that type. Spacing is counted in
		// twentieths of a point, so 20 widens the gaps by 1 point and -20 narrows them by 1 point.
		[global::IKVM.Attributes.NameSigAttribute("getSpacing", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure;")]
		object getSpacing();
		
		bool isSetSpacing();
		
		// The parameter is typed as object, so the compiler accepts any value. Pass a
		// CTSignedTwipsMeasure, the type named in the attribute.
		[global::IKVM.Attributes.NameSigAttribute("setSpacing", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure;)V")]
		void setSpacing(object ctstm);
		
		// The new element comes back as object and must be cast to CTSignedTwipsMeasure before its
		// value can be set.
		[global::IKVM.Attributes.NameSigAttribute("addNewSpacing", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedTwipsMeasure;")]
		object addNewSpacing();
		
		void unsetSpacing();
		
		// w holds a horizontal text scale as a percentage in CTTextScale. 100 is normal width and
		// 200 stretches each character to twice its width. The value is returned as object and
		// must be cast.
		[global::IKVM.Attributes.NameSigAttribute("getW", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextScale;")]
		object getW();
		
		bool isSetW();
		
		[global::IKVM.Attributes.NameSigAttribute("setW", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextScale;)V")]
		void setW(object ctts);
		
		[global::IKVM.Attributes.NameSigAttribute("addNewW", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextScale;")]
		object addNewW();
		
		void unsetW();
		
		// kern holds a font-size threshold in half-points rather than a spacing amount. For
		// example, 28 applies kerning to text of 14 points or larger.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHpsMeasure getKern();
		
		bool isSetKern();
		
		void setKern(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHpsMeasure cthm);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHpsMeasure addNewKern();
		
		void unsetKern();
		
		// setPosition expects a signed measure, unlike setSz and setKern, which take the unsigned
		// CTHpsMeasure.
		void setPosition(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSignedHpsMeasure ctshm);
		
		void unsetPosition();
		
		// setSz changes only the main size. The complex-script size stays in szCs and needs its
		// own setSzCs call.
		void setSz(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHpsMeasure cthm);
		
		void unsetSz();
		
		// getSzCs returns null when no complex-script size is present, even if sz is set.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHpsMeasure getSzCs();
		
		bool isSetSzCs();
		
		void setSzCs(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTHpsMeasure cthm);
		
		void unsetSzCs();
		
		// highlight is typed as object, and the attribute names CTHighlight. Cast the result
		// before reading the highlight value.
		[global::IKVM.Attributes.NameSigAttribute("getHighlight", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight;")]
		object getHighlight();
		
		bool isSetHighlight();
		
		// setHighlight accepts any object at compile time, but callers must pass a CTHighlight,
		// the bean type named in the attribute.
		[global::IKVM.Attributes.NameSigAttribute("setHighlight", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight;)V")]
		void setHighlight(object cth);
		
		[global::IKVM.Attributes.NameSigAttribute("addNewHighlight", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTHighlight;")]
		object addNewHighlight();
		
		void unsetHighlight();
		
		// setU and unsetU complete the underline members begun with isSetU, getU and addNewU.
		void setU(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTUnderline ctu);
		
		void unsetU();
		
		// effect is exposed as object; its bean type, CTTextEffect, appears in the attribute
		// string.
		[global::IKVM.Attributes.NameSigAttribute("getEffect", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextEffect;")]
		object getEffect();
		
		bool isSetEffect();
		
		[global::IKVM.Attributes.NameSigAttribute("setEffect", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextEffect;)V")]
		void setEffect(object ctte);
		
		[global::IKVM.Attributes.NameSigAttribute("addNewEffect", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextEffect;")]
		object addNewEffect();
		
		void unsetEffect();
		
		// bdr uses the typed CTBorder throughout, so no cast is needed for this child.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder getBdr();
		
		bool isSetBdr();
		
		void setBdr(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder ctb);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTBorder addNewBdr();
		
		void unsetBdr();
		
		// shd, the shading child, is exposed as object, and its bean type CTShd is given in the
		// attribute. Results from getShd and addNewShd need a cast.
		[global::IKVM.Attributes.NameSigAttribute("getShd", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd;")]
		object getShd();
		
		bool isSetShd();
		
		[global::IKVM.Attributes.NameSigAttribute("setShd", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd;)V")]
		void setShd(object cts);
		
		[global::IKVM.Attributes.NameSigAttribute("addNewShd", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd;")]
		object addNewShd();
		
		void unsetShd();
		
		// fitText is typed as object, with CTFitText named in the attribute.
		[global::IKVM.Attributes.NameSigAttribute("getFitText", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTFitText;")]
		object getFitText();
		
		bool isSetFitText();
		
		[global::IKVM.Attributes.NameSigAttribute("setFitText", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTFitText;)V")]
		void setFitText(object ctft);
		
		[global::IKVM.Attributes.NameSigAttribute("addNewFitText", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTFitText;")]
		object addNewFitText();
		
		void unsetFitText();
		
		// setVertAlign and unsetVertAlign pair with the earlier getVertAlign and addNewVertAlign.
		void setVertAlign(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTVerticalAlignRun ctvar);
		
		void unsetVertAlign();
		
		// rtl and cs are on/off children. Like the other CTOnOff members, each becomes on as soon
		// as it is added without a val.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getRtl();
		
		bool isSetRtl();
		
		void setRtl(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewRtl();
		
		void unsetRtl();
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getCs();
		
		bool isSetCs();
		
		void setCs(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewCs();
		
		void unsetCs();
		
		// em is exposed as object, with CTEm as its bean type in the attribute.
		[global::IKVM.Attributes.NameSigAttribute("getEm", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm;")]
		object getEm();
		
		bool isSetEm();
		
		[global::IKVM.Attributes.NameSigAttribute("setEm", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm;)V")]
		void setEm(object cte);
		
		[global::IKVM.Attributes.NameSigAttribute("addNewEm", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTEm;")]
		object addNewEm();
		
		void unsetEm();
		
		// lang is exposed as object, with CTLanguage as its bean type in the attribute. Cast
		// before reading or setting the language values.
		[global::IKVM.Attributes.NameSigAttribute("getLang", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLanguage;")]
		object getLang();
		
		bool isSetLang();
		
		[global::IKVM.Attributes.NameSigAttribute("setLang", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLanguage;)V")]
		void setLang(object ctl);
		
		[global::IKVM.Attributes.NameSigAttribute("addNewLang", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTLanguage;")]
		object addNewLang();
		
		void unsetLang();
		
		// eastAsianLayout is exposed as object, with CTEastAsianLayout as its bean type in the
		// attribute.
		[global::IKVM.Attributes.NameSigAttribute("getEastAsianLayout", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTEastAsianLayout;")]
		object getEastAsianLayout();
		
		bool isSetEastAsianLayout();
		
		[global::IKVM.Attributes.NameSigAttribute("setEastAsianLayout", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTEastAsianLayout;)V")]
		void setEastAsianLayout(object cteal);
		
		[global::IKVM.Attributes.NameSigAttribute("addNewEastAsianLayout", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTEastAsianLayout;")]
		object addNewEastAsianLayout();
		
		void unsetEastAsianLayout();
		
		// specVanish is an on/off child separate from vanish. Setting one does not set the other.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getSpecVanish();
		
		bool isSetSpecVanish();
		
		void setSpecVanish(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewSpecVanish();
		
		void unsetSpecVanish();
		
		// oMath is another on/off child with the usual five members.
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getOMath();
		
		bool isSetOMath();
		
		void setOMath(org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);
		
		org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewOMath();
		
		void unsetOMath();
		
		// rPrChange is exposed as object, with CTRPrChange as its bean type in the attribute. Like
		// the other object-typed members, its results need a cast.
		[global::IKVM.Attributes.NameSigAttribute("getRPrChange", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrChange;")]
		object getRPrChange();
		
		bool isSetRPrChange();
		
		[global::IKVM.Attributes.NameSigAttribute("setRPrChange", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrChange;)V")]
		void setRPrChange(object ctrpc);
		
		[global::IKVM.Attributes.NameSigAttribute("addNewRPrChange", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPrChange;")]
		object addNewRPrChange();
		
		void unsetRPrChange();
		
		// Static helpers that create or parse CTRPr instances. Each helper passes CTRPr.type to
		// XmlBeans.getContextTypeLoader() and casts the loader's result to CTRPr.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : java.lang.Object
		{
			
			/// <summary>
			/// Creates a new, empty instance of this schema type, with default options because the
			/// options argument passed is null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr newInstance() { return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)((org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, null))); }
			
			/// <summary>
			/// Same as the parameterless newInstance, but forwards the caller's XmlOptions to the
			/// loader. Passing null here matches the other overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr newInstance(org.apache.xmlbeans.XmlOptions xo) { return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)((org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, xo))); }
			
			/// <summary>
			/// Parses XML text into a CTRPr. The loader reports malformed input through
			/// XmlException, which this helper declares.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(string str) { return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)((org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, null))); }
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(string str, org.apache.xmlbeans.XmlOptions xo) { return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)((org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, xo))); }
			
			/// <summary>
			/// Reads and parses a file. Besides XmlException, it declares IOException for failures
			/// while reading the file.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(java.io.File f) { return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)((org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, null))); }
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo) { return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)((org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, xo))); }
			
			/// <summary>
			/// Fetches and parses the content at a URL, declaring IOException as well as
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(java.net.URL url) { return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)((org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, null))); }
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo) { return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)((org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, xo))); }
			
			/// <summary>
			/// Parses from a byte stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(java.io.InputStream @is) { return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)((org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, null))); }
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) { return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)((org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, xo))); }
			
			/// <summary>
			/// Parses from a character Reader. Like the stream overloads, it declares IOException
			/// and XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(java.io.Reader r) { return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)((org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, null))); }
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) { return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)((org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, xo))); }
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader. Only XmlException is declared, because no file
			/// or stream is opened here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(javax.xml.stream.XMLStreamReader xmlsr) { return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)((org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, null))); }
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) { return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)((org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, xo))); }
			
			/// <summary>
			/// Builds the bean from an existing DOM node instead of from text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(org.w3c.dom.Node n) { return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)((org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, null))); }
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) { return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)((org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, xo))); }
			
			/// <summary>
			/// Obsolete overload that parses from the XMLBeans-specific XMLInputStream. It can also
			/// throw that package's XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) { return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)((org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, null))); }
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) { return (org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr)((org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, xo))); }
			
			/// <summary>
			/// Obsolete helper. It returns a new XMLInputStream over the given one, and the loader
			/// sets that stream up to validate against CTRPr.type while it is read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) { return ((org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, null))); }
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) { return ((org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type, xo))); }

			/// <summary>
			/// Private, so Factory cannot be instantiated, and its static methods are the only way
			/// to use it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// A class hidden from Java that offers the interface's type value through a separate
		// static class.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			
			/// <summary>
			/// Holds the same SchemaType object as CTRPr.type. It is assigned only in the static
			/// constructor below.
			/// </summary>
			public static readonly org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				// Reading CTRPr.type here runs the interface's static initializer first if needed,
				// so both fields refer to the one resolved schema type.
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr.type;
			}
		}
	}
}
