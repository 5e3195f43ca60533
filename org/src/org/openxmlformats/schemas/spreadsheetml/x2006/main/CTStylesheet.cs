/*
 * Declares an XML element type, bound through Apache XmlBeans, that groups eleven child parts:
 * NumFmts, Fonts, Fills, Borders, CellStyleXfs, CellXfs, CellStyles, Dxfs, TableStyles, Colors and
 * ExtLst. Each part has the same five members, get, set, isSet, addNew and unset. A caller checks
 * isSet before reading a part, or creates the part with addNew. Seven parts use their own CT
 * types, while CellStyles, TableStyles, Colors and ExtLst are typed as object, with a NameSig
 * attribute naming the real type. The nested Factory creates or parses instances through the
 * XmlBeans context type loader, as CTSst.Factory does.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;

#pragma warning disable 1718
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTStylesheet : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Looked up once in the static initializer from the XmlBeans binding for this interface;
		// Factory and __Fields both reuse this value.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTStylesheet));

		// Returns the Fonts part. Because the part can be unset, check isSetFonts before using the
		// result; the getters from here to getCellXfs follow the same rule.
		CTFonts getFonts();

		CTDxfs getDxfs();

		CTNumFmts getNumFmts();

		CTFills getFills();

		CTBorders getBorders();

		CTCellStyleXfs getCellStyleXfs();

		CTCellXfs getCellXfs();

		// Replaces the NumFmts part with ctnf; the setters from here through setDxfs do the same
		// for their own parts.
		void setNumFmts(CTNumFmts ctnf);

		void setFonts(CTFonts ctf);

		void setFills(CTFills ctf);

		void setBorders(CTBorders ctb);

		void setCellXfs(CTCellXfs ctcx);

		void setCellStyleXfs(CTCellStyleXfs ctcsx);

		void setDxfs(CTDxfs ctd);

		// True only while a NumFmts part is present. unsetNumFmts makes it false, and
		// addNewNumFmts or setNumFmts makes it true.
		bool isSetNumFmts();

		// Creates an empty NumFmts part and returns it so the caller can fill it in; check
		// isSetNumFmts first when a part may already exist.
		CTNumFmts addNewNumFmts();

		// Removes the NumFmts part, so a later getNumFmts no longer sees its old content.
		void unsetNumFmts();

		bool isSetFonts();

		CTFonts addNewFonts();

		void unsetFonts();

		bool isSetFills();

		CTFills addNewFills();

		void unsetFills();

		bool isSetBorders();

		CTBorders addNewBorders();

		void unsetBorders();

		bool isSetCellStyleXfs();

		CTCellStyleXfs addNewCellStyleXfs();

		void unsetCellStyleXfs();

		bool isSetCellXfs();

		CTCellXfs addNewCellXfs();

		void unsetCellXfs();

		// Declared as object. The NameSig attribute carries the CTCellStyles return type, so the
		// result must be cast before CTCellStyles members can be used.
		[NameSig("getCellStyles", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyles;")]
		object getCellStyles();

		bool isSetCellStyles();

		// Takes object for the same reason; the value passed should be the CTCellStyles named in
		// the NameSig signature.
		[NameSig("setCellStyles", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyles;)V")]
		void setCellStyles(object ctcs);

		[NameSig("addNewCellStyles", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellStyles;")]
		object addNewCellStyles();

		void unsetCellStyles();

		bool isSetDxfs();

		// Presence check for the Colors part, whose get, set, addNew and unset members come
		// further down.
		bool isSetColors();

		CTDxfs addNewDxfs();

		void unsetDxfs();

		// Same object-plus-NameSig pattern as the CellStyles members, here with CTTableStyles as
		// the named type.
		[NameSig("getTableStyles", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyles;")]
		object getTableStyles();

		bool isSetTableStyles();

		[NameSig("setTableStyles", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyles;)V")]
		void setTableStyles(object ctts);

		[NameSig("addNewTableStyles", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableStyles;")]
		object addNewTableStyles();

		// Removes the TableStyles part, after which isSetTableStyles reports false.
		void unsetTableStyles();

		// Colors follows the object-plus-NameSig pattern, with CTColors as the named type.
		[NameSig("getColors", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors;")]
		object getColors();

		[NameSig("setColors", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors;)V")]
		void setColors(object ctc);

		[NameSig("addNewColors", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTColors;")]
		object addNewColors();

		void unsetColors();

		// ExtLst accessors name CTExtensionList in their NameSig signatures, matching the
		// extension-list members of CTSst.
		[NameSig("getExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
		object getExtLst();

		bool isSetExtLst();

		[NameSig("setExtLst", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;)V")]
		void setExtLst(object ctel);

		[NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
		object addNewExtLst();

		void unsetExtLst();

		// Appears after the members, but member order has no effect in an interface. Reading
		// CTStylesheet.type in the static constructor guarantees that __Fields.type matches the
		// interface's own field.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type;
			}
		}

		// Each method fetches the XmlBeans context type loader on every call, passes
		// CTStylesheet.type and casts the result to CTStylesheet. Overloads without XmlOptions
		// pass null, which leaves the loader's defaults in effect.
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Builds an empty stylesheet with none of the eleven parts present, so each isSet
			/// method starts out false.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet newInstance()
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, xo);
			}

			/// <summary>
			/// Parses XML text into a CTStylesheet; a syntax error raises XmlException instead of
			/// producing an object.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, xo);
			}

			/// <summary>
			/// File variant; reading the file can fail with IOException as well as XmlException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, xo);
			}

			/// <summary>
			/// Opens and reads url, then parses the content, declaring the same two exception
			/// types.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, xo);
			}

			/// <summary>
			/// Byte-stream variant; the parser works out the character encoding from the bytes.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, xo);
			}

			/// <summary>
			/// Character-stream variant; the Reader has already decoded the text, so an encoding
			/// declaration inside it is not used for decoding.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, xo);
			}

			/// <summary>
			/// Consumes StAX events from xmlsr; only XmlException is listed for this overload.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, xo);
			}

			/// <summary>
			/// Builds the object from a DOM node rather than from text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, xo);
			}

			/// <summary>
			/// Obsolete overload for the older XMLInputStream API, which adds XMLStreamException to
			/// the declared exceptions.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, xo);
			}

			/// <summary>
			/// Returns a stream that checks the events of xmlis against CTStylesheet.type as they
			/// are read, rather than producing a stylesheet object.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTStylesheet.type, xo);
			}

			/// <summary>
			/// The private constructor keeps Factory from being instantiated, so only its static
			/// members are used.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
	}
}
#pragma warning restore 1718
