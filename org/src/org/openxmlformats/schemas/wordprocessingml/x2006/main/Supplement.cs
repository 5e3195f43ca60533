// Types that the files of this namespace name and that no file of 008 declares, with only the
// members that are called on them. An enumeration that an accessor of 008 returns holds the values
// of its list in the ECMA-376 schema, found by forString and forInt as in the generated ones.
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	public interface CTBody : global::org.apache.xmlbeans.XmlObject { }

	public interface CTBorder : global::org.apache.xmlbeans.XmlObject { }

	public interface CTBr : global::org.apache.xmlbeans.XmlObject { }

	public interface CTColumns : global::org.apache.xmlbeans.XmlObject { }

	/// <summary>A comment: its author, date and id (CTTrackChange) and its initials.</summary>
	public interface CTComment : CTTrackChange
	{
		/// <summary>
		/// The initials are the one value a comment adds on top of what CTTrackChange provides.
		/// getInitials reads them and setInitials writes them, both as plain strings.
		/// </summary>
		string getInitials();

		void setInitials(string str);
	}

	/// <summary>The comments part of a document: its comment elements.</summary>
	public interface CTComments : global::org.apache.xmlbeans.XmlObject
	{
		/// <summary>
		/// This is the schema type that the three Factory methods hand to the context type loader.
		/// It is read from this interface's own class through typeForClass and is set up when the
		/// interface's static members are first used, so Factory never looks it up again.
		/// </summary>
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTComments));

		/// <summary>
		/// Comments are reached by position. Callers walk them by pairing this getter with
		/// sizeOfCommentArray and asking for each index below that count.
		/// </summary>
		CTComment getCommentArray(int i);

		int sizeOfCommentArray();

		/// <summary>
		/// insertNewComment creates an empty comment at position i, so the comment that held i and
		/// every later one move up one index. addNewComment instead puts the new comment after all
		/// the current ones.
		/// </summary>
		CTComment insertNewComment(int i);

		CTComment addNewComment();

		/// <summary>
		/// Removing by index shifts later comments down one place. A caller deleting several should
		/// go from the highest index down so earlier indexes stay valid.
		/// </summary>
		void removeComment(int i);

		/// <summary>
		/// The private constructor keeps Factory from being instantiated, so its static methods are
		/// the only way to get a CTComments from here. Each one asks the context type loader for an
		/// object of the type field and casts the result.
		/// </summary>
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// NoInlining keeps each factory method its own frame on the call stack. newInstance
			/// builds an empty comments object of the type field with null options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTComments newInstance()
			{
				return (CTComments)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(type, null);
			}

			/// <summary>
			/// Parses XML text as the type field with null options. The Throws attribute records
			/// that an XmlException can escape; C# does not make callers catch it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static CTComments parse(string str)
			{
				return (CTComments)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, type, null);
			}

			/// <summary>
			/// This works like parse(string) but reads from a file, so a java.io.IOException from
			/// the read can escape as well as an XmlException. If the loader returns an object that
			/// does not implement CTComments, the cast throws InvalidCastException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static CTComments parse(global::java.io.File f)
			{
				return (CTComments)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, type, null);
			}

			private Factory()
			{
			}
		}
	}

	public interface CTDocGrid : global::org.apache.xmlbeans.XmlObject { }

	public interface CTDocProtect : global::org.apache.xmlbeans.XmlObject { }

	public interface CTDocument1 : global::org.apache.xmlbeans.XmlObject { }

	public interface CTDrawing : global::org.apache.xmlbeans.XmlObject { }

	public interface CTEdnProps : global::org.apache.xmlbeans.XmlObject { }

	public interface CTEmpty : global::org.apache.xmlbeans.XmlObject { }

	public interface CTEndnotes : global::org.apache.xmlbeans.XmlObject { }

	public interface CTFldChar : global::org.apache.xmlbeans.XmlObject { }

	public interface CTFtnEdn : global::org.apache.xmlbeans.XmlObject { }

	public interface CTFtnEdnRef : global::org.apache.xmlbeans.XmlObject { }

	public interface CTFtnProps : global::org.apache.xmlbeans.XmlObject { }

	public interface CTHdrFtr : global::org.apache.xmlbeans.XmlObject { }

	public interface CTHdrFtrRef : global::org.apache.xmlbeans.XmlObject { }

	public interface CTHeight : global::org.apache.xmlbeans.XmlObject { }

	public interface CTHpsMeasure : global::org.apache.xmlbeans.XmlObject { }

	public interface CTHyperlink : global::org.apache.xmlbeans.XmlObject { }

	public interface CTInd : global::org.apache.xmlbeans.XmlObject { }

	public interface CTJc : global::org.apache.xmlbeans.XmlObject { }

	public interface CTLineNumber : global::org.apache.xmlbeans.XmlObject { }

	public interface CTOnOff : global::org.apache.xmlbeans.XmlObject { }

	public interface CTP : global::org.apache.xmlbeans.XmlObject { }

	public interface CTPBdr : global::org.apache.xmlbeans.XmlObject { }

	/// <summary>
	/// CTPPr adds no members, so it offers exactly what CTPPrBase declares.
	/// </summary>
	public interface CTPPr : CTPPrBase { }

	public interface CTPageBorders : global::org.apache.xmlbeans.XmlObject { }

	public interface CTPageMar : global::org.apache.xmlbeans.XmlObject { }

	public interface CTPageNumber : global::org.apache.xmlbeans.XmlObject { }

	public interface CTPageSz : global::org.apache.xmlbeans.XmlObject { }

	public interface CTPaperSource : global::org.apache.xmlbeans.XmlObject { }

	public interface CTParaRPr : global::org.apache.xmlbeans.XmlObject { }

	public interface CTPerm : global::org.apache.xmlbeans.XmlObject { }

	public interface CTPermStart : global::org.apache.xmlbeans.XmlObject { }

	public interface CTPicture : global::org.apache.xmlbeans.XmlObject { }

	public interface CTProofErr : global::org.apache.xmlbeans.XmlObject { }

	public interface CTR : global::org.apache.xmlbeans.XmlObject { }

	public interface CTRel : global::org.apache.xmlbeans.XmlObject { }

	public interface CTRunTrackChange : global::org.apache.xmlbeans.XmlObject { }

	public interface CTSdtContentBlock : global::org.apache.xmlbeans.XmlObject { }

	public interface CTSdtPr : global::org.apache.xmlbeans.XmlObject { }

	public interface CTSectPr : global::org.apache.xmlbeans.XmlObject { }

	public interface CTSectPrChange : global::org.apache.xmlbeans.XmlObject { }

	public interface CTSectType : global::org.apache.xmlbeans.XmlObject { }

	public interface CTSettings : global::org.apache.xmlbeans.XmlObject { }

	public interface CTSignedHpsMeasure : global::org.apache.xmlbeans.XmlObject { }

	public interface CTSimpleField : global::org.apache.xmlbeans.XmlObject { }

	public interface CTSpacing : global::org.apache.xmlbeans.XmlObject { }

	public interface CTString : global::org.apache.xmlbeans.XmlObject { }

	public interface CTStyles : global::org.apache.xmlbeans.XmlObject { }

	public interface CTSym : global::org.apache.xmlbeans.XmlObject { }

	public interface CTTabStop : global::org.apache.xmlbeans.XmlObject { }

	public interface CTTabs : global::org.apache.xmlbeans.XmlObject { }

	public interface CTTbl : global::org.apache.xmlbeans.XmlObject { }

	public interface CTTblPrBase : global::org.apache.xmlbeans.XmlObject { }

	public interface CTTblWidth : global::org.apache.xmlbeans.XmlObject { }

	public interface CTTc : global::org.apache.xmlbeans.XmlObject { }

	public interface CTTextDirection : global::org.apache.xmlbeans.XmlObject { }

	/// <summary>
	/// The author and date of a tracked change live here, while the rest comes from CTMarkup.
	/// Because CTComment derives from this interface, every comment has these accessors.
	/// </summary>
	public interface CTTrackChange : CTMarkup
	{
		string getAuthor();

		void setAuthor(string value);

		/// <summary>
		/// The date is typed as object in both directions. Callers must cast what xgetDate returns,
		/// and xsetDate accepts anything at compile time, so a wrong kind of value shows up only at
		/// run time.
		/// </summary>
		object xgetDate();

		void xsetDate(object a);
	}

	public interface CTTxbxContent : global::org.apache.xmlbeans.XmlObject { }

	public interface CTUnderline : global::org.apache.xmlbeans.XmlObject { }

	public interface CTVerticalAlignRun : global::org.apache.xmlbeans.XmlObject { }

	public interface CTVerticalJc : global::org.apache.xmlbeans.XmlObject { }

	public interface CommentsDocument : global::org.apache.xmlbeans.XmlObject { }

	public interface DocumentDocument : global::org.apache.xmlbeans.XmlObject { }

	public interface EndnotesDocument : global::org.apache.xmlbeans.XmlObject { }

	public interface FootnotesDocument : global::org.apache.xmlbeans.XmlObject { }

	public interface FtrDocument : global::org.apache.xmlbeans.XmlObject { }

	public interface HdrDocument : global::org.apache.xmlbeans.XmlObject { }

	/// <summary>
	/// Each nested Enum in this namespace follows the same pattern. A private constructor, a static
	/// Table of every value, and forString and forInt lookups that cast the Table's result back to
	/// that Enum.
	/// </summary>
	public interface STAlgClass : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			/// <summary>
			/// The int codes begin at 1 and go up by one in list order. Here "hash" is 1 and
			/// "custom" is 2, so forInt(2) and forString("custom") give the same entry.
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("hash", 1), new Enum("custom", 2) });

			/// <summary>
			/// With the constructor private, the Table's entries are the only instances. Two
			/// lookups of the same value return the same object, so comparing by reference works.
			/// </summary>
			private Enum(string s, int i) : base(s, i) { }

			/// <summary>
			/// If the Table finds no entry and gives null, the cast passes null through rather than
			/// throwing. Callers with text from a document should therefore check the result.
			/// </summary>
			public static Enum forString(string s) => (Enum)table.forString(s);

			/// <summary>
			/// This is the numeric lookup, keyed by the codes given in the Table: 1 yields "hash"
			/// and 2 yields "custom".
			/// </summary>
			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	public interface STAlgType : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("typeAny", 1), new Enum("custom", 2) });

			private Enum(string s, int i) : base(s, i) { }

			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	public interface STBorder : global::org.apache.xmlbeans.XmlAnySimpleType { }

	public interface STCryptProv : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			/// <summary>
			/// Three values, coded 1 to 3. For example, forString("rsaFull") returns the entry with
			/// code 2.
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("rsaAES", 1), new Enum("rsaFull", 2), new Enum("custom", 3) });

			private Enum(string s, int i) : base(s, i) { }

			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	public interface STFldCharType : global::org.apache.xmlbeans.XmlAnySimpleType { }

	public interface STHdrFtr : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			/// <summary>
			/// Codes follow list order: "even" is 1, "default" is 2 and "first" is 3. So
			/// forString("first") and forInt(3) return the same object.
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("even", 1), new Enum("default", 2), new Enum("first", 3) });

			private Enum(string s, int i) : base(s, i) { }

			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	public interface STHexColorAuto : global::org.apache.xmlbeans.XmlAnySimpleType { }

	public interface STHexColorRGB : global::org.apache.xmlbeans.XmlAnySimpleType { }

	public interface STLineSpacingRule : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			/// <summary>
			/// The same three strings and codes as bhm, held in a distinct class. A value from one
			/// cannot be cast to the other, and the two are never the same object.
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("auto", 1), new Enum("exact", 2), new Enum("atLeast", 3) });

			private Enum(string s, int i) : base(s, i) { }

			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	public interface STShortHexNumber : global::org.apache.xmlbeans.XmlAnySimpleType { }

	public interface STTabJc : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			/// <summary>
			/// Seven alignment strings coded 1 to 7. "clear" is 1, "decimal" is 5 and "num" is 7.
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("clear", 1), new Enum("left", 2), new Enum("center", 3), new Enum("right", 4),
				new Enum("decimal", 5), new Enum("bar", 6), new Enum("num", 7) });

			private Enum(string s, int i) : base(s, i) { }

			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	public interface STTabTlc : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			/// <summary>
			/// Six strings coded 1 to 6, from "none" at 1 to "middleDot" at 6.
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("none", 1), new Enum("dot", 2), new Enum("hyphen", 3), new Enum("underscore", 4),
				new Enum("heavy", 5), new Enum("middleDot", 6) });

			private Enum(string s, int i) : base(s, i) { }

			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	public interface STTblWidth : global::org.apache.xmlbeans.XmlAnySimpleType { }

	public interface STThemeColor : global::org.apache.xmlbeans.XmlAnySimpleType
	{
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase
		{
			/// <summary>
			/// Seventeen values coded 1 to 17 in list order. "accent3" is 7, "none" comes at 13
			/// between the hyperlink colors and "background1", and "text2" is 17.
			/// </summary>
			public static readonly Table table = new Table(new Enum[]
				{ new Enum("dark1", 1), new Enum("light1", 2), new Enum("dark2", 3), new Enum("light2", 4),
				new Enum("accent1", 5), new Enum("accent2", 6), new Enum("accent3", 7), new Enum("accent4", 8),
				new Enum("accent5", 9), new Enum("accent6", 10), new Enum("hyperlink", 11),
				new Enum("followedHyperlink", 12), new Enum("none", 13), new Enum("background1", 14),
				new Enum("text1", 15), new Enum("background2", 16), new Enum("text2", 17) });

			private Enum(string s, int i) : base(s, i) { }

			public static Enum forString(string s) => (Enum)table.forString(s);

			public static Enum forInt(int i) => (Enum)table.forInt(i);
		}
	}

	/// <summary>
	/// bhm is built exactly like the nested Enum classes but stands at namespace level. Its Table
	/// holds "auto", "exact" and "atLeast" as 1, 2 and 3.
	/// </summary>
	public sealed class bhm : global::org.apache.xmlbeans.StringEnumAbstractBase
	{
		public static readonly Table table = new Table(new bhm[]
			{ new bhm("auto", 1), new bhm("exact", 2), new bhm("atLeast", 3) });

		private bhm(string s, int i) : base(s, i) { }

		/// <summary>
		/// forString("exact") returns the bhm with code 2. A string outside the three gives
		/// whatever the Table returns for an unknown key, cast to bhm.
		/// </summary>
		public static bhm forString(string s) => (bhm)table.forString(s);

		public static bhm forInt(int i) => (bhm)table.forInt(i);
	}
}
