// Types that the files of this namespace name and that no file of 008 declares, with only the
// members that are called on them. An enumeration that an accessor of 008 returns holds the values
// of its list in the ECMA-376 schema, found by forString and forInt as in the generated ones.
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Declares schema types of the spreadsheetml main namespace as XMLBeans interfaces. Most are
	/// empty markers that extend XmlObject or XmlAnySimpleType, so other code can name them and
	/// cast to them. A few expose the accessors that lead from a worksheet document through its
	/// sheet views to panes and selections. Several simple types nest a sealed Enum whose values
	/// sit in one static Table of schema strings and 1-based codes; forString and forInt both look
	/// up that table and cast the result back. WorksheetDocument adds a Factory that creates or
	/// parses documents through the context type loader, using the interface's static schema type.
	/// </summary>
	public interface CTAuthors : global::org.apache.xmlbeans.XmlObject { }

	public interface CTAutoFilter : global::org.apache.xmlbeans.XmlObject { }

	public interface CTBookView : global::org.apache.xmlbeans.XmlObject { }

	public interface CTBorder : global::org.apache.xmlbeans.XmlObject { }

	public interface CTCalcCell : global::org.apache.xmlbeans.XmlObject { }

	public interface CTCalcChain : global::org.apache.xmlbeans.XmlObject { }

	public interface CTCell : global::org.apache.xmlbeans.XmlObject { }

	public interface CTCellAlignment : global::org.apache.xmlbeans.XmlObject { }

	public interface CTCol : global::org.apache.xmlbeans.XmlObject { }

	public interface CTCols : global::org.apache.xmlbeans.XmlObject { }

	public interface CTDefinedNames : global::org.apache.xmlbeans.XmlObject { }

	public interface CTDialogsheet : global::org.apache.xmlbeans.XmlObject { }

	public interface CTDxfs : global::org.apache.xmlbeans.XmlObject { }

	public interface CTExtensionList : global::org.apache.xmlbeans.XmlObject { }

	public interface CTFill : global::org.apache.xmlbeans.XmlObject { }

	public interface CTFont : global::org.apache.xmlbeans.XmlObject { }

	public interface CTFontScheme : global::org.apache.xmlbeans.XmlObject { }

	public interface CTFontSize : global::org.apache.xmlbeans.XmlObject { }

	public interface CTHeaderFooter : global::org.apache.xmlbeans.XmlObject { }

	public interface CTHyperlink : global::org.apache.xmlbeans.XmlObject { }

	public interface CTMapInfo : global::org.apache.xmlbeans.XmlObject { }

	public interface CTOutlinePr : global::org.apache.xmlbeans.XmlObject { }

	public interface CTPageBreak : global::org.apache.xmlbeans.XmlObject { }

	public interface CTRElt : global::org.apache.xmlbeans.XmlObject { }

	public interface CTRow : global::org.apache.xmlbeans.XmlObject { }

	public interface CTRst : global::org.apache.xmlbeans.XmlObject { }

	public interface CTSheetData : global::org.apache.xmlbeans.XmlObject { }

	public interface CTSheetDimension : global::org.apache.xmlbeans.XmlObject { }

	/// <summary>A view of a sheet: its pane and its selections.</summary>
	public interface CTSheetView : global::org.apache.xmlbeans.XmlObject
	{
		/// <summary>
		/// Gives the view's pane as a single object, while selections come as an array.
		/// </summary>
		CTPane getPane();

		/// <summary>
		/// Returns every selection of the view at once; with addNewSelection, a caller can read the
		/// existing selections or add one.
		/// </summary>
		CTSelection[] getSelectionArray();

		/// <summary>
		/// Adds a new selection to the view and returns it, so the caller fills it in after the
		/// call.
		/// </summary>
		CTSelection addNewSelection();
	}

	/// <summary>The views of a sheet.</summary>
	public interface CTSheetViews : global::org.apache.xmlbeans.XmlObject
	{
		/// <summary>
		/// Each array element is one sheet view; callers reach panes and selections through these.
		/// </summary>
		CTSheetView[] getSheetViewArray();
	}

	public interface CTSingleXmlCells : global::org.apache.xmlbeans.XmlObject { }

	public interface CTSortState : global::org.apache.xmlbeans.XmlObject { }

	public interface CTTable : global::org.apache.xmlbeans.XmlObject { }

	public interface CTTableColumn : global::org.apache.xmlbeans.XmlObject { }

	public interface CTTableStyleInfo : global::org.apache.xmlbeans.XmlObject { }

	public interface CTVerticalAlignFontProperty : global::org.apache.xmlbeans.XmlObject { }

	public interface CTWorkbookPr : global::org.apache.xmlbeans.XmlObject { }

	public interface CTWorkbookProtection : global::org.apache.xmlbeans.XmlObject { }

	/// <summary>A worksheet: its sheet views.</summary>
	public interface CTWorksheet : global::org.apache.xmlbeans.XmlObject
	{
		/// <summary>
		/// This is the first step of the path worksheet, then sheetViews, then each sheetView.
		/// </summary>
		CTSheetViews getSheetViews();
	}

	public interface CTXf : global::org.apache.xmlbeans.XmlObject { }

	public interface STBorderStyle : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		/// <summary>
		/// Codes follow list order from 1 to 14, so forInt(2) and forString("thin") both give the
		/// second entry.
		/// </summary>
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			/// <summary>
			/// The table is filled once, when the class is initialised; both lookups only read it.
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("none", 1), new Enum("thin", 2), new Enum("medium", 3), new Enum("dashed", 4),
				new Enum("dotted", 5), new Enum("thick", 6), new Enum("double", 7), new Enum("hair", 8),
				new Enum("mediumDashed", 9), new Enum("dashDot", 10), new Enum("mediumDashDot", 11),
				new Enum("dashDotDot", 12), new Enum("mediumDashDotDot", 13), new Enum("slantDashDot", 14) });

			/// <summary>
			/// The constructor is private, so the entries built for the table are the only
			/// instances of this type.
			/// </summary>
			private Enum(string s, int i) : base(s, i) { }

			/// <summary>
			/// The table works on the base type, so its result is cast back to this nested Enum.
			/// </summary>
			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	public interface STCellComments : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			/// <summary>
			/// There are three values, coded 1 to 3 in list order.
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("none", 1), new Enum("asDisplayed", 2), new Enum("atEnd", 3) });

			private Enum(string s, int i) : base(s, i) { }

			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	public interface STCellFormulaType : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			/// <summary>
			/// normal is code 1 and shared is code 4.
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("normal", 1), new Enum("array", 2), new Enum("dataTable", 3), new Enum("shared", 4) });

			private Enum(string s, int i) : base(s, i) { }

			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	/// <summary>
	/// This type has no nested Enum, so it offers only what the base simple type provides.
	/// </summary>
	public interface STCellType : global::org.apache.xmlbeans.XmlAnySimpleType { }

	public interface STDxfId : global::org.apache.xmlbeans.XmlAnySimpleType { }

	public interface STFontScheme : global::org.apache.xmlbeans.XmlAnySimpleType { }

	public interface STHorizontalAlignment : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			/// <summary>
			/// There are eight alignments, coded 1 to 8; forString("center") and forInt(3) give the
			/// same entry.
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("general", 1), new Enum("left", 2), new Enum("center", 3), new Enum("right", 4),
				new Enum("fill", 5), new Enum("justify", 6), new Enum("centerContinuous", 7),
				new Enum("distributed", 8) });

			private Enum(string s, int i) : base(s, i) { }

			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	public interface STPaneState : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			/// <summary>
			/// frozen is code 2 and frozenSplit is code 3.
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("split", 1), new Enum("frozen", 2), new Enum("frozenSplit", 3) });

			private Enum(string s, int i) : base(s, i) { }

			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	public interface STTableType : global::org.apache.xmlbeans.XmlAnySimpleType { }

	public interface STTotalsRowFunction : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			/// <summary>
			/// There are ten functions, coded 1 to 10, and custom is the last.
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("none", 1), new Enum("sum", 2), new Enum("min", 3), new Enum("max", 4),
				new Enum("average", 5), new Enum("count", 6), new Enum("countNums", 7), new Enum("stdDev", 8),
				new Enum("var", 9), new Enum("custom", 10) });

			private Enum(string s, int i) : base(s, i) { }

			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	public interface STVerticalAlignment : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			/// <summary>
			/// Here center is code 2, but in STHorizontalAlignment it is 3; each Enum numbers its
			/// own list, so a code means nothing without its type.
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("top", 1), new Enum("center", 2), new Enum("bottom", 3), new Enum("justify", 4),
				new Enum("distributed", 5) });

			private Enum(string s, int i) : base(s, i) { }

			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	public interface STVisibility : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			/// <summary>
			/// veryHidden is code 3.
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("visible", 1), new Enum("hidden", 2), new Enum("veryHidden", 3) });

			private Enum(string s, int i) : base(s, i) { }

			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	public interface STXstring : global::org.apache.xmlbeans.XmlAnySimpleType { }

	public interface SingleXmlCellsDocument : global::org.apache.xmlbeans.XmlObject { }

	public interface StyleSheetDocument : global::org.apache.xmlbeans.XmlObject { }

	public interface TableDocument : global::org.apache.xmlbeans.XmlObject { }

	public interface WorkbookDocument : global::org.apache.xmlbeans.XmlObject { }

	/// <summary>A worksheet part: its worksheet element.</summary>
	public interface WorksheetDocument : global::org.apache.xmlbeans.XmlObject
	{
		/// <summary>
		/// This is resolved once, when the interface is first used; every Factory method passes it,
		/// so the loader builds or parses a document of this type.
		/// </summary>
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(WorksheetDocument));

		/// <summary>
		/// Reads the worksheet element of this document.
		/// </summary>
		CTWorksheet getWorksheet();

		/// <summary>
		/// Creates a worksheet element under this document and returns it.
		/// </summary>
		CTWorksheet addNewWorksheet();

		/// <summary>
		/// Gathers the static ways to get a WorksheetDocument; each one goes through the context
		/// type loader with the schema type above.
		/// </summary>
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Builds a new document of the schema type; the null argument passes no options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static WorksheetDocument newInstance()
			{
				return (WorksheetDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(type, null);
			}

			/// <summary>
			/// Parses XML text into a document; a parse failure comes out as XmlException, which
			/// the Throws attribute declares.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static WorksheetDocument parse(string str)
			{
				return (WorksheetDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, type, null);
			}

			/// <summary>
			/// Works like parse(string) but reads from a file, so an IOException can also be
			/// thrown.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static WorksheetDocument parse(global::java.io.File f)
			{
				return (WorksheetDocument)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, type, null);
			}

			/// <summary>
			/// The constructor is private, so Factory is used only through its static methods.
			/// </summary>
			private Factory()
			{
			}
		}
	}

	/// <summary>
	/// This string enumeration sits at namespace level, not nested in a simple type; its three
	/// values are coded 1 to 3, and lookups work as in the nested Enum types.
	/// </summary>
	public sealed class bdb : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		public static readonly Table table = new Table(new bdb[]
			{ new bdb("normal", 1), new bdb("pageBreakPreview", 2), new bdb("pageLayout", 3) });

		/// <summary>
		/// The constructor is private, so the three table entries are the only instances.
		/// </summary>
		private bdb(string s, int i) : base(s, i) { }

		public static bdb forString(string s) => (bdb)table.forString(s);

		public static bdb forInt(int i) => (bdb)table.forInt(i);
	}

	/// <summary>
	/// It is built like bdb but has its own three values; codes are not shared, so forInt(1) gives
	/// a different entry here than in bdb.
	/// </summary>
	public sealed class bdi : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		public static readonly Table table = new Table(new bdi[]
			{ new bdi("worksheet", 1), new bdi("xml", 2), new bdi("queryTable", 3) });

		private bdi(string s, int i) : base(s, i) { }

		public static bdi forString(string s) => (bdi)table.forString(s);

		public static bdi forInt(int i) => (bdi)table.forInt(i);
	}
}
