/*
 * Declares typed XMLBeans views of two Office Open XML elements, worksheet print options and a
 * spreadsheet drawing, each as an interface with accessors and a nested static Factory. Each parse
 * and newInstance method fetches the context type loader from XmlBeans, hands it the input, the
 * interface's static SchemaType and optional XmlOptions, and casts the XmlObject it gets back to
 * the interface. The static type field is shared by all factory calls and by the __Fields mirror,
 * so they all resolve to one SchemaType per interface. Print options are optional boolean
 * attributes, each with get, xget, set, xset, isSet and unset members. The drawing holds three
 * indexed anchor lists and carries a helper that looks up classes by name with a lazily created
 * caller identity.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Typed view of a worksheet's print options element. Each option is an optional attribute with
	/// a plain accessor, an XmlBoolean accessor, a presence test and an unset.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTPrintOptions : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// The xget form returns the XmlBoolean node itself, so it keeps schema typing that the
		// plain bool getter drops.
		global::org.apache.xmlbeans.XmlBoolean xgetHorizontalCentered();

		// Reads the same attribute as xgetHorizontalCentered, but as a bare bool, for callers that
		// need only the flag and not the XML node.
		bool getHorizontalCentered();

		// Tells an attribute that is absent apart from one set explicitly to false, which
		// getHorizontalCentered alone cannot do.
		bool isSetHorizontalCentered();

		// Writes the attribute from an XmlBoolean instead of a bool and is the counterpart of
		// xgetHorizontalCentered; the bool setter, setHorizontalCentered, comes further down.
		void xsetHorizontalCentered(global::org.apache.xmlbeans.XmlBoolean xb);

		// Removes the attribute entirely; afterwards isSetHorizontalCentered reports false.
		void unsetHorizontalCentered();

		// VerticalCentered repeats the horizontal pattern member for member: xget, get, isSet,
		// xset and unset here, with its bool setter at the end of the list.
		global::org.apache.xmlbeans.XmlBoolean xgetVerticalCentered();

		// Bool read of the vertical centering attribute. Pair it with isSetVerticalCentered when
		// an absent attribute must be told apart from one holding a value.
		bool getVerticalCentered();

		// True only while the vertical centering attribute is present on the element.
		bool isSetVerticalCentered();

		// Typed write of the vertical centering attribute, taking the XmlBoolean form rather than
		// a bool.
		void xsetVerticalCentered(global::org.apache.xmlbeans.XmlBoolean xb);

		// Drops the vertical centering attribute so that a later isSetVerticalCentered reports
		// false.
		void unsetVerticalCentered();

		// Headings has all six members in one block, its bool setter included, unlike the two
		// centering attributes.
		global::org.apache.xmlbeans.XmlBoolean xgetHeadings();

		// Bool read of the headings attribute. It gives no sign of whether the attribute was
		// written or left out.
		bool getHeadings();

		// Presence test for headings. It is the one member that shows the attribute is missing
		// rather than holding false.
		bool isSetHeadings();

		// Writes headings from a bool. Afterwards isSetHeadings is true whatever value was passed,
		// false included.
		void setHeadings(bool b);

		// Typed counterpart of setHeadings, taking the value as an XmlBoolean.
		void xsetHeadings(global::org.apache.xmlbeans.XmlBoolean xb);

		// Removes headings from the element. Use this rather than setHeadings(false) when the
		// attribute should disappear instead of reading false.
		void unsetHeadings();

		// GridLines follows the same six-member shape as Headings.
		global::org.apache.xmlbeans.XmlBoolean xgetGridLines();

		// Bool read of the grid lines attribute only. It says nothing about GridLinesSet.
		bool getGridLines();

		// Presence test for grid lines. It does not depend on isSetGridLinesSet, which tests a
		// different attribute.
		bool isSetGridLines();

		// Bool write of grid lines. It leaves GridLinesSet alone, so a caller that relies on both
		// attributes must set each one.
		void setGridLines(bool b);

		// XmlBoolean write of grid lines, the typed twin of setGridLines.
		void xsetGridLines(global::org.apache.xmlbeans.XmlBoolean xb);

		// Removes grid lines only; GridLinesSet keeps whatever state it had.
		void unsetGridLines();

		// GridLinesSet is a separate attribute from GridLines. Setting one does not change the
		// other.
		global::org.apache.xmlbeans.XmlBoolean xgetGridLinesSet();

		// Bool read of the GridLinesSet attribute.
		bool getGridLinesSet();

		// Presence test for GridLinesSet, separate from the presence of GridLines.
		bool isSetGridLinesSet();

		// Bool write of GridLinesSet; GridLines is not touched.
		void setGridLinesSet(bool b);

		// Typed write of GridLinesSet from an XmlBoolean.
		void xsetGridLinesSet(global::org.apache.xmlbeans.XmlBoolean xb);

		// Removes GridLinesSet and leaves GridLines as it was.
		void unsetGridLinesSet();

		// The centering setters sit at the end of the member list rather than next to their
		// getters. That changes nothing about how they are called.
		void setHorizontalCentered(bool b);

		// Bool write of vertical centering. Its read side is getVerticalCentered, further up, and
		// its presence test is isSetVerticalCentered.
		void setVerticalCentered(bool b);

		// Schema type handed to every factory call, so each parse and newInstance produces this
		// element type.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTPrintOptions));

		// Static entry points only; no state is kept between calls.
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates a new print options object by asking the context type loader for an instance
			/// of the type field. The loader is fetched again on each call; this class does not
			/// cache it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions newInstance()
			{
				// Null options means the loader's defaults.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions.type, null);
			}

			/// <summary>
			/// Same as newInstance() but forwards the caller's XmlOptions. A null xo makes the call
			/// identical to the overload without options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The loader returns a plain XmlObject, so the cast to the interface is what gives
				// the caller the typed accessors. A result of any other type would make the cast
				// throw InvalidCastException.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions.type, xo);
			}

			/// <summary>
			/// Parses XML text held in a string. Only XmlException is declared, because no file,
			/// network or stream reading takes place.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions parse(string str)
			{
				// Malformed input raises XmlException. The cast relies on the loader returning an
				// instance of the requested type.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// String parse with caller-supplied options. A null xo behaves exactly like
			/// parse(string).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Both string overloads end in the same loader call and differ only in the options
				// argument.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions.type, xo);
			}

			/// <summary>
			/// Parses from a file. The Throws attribute records IOException as well as XmlException
			/// as the checked exceptions this call can raise.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions parse(global::java.io.File f)
			{
				// Failing to read the file raises IOException before any XML is parsed.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// File parse with caller-supplied options; it declares the same two exceptions as
			/// parse(File).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The type argument names the schema type the loader is asked to produce, which is
				// what makes the cast valid.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions.type, xo);
			}

			/// <summary>
			/// Parses from a URL and declares the same two exceptions as the file overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions parse(global::java.net.URL url)
			{
				// The URL's content is fetched and parsed. Fetch failures surface as IOException.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// URL parse with caller-supplied options; a null xo matches parse(URL).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions.type, xo);
			}

			/// <summary>
			/// Parses from a byte stream. IOException covers failures while the stream is read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions parse(global::java.io.InputStream @is)
			{
				// Reads XML bytes from the stream and lets the parser work out the character
				// encoding.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Byte-stream parse with caller-supplied options; a null xo matches
			/// parse(InputStream).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions.type, xo);
			}

			/// <summary>
			/// Parses from a character reader and declares both IOException and XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions parse(global::java.io.Reader r)
			{
				// Reads characters that are already decoded, so any encoding declared in the
				// document plays no part in decoding.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Character-reader parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions.type, xo);
			}

			/// <summary>
			/// Parses from a StAX XMLStreamReader. Unlike the stream and reader overloads, it
			/// declares only XmlException and no IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parsing starts at the reader's current position.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// StAX parse with caller-supplied options; a null xo matches the overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions.type, xo);
			}

			/// <summary>
			/// Parses from a DOM node and declares only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions parse(global::org.w3c.dom.Node n)
			{
				// Builds the typed object from an existing DOM node.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// DOM parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions.type, xo);
			}

			/// <summary>
			/// Obsolete overloads that take the XMLBeans stream type; the XMLStreamReader overloads
			/// cover the same input.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Unlike the other overloads, the obsolete ones also declare XMLStreamException
				// from the XMLBeans stream package.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Obsolete stream parse with caller-supplied options. The Obsolete attribute makes
			/// each call site raise a compiler warning.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same loader call as the overload above, with xo passed through instead of null.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions.type, xo);
			}

			/// <summary>
			/// Returns a wrapping stream rather than a parsed object, so no cast is needed and the
			/// result stays an XMLInputStream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Wraps the stream so events are checked against this element's schema type as
				// they are read.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions.type, null);
			}

			/// <summary>
			/// Validating wrapper with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Passes xo through where the overload without options passes null.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions.type, xo);
			}

			/// <summary>
			/// A private constructor so Factory is used only through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Exposes the interface's schema type to .NET callers through a static class. HideFromJava
		// keeps it out of the Java-facing view.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Mirror of the interface's type field, readable from .NET as a static member of an
			/// ordinary class.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// A static constructor runs once, before __Fields is first used, so the field is
			/// filled before any reader sees it.
			/// </summary>
			static __Fields()
			{
				// Copies the same SchemaType reference, so both paths return the identical object.
				type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTPrintOptions.type;
			}
		}
	}

}

namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing
{
	/// <summary>
	/// Typed view of a sheet's drawing part. It holds three independent lists of anchors (two-cell,
	/// one-cell and absolute), each with its own count and indexes.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTDrawing : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// Appends a new two-cell anchor after any existing ones and returns it for filling in.
		global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTTwoCellAnchor addNewTwoCellAnchor();

		// Returns the two-cell anchors as one array. Unlike the one-cell and absolute getters, it
		// is typed as CTTwoCellAnchor.
		global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTTwoCellAnchor[] getTwoCellAnchorArray();

		// Index is zero-based and must be below sizeOfTwoCellAnchorArray().
		global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTTwoCellAnchor getTwoCellAnchorArray(int i);

		// Count of two-cell anchors. Valid indexes run from 0 to this value minus 1, so with 2
		// anchors, i may be 0 or 1.
		int sizeOfTwoCellAnchorArray();

		// Replaces the whole list of two-cell anchors with the given array.
		void setTwoCellAnchorArray(global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTTwoCellAnchor[] cttcaarr);

		// Replaces the entry at index i rather than inserting one, so the count stays the same.
		void setTwoCellAnchorArray(int i, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTTwoCellAnchor cttca);

		// Inserts at index i and shifts later anchors up by one. With 3 anchors, inserting at 1
		// leaves the old entries 1 and 2 at 2 and 3.
		global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTTwoCellAnchor insertNewTwoCellAnchor(int i);

		// Removes at index i and shifts later anchors down by one, so indexes read earlier go
		// stale.
		void removeTwoCellAnchor(int i);

		// The one-cell anchor members are typed as object in .NET. NameSig maps each one back to
		// its Java name and signature, so callers must cast results to CTOneCellAnchor and pass
		// values of that type.
		[global::IKVM.Attributes.NameSig("getOneCellAnchorArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor;")]
		object getOneCellAnchorArray();

		// Indexed read. The signature string shows an int parameter and a single CTOneCellAnchor
		// result.
		[global::IKVM.Attributes.NameSig("getOneCellAnchorArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor;")]
		object getOneCellAnchorArray(int i);

		// Count of one-cell anchors, kept apart from the two-cell and absolute counts.
		int sizeOfOneCellAnchorArray();

		// Replaces the whole one-cell list. The Java signature expects a CTOneCellAnchor array, so
		// ctocaarr should hold one.
		[global::IKVM.Attributes.NameSig("setOneCellAnchorArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor;)V")]
		void setOneCellAnchorArray(object ctocaarr);

		// Replaces the one-cell anchor at index i and leaves the count unchanged.
		[global::IKVM.Attributes.NameSig("setOneCellAnchorArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor;)V")]
		void setOneCellAnchorArray(int i, object ctoca);

		// Inserts a new one-cell anchor at index i and returns it. Later entries move up by one,
		// as in the two-cell list.
		[global::IKVM.Attributes.NameSig("insertNewOneCellAnchor", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor;")]
		object insertNewOneCellAnchor(int i);

		// Appends a one-cell anchor after any existing ones and returns it for filling in.
		[global::IKVM.Attributes.NameSig("addNewOneCellAnchor", "()Lorg.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTOneCellAnchor;")]
		object addNewOneCellAnchor();

		// Removes the one-cell anchor at index i, and later entries shift down by one. With
		// anchors at 0, 1 and 2, removing 0 leaves the old 1 at 0 and the old 2 at 1.
		void removeOneCellAnchor(int i);

		// The absolute anchor members follow the same rule as the one-cell anchors: they are typed
		// as object here, and the Java signature names CTAbsoluteAnchor as the real element type.
		[global::IKVM.Attributes.NameSig("getAbsoluteAnchorArray", "()[Lorg.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAbsoluteAnchor;")]
		object getAbsoluteAnchorArray();

		// Indexed read of one absolute anchor, to be cast to CTAbsoluteAnchor.
		[global::IKVM.Attributes.NameSig("getAbsoluteAnchorArray", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAbsoluteAnchor;")]
		object getAbsoluteAnchorArray(int i);

		// Count of absolute anchors, separate from the other two lists.
		int sizeOfAbsoluteAnchorArray();

		// Replaces the whole absolute anchor list with the contents of ctaaarr.
		[global::IKVM.Attributes.NameSig("setAbsoluteAnchorArray", "([Lorg.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAbsoluteAnchor;)V")]
		void setAbsoluteAnchorArray(object ctaaarr);

		// Replaces the absolute anchor at index i without changing the count.
		[global::IKVM.Attributes.NameSig("setAbsoluteAnchorArray", "(ILorg.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAbsoluteAnchor;)V")]
		void setAbsoluteAnchorArray(int i, object ctaa);

		// Inserts a new absolute anchor at i and shifts later ones up by one.
		[global::IKVM.Attributes.NameSig("insertNewAbsoluteAnchor", "(I)Lorg.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAbsoluteAnchor;")]
		object insertNewAbsoluteAnchor(int i);

		// Appends a new absolute anchor after the existing ones and returns it.
		[global::IKVM.Attributes.NameSig("addNewAbsoluteAnchor", "()Lorg.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTAbsoluteAnchor;")]
		object addNewAbsoluteAnchor();

		// Removes the absolute anchor at index i and shifts later ones down, so indexes held from
		// before the call go stale.
		void removeAbsoluteAnchor(int i);

		// Schema type for the drawing. It is set when the interface's static fields are
		// initialized and is passed to every loader call in the drawing Factory.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTDrawing));

		// Static CallerID slot on the interface itself. It is a different field from
		// ClassLiteralHelper.callerId, which is the one GetCallerId fills.
		[global::System.Runtime.CompilerServices.SpecialName]
		[global::IKVM.Attributes.Signature("Likvm/internal/CallerID;")]
		private static global::ikvm.@internal.CallerID callerId;

		// Static helper that turns a class name into a java.lang.Class. Its constructor throws, so
		// it is used only through RuntimeType.
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		internal sealed class ClassLiteralHelper : global::java.lang.Object
		{
			/// <summary>
			/// Looks up a class by its fully qualified name. Success returns the Class; a missing
			/// class ends in NoClassDefFoundError.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("(Ljava/lang/String;)Ljava/lang/Class;")]
			internal static global::java.lang.Class RuntimeType(string className)
			{
				// Only ClassNotFoundException is caught. Any other failure from the lookup passes
				// through unchanged.
				try
				{
					// The lookup passes this helper's caller identity so the class name is
					// resolved in the class-loading context of this assembly rather than the
					// caller's.
					return global::java.lang.Class.forName(className, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.ClassLiteralHelper.GetCallerId());
				}
				catch (global::java.lang.ClassNotFoundException x)
				{
					// A missing class is rethrown as NoClassDefFoundError with the original
					// ClassNotFoundException attached as its cause. Callers therefore see an
					// Error, not a checked exception, and the cause still carries the name that
					// failed.
					throw global::java.lang.Throwable.instancehelper_initCause((global::System.Exception)new global::java.lang.NoClassDefFoundError(), (global::System.Exception)x);
				}
			}

			/// <summary>
			/// Private, so only code inside the helper reaches it. It reads and writes
			/// ClassLiteralHelper.callerId, not the field of the same name on CTDrawing.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			[return: global::IKVM.Attributes.Signature("()Likvm/internal/CallerID;")]
			private static global::ikvm.@internal.CallerID GetCallerId()
			{
				// The caller identity is created on first use and then reused for every later
				// class lookup. There is no lock, so two threads arriving together may each create
				// one; the last write stays in the field, and either instance identifies this
				// helper.
				if ((object)global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.ClassLiteralHelper.callerId == null)
				{
					// HelperCallerId is created here, not DrawingCallerId, so the identity belongs
					// to the helper class.
					global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.ClassLiteralHelper.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.ClassLiteralHelper.HelperCallerId();
				}
				global::ikvm.@internal.CallerID result;
				// The field is read again after the check instead of the new instance being kept
				// in a local, so the value returned is whatever the field holds at this point.
				result = global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.ClassLiteralHelper.callerId;
				return result;
			}

			/// <summary>
			/// Only reachable by explicit construction, which the body rejects.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal ClassLiteralHelper()
			{
				// This constructor always throws, so the helper is never instantiated; only its
				// static members are used.
				throw null;
			}

			/// <summary>
			/// Empty CallerID subclass. Only its type carries meaning, and GetCallerId is the place
			/// shown that constructs it.
			/// </summary>
			internal sealed class HelperCallerId : global::ikvm.@internal.CallerID
			{
				[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
				internal HelperCallerId()
				{
				}
			}

			/// <summary>
			/// Static Class slot on the helper, shared across all threads and null until assigned.
			/// </summary>
			internal static global::java.lang.Class cachedClass;

			/// <summary>
			/// Backing field for GetCallerId, null until the first lookup.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			[global::IKVM.Attributes.Signature("Likvm/internal/CallerID;")]
			private static global::ikvm.@internal.CallerID callerId;
		}

		// A second empty CallerID subclass, nested in CTDrawing rather than in the helper. Because
		// it is private, only code inside CTDrawing can create one.
		private sealed class DrawingCallerId : global::ikvm.@internal.CallerID
		{
			/// <summary>
			/// Empty constructor; the instance has no state to set up.
			/// </summary>
			internal DrawingCallerId()
			{
			}
		}

		// Same factory set as for print options, bound to the drawing schema type.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(global::java.io.InputStream @is)
			{
				// The stream overload without options, placed first in this factory. Apart from
				// its position it behaves like the others.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing newInstance()
			{
				// Creates an empty drawing with all three anchor lists at zero entries.
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, null);
			}

			/// <summary>
			/// newInstance with caller-supplied options. A null xo gives the same call as
			/// newInstance().
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, xo);
			}

			/// <summary>
			/// Parses drawing XML from a string and declares only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// String parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, xo);
			}

			/// <summary>
			/// Parses a drawing from a file; read failures raise IOException before any XML is
			/// parsed.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// File parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, xo);
			}

			/// <summary>
			/// Parses a drawing from the content fetched from a URL.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// URL parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, xo);
			}

			/// <summary>
			/// Byte-stream parse with caller-supplied options. Its overload without options sits at
			/// the top of this factory.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, xo);
			}

			/// <summary>
			/// Parses from already decoded characters, so any encoding declared in the document
			/// plays no part in decoding.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Character-reader parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "java.io.IOException", "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, xo);
			}

			/// <summary>
			/// Parses from a StAX reader, starting at its current position, and declares only
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// StAX parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, xo);
			}

			/// <summary>
			/// Builds the typed drawing from an existing DOM node.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// DOM parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, xo);
			}

			/// <summary>
			/// Obsolete parse from the XMLBeans stream type. It also declares XMLStreamException,
			/// and the Obsolete attribute warns at each call site.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Obsolete stream parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Validates events against the drawing schema type while they are read.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, null);
			}

			/// <summary>
			/// Validating wrapper with caller-supplied options; xo is forwarded where the overload
			/// above passes null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type, xo);
			}

			/// <summary>
			/// Private and empty, so no Factory object can be made from outside the class and every
			/// member is reached statically.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Exposes CTDrawing.type to .NET callers through a static class, hidden from the
		// Java-facing view.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Mirror of the drawing's schema type, filled by the static constructor below.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs once, before the first use of __Fields, so the mirror is never read before it
			/// is set.
			/// </summary>
			static __Fields()
			{
				// Same reference as CTDrawing.type.
				type = global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTDrawing.type;
			}
		}
	}

}
