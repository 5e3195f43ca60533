// Types that the files of this namespace name and that no file of 008 declares, with only the
// members that are called on them. An enumeration that an accessor of 008 returns holds the values
// of its list in the ECMA-376 schema, found by forString and forInt as in the generated ones.
namespace schemasMicrosoftComVml
{
	/// <summary>
	/// Like each CT interface up to CTTextbox, this adds nothing to XmlObject, so a reference of
	/// this type offers only XmlObject's members.
	/// </summary>
	public interface CTF : global::org.apache.xmlbeans.XmlObject { }

	public interface CTFill : global::org.apache.xmlbeans.XmlObject { }

	/// <summary>
	/// CTGroupImpl implements this interface. Since it declares no members, the accessors of
	/// CTGroupImpl, such as xsetFilled or getEditas, are reachable only through the class type and
	/// not through a CTGroup reference.
	/// </summary>
	public interface CTGroup : global::org.apache.xmlbeans.XmlObject { }

	public interface CTImageData : global::org.apache.xmlbeans.XmlObject { }

	public interface CTPath : global::org.apache.xmlbeans.XmlObject { }

	public interface CTShadow : global::org.apache.xmlbeans.XmlObject { }

	public interface CTShapetype : global::org.apache.xmlbeans.XmlObject { }

	public interface CTSkew : global::org.apache.xmlbeans.XmlObject { }

	public interface CTStroke : global::org.apache.xmlbeans.XmlObject { }

	public interface CTTextbox : global::org.apache.xmlbeans.XmlObject { }

	/// <summary>
	/// Declares no members and no enumeration, so colour values stay free strings. CTGroupImpl
	/// reads and writes them through getStringValue and setStringValue without checking their form.
	/// </summary>
	public interface STColorType : global::org.apache.xmlbeans.XmlAnySimpleType { }

