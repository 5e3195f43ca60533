// Types that the files of this namespace name and that no file of 008 declares, with only the
// members that are called on them. An enumeration that an accessor of 008 returns holds the values
// of its list in the ECMA-376 schema, found by forString and forInt as in the generated ones.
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
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("twoCell", 1), new Enum("oneCell", 2), new Enum("absolute", 3) });

			private Enum(string s, int i) : base(s, i) { }

			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}
}
