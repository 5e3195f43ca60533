// Types that the files of this namespace name and that no file of 008 declares, with only the
// members that are called on them.
namespace schemasMicrosoftComVml
{
	public interface CTF : global::org.apache.xmlbeans.XmlObject { }

	public interface CTFill : global::org.apache.xmlbeans.XmlObject { }

	public interface CTGroup : global::org.apache.xmlbeans.XmlObject { }

	public interface CTImageData : global::org.apache.xmlbeans.XmlObject { }

	public interface CTPath : global::org.apache.xmlbeans.XmlObject { }

	public interface CTShadow : global::org.apache.xmlbeans.XmlObject { }

	public interface CTShapetype : global::org.apache.xmlbeans.XmlObject { }

	public interface CTSkew : global::org.apache.xmlbeans.XmlObject { }

	public interface CTStroke : global::org.apache.xmlbeans.XmlObject { }

	public interface CTTextbox : global::org.apache.xmlbeans.XmlObject { }

	public interface STColorType : global::org.apache.xmlbeans.XmlAnySimpleType { }

	public interface STExt : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	public interface STFillType : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	public interface STImageAspect : global::org.apache.xmlbeans.XmlAnySimpleType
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

	public interface STStrokeArrowLength : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	public interface STStrokeArrowType : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	public interface STStrokeArrowWidth : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	public interface STStrokeEndCap : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	public interface STStrokeJoinStyle : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	public interface STStrokeLineStyle : global::org.apache.xmlbeans.XmlAnySimpleType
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

	public interface STTrueFalseBlank : global::org.apache.xmlbeans.XmlAnySimpleType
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

	public sealed class bln : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		private bln(string s, int i) : base(s, i) { }
	}

	public sealed class bls : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		private bls(string s, int i) : base(s, i) { }
	}

	public sealed class blt : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		private blt(string s, int i) : base(s, i) { }
	}

	public sealed class blu : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		private blu(string s, int i) : base(s, i) { }
	}

	public sealed class bma : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		private bma(string s, int i) : base(s, i) { }
	}
}

// Namespaces that files of this one name in a using line only.
namespace schemasMicrosoftComOfficePowerpoint { }
namespace schemasMicrosoftComOfficeWord { }

// The type that CTGroupImpl names in the global namespace.
public sealed class blw : global::org.apache.xmlbeans.StringEnumAbstractBase
{
	private blw(string s, int i) : base(s, i) { }
}
