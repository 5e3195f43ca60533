// Types that the files of this namespace name and that no file of 008 declares, with only the
// members that are called on them.
namespace schemasMicrosoftComOfficeExcel
{
	public interface CTClientData : global::org.apache.xmlbeans.XmlObject { }

	public interface STTrueFalseBlank : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}
}