	public interface STExt : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			/// <summary>
			/// Codes follow list order: "view" 1, "edit" 2, "backwardCompatible" 3.
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("view", 1), new Enum("edit", 2), new Enum("backwardCompatible", 3) });

			private Enum(string s, int i) : base(s, i) { }

			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	public interface STFillType : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			/// <summary>
			/// Six entries; forInt(6) gives "frame" and forString("gradientRadial") gives code 3.
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("solid", 1), new Enum("gradient", 2), new Enum("gradientRadial", 3),
				new Enum("tile", 4), new Enum("pattern", 5), new Enum("frame", 6) });

			private Enum(string s, int i) : base(s, i) { }

			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	public interface STImageAspect : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("ignore", 1), new Enum("atMost", 2), new Enum("atLeast", 3) });

			private Enum(string s, int i) : base(s, i) { }

			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	public interface STInsetMode : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			/// <summary>
			/// Has the same strings and codes as the office STInsetMode, but the Enum here is a
			/// separate class, so the two values are never equal.
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("auto", 1), new Enum("custom", 2) });

			private Enum(string s, int i) : base(s, i) { }

			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	public interface STStrokeArrowLength : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			/// <summary>
			/// "medium" has code 2 both here and in STStrokeArrowWidth, yet the two entries are
			/// instances of different classes, so they are never equal.
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("short", 1), new Enum("medium", 2), new Enum("long", 3) });

			private Enum(string s, int i) : base(s, i) { }

			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	public interface STStrokeArrowType : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			/// <summary>
			/// Six arrow types in list order, from "none" (code 1) to "open" (code 6).
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("none", 1), new Enum("block", 2), new Enum("classic", 3), new Enum("oval", 4),
				new Enum("diamond", 5), new Enum("open", 6) });

			private Enum(string s, int i) : base(s, i) { }

			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	public interface STStrokeArrowWidth : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("narrow", 1), new Enum("medium", 2), new Enum("wide", 3) });

			private Enum(string s, int i) : base(s, i) { }

			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	public interface STStrokeEndCap : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			/// <summary>
			/// "round" is code 3 here but code 1 in STStrokeJoinStyle, so forString("round") yields
			/// a different code depending on which type is asked.
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("flat", 1), new Enum("square", 2), new Enum("round", 3) });

			private Enum(string s, int i) : base(s, i) { }

			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	public interface STStrokeJoinStyle : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("round", 1), new Enum("bevel", 2), new Enum("miter", 3) });

			private Enum(string s, int i) : base(s, i) { }

			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	public interface STStrokeLineStyle : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			/// <summary>
			/// Five line styles; forInt(5) gives "thickBetweenThin".
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("single", 1), new Enum("thinThin", 2), new Enum("thinThick", 3),
				new Enum("thickThin", 4), new Enum("thickBetweenThin", 5) });

			private Enum(string s, int i) : base(s, i) { }

			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	public interface STTrueFalse : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			/// <summary>
			/// Has the same entries as the office STTrueFalse, but CTGroupImpl's xsetFilled takes
			/// the STTrueFalse of this namespace, so a value typed with the office interface does
			/// not fit that parameter.
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("t", 1), new Enum("f", 2), new Enum("true", 3), new Enum("false", 4) });

			private Enum(string s, int i) : base(s, i) { }

			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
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
		/// <summary>
		/// Duplicates the office ble entry for entry. The two classes live in different namespaces
		/// and are different types, so which one a file gets depends on its namespace and using
		/// lines.
		/// </summary>
		public static readonly Table table = new Table(new ble[]
			{ new ble("t", 1), new ble("f", 2), new ble("true", 3), new ble("false", 4) });

		private ble(string s, int i) : base(s, i) { }

		public static ble forString(string s) => (ble)table.forString(s);

		public static ble forInt(int i) => (ble)table.forInt(i);
	}

	public sealed class bln : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		private bln(string s, int i) : base(s, i) { }
	}

	public sealed class bls : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		/// <summary>
		/// Carries STFillType's six strings with the same codes. The two tables are built
		/// separately, so a bls "tile" and an STFillType.Enum "tile" are different objects.
		/// </summary>
		public static readonly Table table = new Table(new bls[]
			{ new bls("solid", 1), new bls("gradient", 2), new bls("gradientRadial", 3), new bls("tile", 4),
			new bls("pattern", 5), new bls("frame", 6) });

		private bls(string s, int i) : base(s, i) { }

		public static bls forString(string s) => (bls)table.forString(s);

		public static bls forInt(int i) => (bls)table.forInt(i);
	}

	public sealed class blt : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		/// <summary>
		/// Mirrors STImageAspect: "ignore" is 1, "atMost" 2 and "atLeast" 3.
		/// </summary>
		public static readonly Table table = new Table(new blt[]
			{ new blt("ignore", 1), new blt("atMost", 2), new blt("atLeast", 3) });

		private blt(string s, int i) : base(s, i) { }

		public static blt forString(string s) => (blt)table.forString(s);

		public static blt forInt(int i) => (blt)table.forInt(i);
	}

	public sealed class blu : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		/// <summary>
		/// "linear sigma" is a single entry whose string contains a space. forString must receive
		/// exactly that text to return code 5, while "linear" alone matches code 2.
		/// </summary>
		public static readonly Table table = new Table(new blu[]
			{ new blu("none", 1), new blu("linear", 2), new blu("sigma", 3), new blu("any", 4),
			new blu("linear sigma", 5) });

		private blu(string s, int i) : base(s, i) { }

		public static blu forString(string s) => (blu)table.forString(s);

		public static blu forInt(int i) => (blu)table.forInt(i);
	}

	public sealed class bma : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		/// <summary>
		/// Four entries in list order; forString("double") gives code 2.
		/// </summary>
		public static readonly Table table = new Table(new bma[]
			{ new bma("single", 1), new bma("double", 2), new bma("emboss", 3), new bma("perspective", 4) });

		private bma(string s, int i) : base(s, i) { }

		public static bma forString(string s) => (bma)table.forString(s);

		public static bma forInt(int i) => (bma)table.forInt(i);
	}
}

// Namespaces that files of this one name in a using line only.
namespace schemasMicrosoftComOfficePowerpoint { }
namespace schemasMicrosoftComOfficeWord { }

// The type that CTGroupImpl names in the global namespace.
public sealed class blw : global::org.apache.xmlbeans.StringEnumAbstractBase
{
	/// <summary>
	/// Declared in the global namespace, which is why CTGroupImpl names it global::blw. getEditas
	/// casts the stored enumeration value to it, and setEditas writes one back. Codes run from
	/// "canvas" (1) to "bullseye" (7).
	/// </summary>
	public static readonly Table table = new Table(new blw[]
		{ new blw("canvas", 1), new blw("orgchart", 2), new blw("radial", 3), new blw("cycle", 4),
		new blw("stacked", 5), new blw("venn", 6), new blw("bullseye", 7) });

	/// <summary>
	/// Only the table initializer calls this private constructor, so these seven are the only blw
	/// instances. The default(blw) that getEditas returns for an absent attribute is therefore
	/// null, not one of these entries.
	/// </summary>
	private blw(string s, int i) : base(s, i) { }

	/// <summary>
	/// forString("radial") gives the entry with code 3, and forInt(7) gives the "bullseye" entry.
	/// </summary>
	public static blw forString(string s) => (blw)table.forString(s);

	public static blw forInt(int i) => (blw)table.forInt(i);
}
