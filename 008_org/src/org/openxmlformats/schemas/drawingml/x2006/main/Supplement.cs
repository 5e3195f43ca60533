// Types that the files of this namespace name and that no file of 008 declares, with only the
// members that are called on them.
namespace org.openxmlformats.schemas.drawingml.x2006.main
{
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

	public interface STAngle : global::org.apache.xmlbeans.XmlAnySimpleType { }

	public interface STBlackWhiteMode : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	public sealed class STBlipCompressionEnum : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		private STBlipCompressionEnum(string s, int i) : base(s, i) { }
	}

	public interface STSchemeColorVal : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	public interface STShapeType : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	public interface STTextAlignType : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	public interface STTextAnchoringType : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	public sealed class aww : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		private aww(string s, int i) : base(s, i) { }
	}

	public sealed class awx : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		private awx(string s, int i) : base(s, i) { }
	}

	public sealed class awy : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		private awy(string s, int i) : base(s, i) { }
	}

	public sealed class awz : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		private awz(string s, int i) : base(s, i) { }
	}
}
