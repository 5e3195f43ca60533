// Types that the files of this namespace name and that no file of 008 declares, with only the
// members that are called on them. An enumeration that an accessor of 008 returns holds the values
// of its list in the ECMA-376 schema, found by forString and forInt as in the generated ones.
namespace schemasMicrosoftComOfficeExcel
{
	public interface CTClientData : global::org.apache.xmlbeans.XmlObject { }

	public interface STTrueFalseBlank : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("True", 1), new Enum("t", 2), new Enum("False", 3), new Enum("f", 4), new Enum("", 5) });

			private Enum(string s, int i) : base(s, i) { }

			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}
}
