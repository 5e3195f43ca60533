// Types that the files of this namespace name and that no file of 008 declares, with only the
// members that are called on them.
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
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

	public interface CTSheetView : global::org.apache.xmlbeans.XmlObject { }

	public interface CTSheetViews : global::org.apache.xmlbeans.XmlObject { }

	public interface CTSingleXmlCells : global::org.apache.xmlbeans.XmlObject { }

	public interface CTSortState : global::org.apache.xmlbeans.XmlObject { }

	public interface CTTable : global::org.apache.xmlbeans.XmlObject { }

	public interface CTTableColumn : global::org.apache.xmlbeans.XmlObject { }

	public interface CTTableStyleInfo : global::org.apache.xmlbeans.XmlObject { }

	public interface CTVerticalAlignFontProperty : global::org.apache.xmlbeans.XmlObject { }

	public interface CTWorkbookPr : global::org.apache.xmlbeans.XmlObject { }

	public interface CTWorkbookProtection : global::org.apache.xmlbeans.XmlObject { }

	public interface CTWorksheet : global::org.apache.xmlbeans.XmlObject { }

	public interface CTXf : global::org.apache.xmlbeans.XmlObject { }

	public interface STBorderStyle : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	public interface STCellComments : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	public interface STCellFormulaType : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	public interface STCellType : global::org.apache.xmlbeans.XmlAnySimpleType { }

	public interface STDxfId : global::org.apache.xmlbeans.XmlAnySimpleType { }

	public interface STFontScheme : global::org.apache.xmlbeans.XmlAnySimpleType { }

	public interface STHorizontalAlignment : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	public interface STPaneState : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	public interface STTableType : global::org.apache.xmlbeans.XmlAnySimpleType { }

	public interface STTotalsRowFunction : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	public interface STVerticalAlignment : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	public interface STVisibility : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			private Enum(string s, int i) : base(s, i) { }
		}
	}

	public interface STXstring : global::org.apache.xmlbeans.XmlAnySimpleType { }

	public interface SingleXmlCellsDocument : global::org.apache.xmlbeans.XmlObject { }

	public interface StyleSheetDocument : global::org.apache.xmlbeans.XmlObject { }

	public interface TableDocument : global::org.apache.xmlbeans.XmlObject { }

	public interface WorkbookDocument : global::org.apache.xmlbeans.XmlObject { }

	public interface WorksheetDocument : global::org.apache.xmlbeans.XmlObject { }

	public sealed class bdb : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		private bdb(string s, int i) : base(s, i) { }
	}

	public sealed class bdi : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		private bdi(string s, int i) : base(s, i) { }
	}
}
