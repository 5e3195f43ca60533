// Types that the files of this namespace name and that no file of 008 declares, with only the
// members that are called on them.
namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing
{
	public interface CTAnchorClientData : global::org.apache.xmlbeans.XmlObject { }

	public interface CTConnector : global::org.apache.xmlbeans.XmlObject { }

	public interface CTGroupShape : global::org.apache.xmlbeans.XmlObject { }

	public interface CTNonVisualPictureProperties : global::org.apache.xmlbeans.XmlObject { }

	public interface CTPicture : global::org.apache.xmlbeans.XmlObject { }

	public interface CTShape : global::org.apache.xmlbeans.XmlObject { }

	public interface CTTwoCellAnchor : global::org.apache.xmlbeans.XmlObject { }

	public interface STColID : global::org.apache.xmlbeans.XmlAnySimpleType { }

	public interface STEditAs : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}
}
