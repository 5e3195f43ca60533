// Types that the files of this namespace name and that no file of 008 declares, with only the
// members that are called on them. An enumeration that an accessor of 008 returns holds the values
// of its list in the ECMA-376 schema, found by forString and forInt as in the generated ones.
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Declares no members of its own, so code holding one can use only what XmlObject offers; the
	/// same holds for each empty CT interface that follows, down to CTTransform2D.
	/// </summary>
	public interface CTAngle : global::org.apache.xmlbeans.XmlObject { }

	public interface CTBlip : global::org.apache.xmlbeans.XmlObject { }

	public interface CTFixedPercentage : global::org.apache.xmlbeans.XmlObject { }

	public interface CTGeomGuide : global::org.apache.xmlbeans.XmlObject { }

	public interface CTGeomGuideList : global::org.apache.xmlbeans.XmlObject { }

	public interface CTGrayscaleTransform : global::org.apache.xmlbeans.XmlObject { }

	public interface CTGroupShapeProperties : global::org.apache.xmlbeans.XmlObject { }

	public interface CTNonVisualPictureProperties : global::org.apache.xmlbeans.XmlObject { }

	public interface CTPercentage : global::org.apache.xmlbeans.XmlObject { }

	public interface CTPictureLocking : global::org.apache.xmlbeans.XmlObject { }

	public interface CTPositiveFixedAngle : global::org.apache.xmlbeans.XmlObject { }

	public interface CTPositivePercentage : global::org.apache.xmlbeans.XmlObject { }

	public interface CTPresetLineDashProperties : global::org.apache.xmlbeans.XmlObject { }

	public interface CTRegularTextRun : global::org.apache.xmlbeans.XmlObject { }

	public interface CTRelativeRect : global::org.apache.xmlbeans.XmlObject { }

	public interface CTSRgbColor : global::org.apache.xmlbeans.XmlObject { }

	public interface CTSchemeColor : global::org.apache.xmlbeans.XmlObject { }

	public interface CTStretchInfoProperties : global::org.apache.xmlbeans.XmlObject { }

	public interface CTStyleMatrixReference : global::org.apache.xmlbeans.XmlObject { }

	public interface CTTextCharacterProperties : global::org.apache.xmlbeans.XmlObject { }

	public interface CTTextFont : global::org.apache.xmlbeans.XmlObject { }

	public interface CTTextLineBreak : global::org.apache.xmlbeans.XmlObject { }

	public interface CTTextListStyle : global::org.apache.xmlbeans.XmlObject { }

	public interface CTTextParagraph : global::org.apache.xmlbeans.XmlObject { }

	public interface CTTransform2D : global::org.apache.xmlbeans.XmlObject { }

	/// <summary>
	/// Unlike the CT interfaces, this one derives from XmlAnySimpleType, the base for simple-valued
	/// schema types, and unlike the ST types below it declares no nested Enum, so no name table
	/// exists for it here.
	/// </summary>
	public interface STAngle : global::org.apache.xmlbeans.XmlAnySimpleType { }

	/// <summary>
	/// The nested Enum holds the allowed names, while the outer interface adds nothing to
	/// XmlAnySimpleType.
	/// </summary>
	public interface STBlackWhiteMode : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		/// <summary>
		/// Being sealed with a private constructor, the values built in the table are the only
		/// instances that exist, so two lookups of the same name hand back the same object.
		/// </summary>
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			/// <summary>
			/// Each entry pairs a schema name with a number, counting up from 1 in list order; the
			/// Table is built once, when the class is first initialized, and serves both lookups
			/// below.
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("clr", 1), new Enum("auto", 2), new Enum("gray", 3), new Enum("ltGray", 4),
				new Enum("invGray", 5), new Enum("grayWhite", 6), new Enum("blackGray", 7),
				new Enum("blackWhite", 8), new Enum("black", 9), new Enum("white", 10), new Enum("hidden", 11) });

			/// <summary>
			/// Hands the name and number to the base class, which keeps them for the lookups and
			/// for reading the value back; being private, only the table above creates values.
			/// </summary>
			private Enum(string s, int i) : base(s, i) { }

			/// <summary>
			/// Looks the name up in the table and casts back to this class, which always holds
			/// because the table contains only Enum values; matching is by exact name, so "Gray"
			/// does not find the entry "gray".
			/// </summary>
			public static Enum forString(string s) => (Enum)table.forString(s);

			/// <summary>
			/// Looks the value up by its number, so forInt(3) gives the value built as ("gray", 3);
			/// a number means something only inside this one table.
			/// </summary>
			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	/// <summary>
	/// Declared directly in the namespace rather than nested in an interface, so callers name it
	/// STBlipCompressionEnum rather than an Enum member; otherwise it follows the same pattern as
	/// the nested enums.
	/// </summary>
	public sealed class STBlipCompressionEnum : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		/// <summary>
		/// Five values numbered 1 to 5 in list order, so forInt(4) gives "hqprint" and
		/// forString("email") the value numbered 1.
		/// </summary>
		public static readonly Table table = new Table(new STBlipCompressionEnum[]
			{ new STBlipCompressionEnum("email", 1), new STBlipCompressionEnum("screen", 2),
			new STBlipCompressionEnum("print", 3), new STBlipCompressionEnum("hqprint", 4),
			new STBlipCompressionEnum("none", 5) });

		private STBlipCompressionEnum(string s, int i) : base(s, i) { }

		/// <summary>
		/// Same lookup as the nested forString methods; the cast holds because every table entry is
		/// an STBlipCompressionEnum.
		/// </summary>
		public static STBlipCompressionEnum forString(string s) => (STBlipCompressionEnum)table.forString(s);

		public static STBlipCompressionEnum forInt(int i) => (STBlipCompressionEnum)table.forInt(i);
	}

	public interface STSchemeColorVal : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			/// <summary>
			/// Seventeen values numbered 1 to 17; "bg1" and "tx1" come before "dk1" and "lt1" in
			/// the list, so the numbers follow list order and not grouping by name, e.g. forInt(14)
			/// gives "dk1".
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("bg1", 1), new Enum("tx1", 2), new Enum("bg2", 3), new Enum("tx2", 4),
				new Enum("accent1", 5), new Enum("accent2", 6), new Enum("accent3", 7), new Enum("accent4", 8),
				new Enum("accent5", 9), new Enum("accent6", 10), new Enum("hlink", 11), new Enum("folHlink", 12),
				new Enum("phClr", 13), new Enum("dk1", 14), new Enum("lt1", 15), new Enum("dk2", 16),
				new Enum("lt2", 17) });

			private Enum(string s, int i) : base(s, i) { }

			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	public interface STShapeType : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			/// <summary>
			/// The longest table, numbered in list order up to 187, so forString("ellipse") gives
			/// the value numbered 35 and forInt(187) gives "chartPlus"; a number above 187 has no
			/// entry.
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("line", 1), new Enum("lineInv", 2), new Enum("triangle", 3), new Enum("rtTriangle", 4),
				new Enum("rect", 5), new Enum("diamond", 6), new Enum("parallelogram", 7),
				new Enum("trapezoid", 8), new Enum("nonIsoscelesTrapezoid", 9), new Enum("pentagon", 10),
				new Enum("hexagon", 11), new Enum("heptagon", 12), new Enum("octagon", 13),
				new Enum("decagon", 14), new Enum("dodecagon", 15), new Enum("star4", 16), new Enum("star5", 17),
				new Enum("star6", 18), new Enum("star7", 19), new Enum("star8", 20), new Enum("star10", 21),
				new Enum("star12", 22), new Enum("star16", 23), new Enum("star24", 24), new Enum("star32", 25),
				new Enum("roundRect", 26), new Enum("round1Rect", 27), new Enum("round2SameRect", 28),
				new Enum("round2DiagRect", 29), new Enum("snipRoundRect", 30), new Enum("snip1Rect", 31),
				new Enum("snip2SameRect", 32), new Enum("snip2DiagRect", 33), new Enum("plaque", 34),
				new Enum("ellipse", 35), new Enum("teardrop", 36), new Enum("homePlate", 37),
				new Enum("chevron", 38), new Enum("pieWedge", 39), new Enum("pie", 40), new Enum("blockArc", 41),
				new Enum("donut", 42), new Enum("noSmoking", 43), new Enum("rightArrow", 44),
				new Enum("leftArrow", 45), new Enum("upArrow", 46), new Enum("downArrow", 47),
				new Enum("stripedRightArrow", 48), new Enum("notchedRightArrow", 49),
				new Enum("bentUpArrow", 50), new Enum("leftRightArrow", 51), new Enum("upDownArrow", 52),
				new Enum("leftUpArrow", 53), new Enum("leftRightUpArrow", 54), new Enum("quadArrow", 55),
				new Enum("leftArrowCallout", 56), new Enum("rightArrowCallout", 57),
				new Enum("upArrowCallout", 58), new Enum("downArrowCallout", 59),
				new Enum("leftRightArrowCallout", 60), new Enum("upDownArrowCallout", 61),
				new Enum("quadArrowCallout", 62), new Enum("bentArrow", 63), new Enum("uturnArrow", 64),
				new Enum("circularArrow", 65), new Enum("leftCircularArrow", 66),
				new Enum("leftRightCircularArrow", 67), new Enum("curvedRightArrow", 68),
				new Enum("curvedLeftArrow", 69), new Enum("curvedUpArrow", 70), new Enum("curvedDownArrow", 71),
				new Enum("swooshArrow", 72), new Enum("cube", 73), new Enum("can", 74),
				new Enum("lightningBolt", 75), new Enum("heart", 76), new Enum("sun", 77), new Enum("moon", 78),
				new Enum("smileyFace", 79), new Enum("irregularSeal1", 80), new Enum("irregularSeal2", 81),
				new Enum("foldedCorner", 82), new Enum("bevel", 83), new Enum("frame", 84),
				new Enum("halfFrame", 85), new Enum("corner", 86), new Enum("diagStripe", 87),
				new Enum("chord", 88), new Enum("arc", 89), new Enum("leftBracket", 90),
				new Enum("rightBracket", 91), new Enum("leftBrace", 92), new Enum("rightBrace", 93),
				new Enum("bracketPair", 94), new Enum("bracePair", 95), new Enum("straightConnector1", 96),
				new Enum("bentConnector2", 97), new Enum("bentConnector3", 98), new Enum("bentConnector4", 99),
				new Enum("bentConnector5", 100), new Enum("curvedConnector2", 101),
				new Enum("curvedConnector3", 102), new Enum("curvedConnector4", 103),
				new Enum("curvedConnector5", 104), new Enum("callout1", 105), new Enum("callout2", 106),
				new Enum("callout3", 107), new Enum("accentCallout1", 108), new Enum("accentCallout2", 109),
				new Enum("accentCallout3", 110), new Enum("borderCallout1", 111),
				new Enum("borderCallout2", 112), new Enum("borderCallout3", 113),
				new Enum("accentBorderCallout1", 114), new Enum("accentBorderCallout2", 115),
				new Enum("accentBorderCallout3", 116), new Enum("wedgeRectCallout", 117),
				new Enum("wedgeRoundRectCallout", 118), new Enum("wedgeEllipseCallout", 119),
				new Enum("cloudCallout", 120), new Enum("cloud", 121), new Enum("ribbon", 122),
				new Enum("ribbon2", 123), new Enum("ellipseRibbon", 124), new Enum("ellipseRibbon2", 125),
				new Enum("leftRightRibbon", 126), new Enum("verticalScroll", 127),
				new Enum("horizontalScroll", 128), new Enum("wave", 129), new Enum("doubleWave", 130),
				new Enum("plus", 131), new Enum("flowChartProcess", 132), new Enum("flowChartDecision", 133),
				new Enum("flowChartInputOutput", 134), new Enum("flowChartPredefinedProcess", 135),
				new Enum("flowChartInternalStorage", 136), new Enum("flowChartDocument", 137),
				new Enum("flowChartMultidocument", 138), new Enum("flowChartTerminator", 139),
				new Enum("flowChartPreparation", 140), new Enum("flowChartManualInput", 141),
				new Enum("flowChartManualOperation", 142), new Enum("flowChartConnector", 143),
				new Enum("flowChartPunchedCard", 144), new Enum("flowChartPunchedTape", 145),
				new Enum("flowChartSummingJunction", 146), new Enum("flowChartOr", 147),
				new Enum("flowChartCollate", 148), new Enum("flowChartSort", 149),
				new Enum("flowChartExtract", 150), new Enum("flowChartMerge", 151),
				new Enum("flowChartOfflineStorage", 152), new Enum("flowChartOnlineStorage", 153),
				new Enum("flowChartMagneticTape", 154), new Enum("flowChartMagneticDisk", 155),
				new Enum("flowChartMagneticDrum", 156), new Enum("flowChartDisplay", 157),
				new Enum("flowChartDelay", 158), new Enum("flowChartAlternateProcess", 159),
				new Enum("flowChartOffpageConnector", 160), new Enum("actionButtonBlank", 161),
				new Enum("actionButtonHome", 162), new Enum("actionButtonHelp", 163),
				new Enum("actionButtonInformation", 164), new Enum("actionButtonForwardNext", 165),
				new Enum("actionButtonBackPrevious", 166), new Enum("actionButtonEnd", 167),
				new Enum("actionButtonBeginning", 168), new Enum("actionButtonReturn", 169),
				new Enum("actionButtonDocument", 170), new Enum("actionButtonSound", 171),
				new Enum("actionButtonMovie", 172), new Enum("gear6", 173), new Enum("gear9", 174),
				new Enum("funnel", 175), new Enum("mathPlus", 176), new Enum("mathMinus", 177),
				new Enum("mathMultiply", 178), new Enum("mathDivide", 179), new Enum("mathEqual", 180),
				new Enum("mathNotEqual", 181), new Enum("cornerTabs", 182), new Enum("squareTabs", 183),
				new Enum("plaqueTabs", 184), new Enum("chartX", 185), new Enum("chartStar", 186),
				new Enum("chartPlus", 187) });

			private Enum(string s, int i) : base(s, i) { }

			/// <summary>
			/// The table holds only Enum values, so the cast holds for every name that is found.
			/// </summary>
			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	public interface STTextAlignType : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			/// <summary>
			/// Seven values numbered 1 to 7; "ctr" has the same spelling and the same number 2 as
			/// in the anchoring table below, but not every shared name lines up that way.
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("l", 1), new Enum("ctr", 2), new Enum("r", 3), new Enum("just", 4),
				new Enum("justLow", 5), new Enum("dist", 6), new Enum("thaiDist", 7) });

			private Enum(string s, int i) : base(s, i) { }

			/// <summary>
			/// forString("dist") here gives number 6, while the anchoring table gives 5 for the
			/// same name, so converting between the two types must go by name, never by number.
			/// </summary>
			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	public interface STTextAnchoringType : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			/// <summary>
			/// Five values; "ctr" and "just" carry the same numbers, 2 and 4, as in the alignment
			/// table, but "dist" is 5 here instead of 6.
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("t", 1), new Enum("ctr", 2), new Enum("b", 3), new Enum("just", 4),
				new Enum("dist", 5) });

			private Enum(string s, int i) : base(s, i) { }

			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	/// <summary>
	/// Like STBlipCompressionEnum, this is declared at namespace level rather than nested, and its
	/// table has just two names.
	/// </summary>
	public sealed class aww : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		/// <summary>
		/// "none" is 1 and "square" is 2, so forInt(2) yields "square" and forString("none") yields
		/// the value numbered 1.
		/// </summary>
		public static readonly Table table = new Table(new aww[]
			{ new aww("none", 1), new aww("square", 2) });

		private aww(string s, int i) : base(s, i) { }

		public static aww forString(string s) => (aww)table.forString(s);

		public static aww forInt(int i) => (aww)table.forInt(i);
	}

	/// <summary>
	/// Declares no table and no lookup methods, and its only constructor is private, so no code
	/// outside this class can create or obtain one of its values.
	/// </summary>
	public sealed class awx : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		private awx(string s, int i) : base(s, i) { }
	}

	public sealed class awy : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		/// <summary>
		/// Three values numbered 1 to 3 in list order; forString("sngStrike") gives the value
		/// numbered 2.
		/// </summary>
		public static readonly Table table = new Table(new awy[]
			{ new awy("noStrike", 1), new awy("sngStrike", 2), new awy("dblStrike", 3) });

		private awy(string s, int i) : base(s, i) { }

		public static awy forString(string s) => (awy)table.forString(s);

		public static awy forInt(int i) => (awy)table.forInt(i);
	}

	public sealed class awz : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		/// <summary>
		/// "none" appears here with number 1, the same name and number as in aww, but the two are
		/// distinct classes, so a value of one is never a value of the other.
		/// </summary>
		public static readonly Table table = new Table(new awz[]
			{ new awz("none", 1), new awz("small", 2), new awz("all", 3) });

		private awz(string s, int i) : base(s, i) { }

		public static awz forString(string s) => (awz)table.forString(s);

		/// <summary>
		/// As with every forInt here, the number must come from this class's own table: forInt(3)
		/// gives "all" here, whereas the same call on awy gives "dblStrike".
		/// </summary>
		public static awz forInt(int i) => (awz)table.forInt(i);
	}
}
