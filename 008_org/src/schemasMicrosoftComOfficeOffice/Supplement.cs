// Types that the files of this namespace name and that no file of 008 declares, with only the
// members that are called on them.
namespace schemasMicrosoftComOfficeOffice
{
	public interface CTIdMap : global::org.apache.xmlbeans.XmlObject { }

	public interface CTRegroupTable : global::org.apache.xmlbeans.XmlObject { }

	public interface CTRules : global::org.apache.xmlbeans.XmlObject { }

	public interface CTShapeLayout : global::org.apache.xmlbeans.XmlObject { }

	public interface STConnectType : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	public interface STInsetMode : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	public interface STTrueFalse : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	public sealed class ble : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		private ble(string s, int i) : base(s, i) { }
	}

	public sealed class bli : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		private bli(string s, int i) : base(s, i) { }
	}

	public sealed class blm : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		private blm(string s, int i) : base(s, i) { }
	}

	public sealed class bln : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		private bln(string s, int i) : base(s, i) { }
	}

	public sealed class blr : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		private blr(string s, int i) : base(s, i) { }
	}
}
