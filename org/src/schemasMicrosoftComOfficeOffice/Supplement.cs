// Types that the files of this namespace name and that no file of 008 declares, with only the
// members that are called on them. An enumeration that an accessor of 008 returns holds the values
// of its list in the ECMA-376 schema, found by forString and forInt as in the generated ones.
namespace schemasMicrosoftComOfficeOffice
{
	/// <summary>
	/// Adds no members to XmlObject, so code holding a CTIdMap can call only XmlObject's own
	/// members; the three interfaces that follow are declared the same way.
	/// </summary>
	public interface CTIdMap : global::org.apache.xmlbeans.XmlObject { }

	public interface CTRegroupTable : global::org.apache.xmlbeans.XmlObject { }

	public interface CTRules : global::org.apache.xmlbeans.XmlObject { }

	public interface CTShapeLayout : global::org.apache.xmlbeans.XmlObject { }

	/// <summary>
	/// Nests the enumeration of this simple type as Enum, so callers reach it as
	/// STConnectType.Enum.forString.
	/// </summary>
	public interface STConnectType : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			/// <summary>
			/// Int codes run from 1 in list order: forInt(2) gives the "rect" entry and
			/// forString("custom") the entry with code 4.
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("none", 1), new Enum("rect", 2), new Enum("segments", 3), new Enum("custom", 4) });

			/// <summary>
			/// The constructor is private and is called only in the table initializer, so the table
			/// entries are the only instances and can be compared by reference.
			/// </summary>
			private Enum(string s, int i) : base(s, i) { }

			/// <summary>
			/// The table is built only from Enum instances, so this cast fits any entry the table
			/// returns.
			/// </summary>
			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	public interface STInsetMode : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			/// <summary>
			/// Has the same two strings and codes as STInsetMode in the vml namespace, but the two
			/// Enum classes are distinct types.
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("auto", 1), new Enum("custom", 2) });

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
			/// Lists both the one-letter and the word forms, each with its own code, so "t" (code
			/// 1) and "true" (code 3) come back as different instances.
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("t", 1), new Enum("f", 2), new Enum("true", 3), new Enum("false", 4) });

			private Enum(string s, int i) : base(s, i) { }

			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	/// <summary>
	/// Repeats STTrueFalse's four strings with the same codes, but ble and STTrueFalse.Enum are
	/// unrelated classes, so a value of one cannot be cast to the other.
	/// </summary>
	public sealed class ble : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		public static readonly Table table = new Table(new ble[]
			{ new ble("t", 1), new ble("f", 2), new ble("true", 3), new ble("false", 4) });

		private ble(string s, int i) : base(s, i) { }

		public static ble forString(string s) => (ble)table.forString(s);

		public static ble forInt(int i) => (ble)table.forInt(i);
	}

	public sealed class bli : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		/// <summary>
		/// Twelve entries with codes 1 to 12 in list order; forString("inverseGray") gives code 5.
		/// Strings must match exactly, so "grayscale" does not match the "grayScale" entry.
		/// </summary>
		public static readonly Table table = new Table(new bli[]
			{ new bli("color", 1), new bli("auto", 2), new bli("grayScale", 3), new bli("lightGrayscale", 4),
			new bli("inverseGray", 5), new bli("grayOutline", 6), new bli("highContrast", 7),
			new bli("black", 8), new bli("white", 9), new bli("hide", 10), new bli("undrawn", 11),
			new bli("blackTextAndLines", 12) });

		private bli(string s, int i) : base(s, i) { }

		public static bli forString(string s) => (bli)table.forString(s);

		public static bli forInt(int i) => (bli)table.forInt(i);
	}

	public sealed class blm : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		/// <summary>
		/// Shares only "none" (code 1) with STConnectType. Codes 2 to 4 stand for different strings
		/// in the two tables, so an int code means something only together with its type.
		/// </summary>
		public static readonly Table table = new Table(new blm[]
			{ new blm("none", 1), new blm("straight", 2), new blm("elbow", 3), new blm("curved", 4) });

		private blm(string s, int i) : base(s, i) { }

		public static blm forString(string s) => (blm)table.forString(s);

		public static blm forInt(int i) => (blm)table.forInt(i);
	}

	public sealed class bln : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		public static readonly Table table = new Table(new bln[]
			{ new bln("left", 1), new bln("right", 2), new bln("center", 3) });

		private bln(string s, int i) : base(s, i) { }

		public static bln forString(string s) => (bln)table.forString(s);

		public static bln forInt(int i) => (bln)table.forInt(i);
	}

	public sealed class blr : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		/// <summary>
		/// Keeps ble's four strings and codes and adds a fifth entry with code 5. The excel
		/// STTrueFalseBlank orders its strings differently ("t" is 2 there and 1 here), so int
		/// codes cannot be carried from one type to the other.
		/// </summary>
		public static readonly Table table = new Table(new blr[]
			{ new blr("t", 1), new blr("f", 2), new blr("true", 3), new blr("false", 4), new blr("", 5) });

		private blr(string s, int i) : base(s, i) { }

		public static blr forString(string s) => (blr)table.forString(s);

		public static blr forInt(int i) => (blr)table.forInt(i);
	}
}
