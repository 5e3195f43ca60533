/*
 * Declares the contract for a bound XML element that holds a worksheet's default row and column
 * formatting attributes, plus a nested factory that creates or parses instances. Every factory
 * method goes through the XmlBeans context type loader and passes the static type field, so that
 * field must be initialised before any factory call. Each attribute has a family of accessors. A
 * plain getter and setter use primitive types, and an xget/xset pair uses XmlBeans schema-typed
 * wrappers. Optional attributes also get isSet and unset, which test for and remove the attribute.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Extends XmlObject, so instances support the generic XmlBeans operations, such as copying,
	/// validation and cursors, alongside the typed accessors below.
	/// </summary>
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	[SourceFile(null)]
	public interface CTSheetFormatPr : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
	{
		// Resolved once through XmlBeans.typeForClass from this interface. Every Factory method
		// passes it so the loader builds objects of this schema type rather than a generic
		// XmlObject.
		public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTSheetFormatPr));
		// defaultRowHeight is the only attribute here with no isSet or unset method, so callers
		// can read or replace it but cannot remove it through this interface.
		void setDefaultRowHeight(double d);
		// baseColWidth is an unsigned 32-bit value held in a long because Java's int cannot reach
		// the upper half of that range; for example 4294967295 fits in a long but would read as -1
		// in an int.
		long getBaseColWidth();
		double getDefaultRowHeight();
		void setBaseColWidth(long l);
		// Outline levels are unsigned bytes carried in a short for the same reason: 200 is a valid
		// unsigned byte but would read as -56 in a signed byte.
		void setOutlineLevelRow(short s);
		void setOutlineLevelCol(short s);
		// Returns the schema-typed wrapper instead of the converted number, giving access to the
		// XmlBeans value object for the attribute rather than only its primitive.
		org.apache.xmlbeans.XmlUnsignedInt xgetBaseColWidth();
		// Reports whether the attribute is present on the element; after unsetBaseColWidth it is
		// false.
		bool isSetBaseColWidth();
		void xsetBaseColWidth(org.apache.xmlbeans.XmlUnsignedInt xui);
		void unsetBaseColWidth();
		// defaultColWidth is optional, unlike defaultRowHeight, so check isSetDefaultColWidth when
		// an absent attribute must be told apart from a returned value.
		double getDefaultColWidth();
		org.apache.xmlbeans.XmlDouble xgetDefaultColWidth();
		bool isSetDefaultColWidth();
		void setDefaultColWidth(double d);
		void xsetDefaultColWidth(org.apache.xmlbeans.XmlDouble xd);
		void unsetDefaultColWidth();
		org.apache.xmlbeans.XmlDouble xgetDefaultRowHeight();
		void xsetDefaultRowHeight(org.apache.xmlbeans.XmlDouble xd);
		// customHeight, zeroHeight, thickTop and thickBottom each follow one pattern of six
		// methods: get, xget, isSet, set, xset and unset.
		bool getCustomHeight();
		org.apache.xmlbeans.XmlBoolean xgetCustomHeight();
		bool isSetCustomHeight();
		void setCustomHeight(bool b);
		void xsetCustomHeight(org.apache.xmlbeans.XmlBoolean xb);
		void unsetCustomHeight();
		bool getZeroHeight();
		org.apache.xmlbeans.XmlBoolean xgetZeroHeight();
		bool isSetZeroHeight();
		void setZeroHeight(bool b);
		void xsetZeroHeight(org.apache.xmlbeans.XmlBoolean xb);
		void unsetZeroHeight();
		bool getThickTop();
		org.apache.xmlbeans.XmlBoolean xgetThickTop();
		bool isSetThickTop();
		void setThickTop(bool b);
		void xsetThickTop(org.apache.xmlbeans.XmlBoolean xb);
		void unsetThickTop();
		bool getThickBottom();
		org.apache.xmlbeans.XmlBoolean xgetThickBottom();
		bool isSetThickBottom();
		void setThickBottom(bool b);
		void xsetThickBottom(org.apache.xmlbeans.XmlBoolean xb);
		void unsetThickBottom();
		// Returned as short so the full unsigned byte range 0..255 stays non-negative. The
		// matching setter is declared near the top of the interface, together with
		// setOutlineLevelCol.
		short getOutlineLevelRow();
		org.apache.xmlbeans.XmlUnsignedByte xgetOutlineLevelRow();
		bool isSetOutlineLevelRow();
		void xsetOutlineLevelRow(org.apache.xmlbeans.XmlUnsignedByte xub);
		void unsetOutlineLevelRow();
		short getOutlineLevelCol();
		org.apache.xmlbeans.XmlUnsignedByte xgetOutlineLevelCol();
		bool isSetOutlineLevelCol();
		void xsetOutlineLevelCol(org.apache.xmlbeans.XmlUnsignedByte xub);
		void unsetOutlineLevelCol();

		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Holds a second reference to the same schema type object, copied from
			/// CTSheetFormatPr.type in the static constructor, so both fields refer to one
			/// instance.
			/// </summary>
			public static readonly org.apache.xmlbeans.SchemaType type;
			static __Fields()
			{
				// Runs before the first access to __Fields.type. Reading the interface's static
				// field here makes sure it is initialised first.
				CTSheetFormatPr.__Fields.type = CTSheetFormatPr.type;
			}
		}

		// Static helper with only static methods and a private constructor. Every method obtains
		// the context type loader afresh on each call, so the loader used depends on the calling
		// thread's context class loader at that moment.
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, Modifiers.Final | Modifiers.Public | Modifiers.Static)]
		public sealed class Factory : java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSheetFormatPr newInstance()
			{
				// Creates an empty element of this type; null options mean the loader's defaults
				// apply. The cast relies on the loader honouring the CTSheetFormatPr.type it was
				// given.
				return (CTSheetFormatPr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTSheetFormatPr.type, null);
			}

			/// <summary>
			/// Same as the no-argument form, but the supplied options control how the instance is
			/// created. Each overload pair below differs only in this way.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSheetFormatPr newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSheetFormatPr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTSheetFormatPr.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTSheetFormatPr parse(string str)
			{
				// Parses the XML text in str; malformed XML raises XmlException, as the Throws
				// attribute declares.
				return (CTSheetFormatPr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTSheetFormatPr.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTSheetFormatPr parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSheetFormatPr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTSheetFormatPr.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTSheetFormatPr parse(java.io.File f)
			{
				// File, URL, InputStream and Reader sources also declare java.io.IOException,
				// because reading them can fail before parsing starts.
				return (CTSheetFormatPr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTSheetFormatPr.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTSheetFormatPr parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSheetFormatPr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTSheetFormatPr.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTSheetFormatPr parse(java.net.URL url)
			{
				// The loader fetches and reads the resource at the URL itself, so network or
				// access errors surface as IOException from this call.
				return (CTSheetFormatPr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTSheetFormatPr.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTSheetFormatPr parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSheetFormatPr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTSheetFormatPr.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTSheetFormatPr parse(java.io.InputStream @is)
			{
				return (CTSheetFormatPr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTSheetFormatPr.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTSheetFormatPr parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSheetFormatPr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTSheetFormatPr.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTSheetFormatPr parse(java.io.Reader r)
			{
				return (CTSheetFormatPr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTSheetFormatPr.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTSheetFormatPr parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSheetFormatPr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTSheetFormatPr.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTSheetFormatPr parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// XMLStreamReader and DOM Node sources declare only XmlException and no
				// IOException.
				return (CTSheetFormatPr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTSheetFormatPr.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTSheetFormatPr parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSheetFormatPr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTSheetFormatPr.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTSheetFormatPr parse(org.w3c.dom.Node n)
			{
				// Parses from an existing DOM node such as a document or an element.
				return (CTSheetFormatPr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTSheetFormatPr.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTSheetFormatPr parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSheetFormatPr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTSheetFormatPr.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static CTSheetFormatPr parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete overloads for the older XmlBeans XMLInputStream API; they additionally
				// declare XMLStreamException raised by that stream.
				return (CTSheetFormatPr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTSheetFormatPr.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static CTSheetFormatPr parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSheetFormatPr)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTSheetFormatPr.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a wrapper stream that validates the events of xmlis against this schema
				// type as they are read, instead of building an object.
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTSheetFormatPr.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Same validating wrapper, with the supplied options passed to the loader.
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTSheetFormatPr.type, xo);
			}

			/// <summary>
			/// Private, so no Factory instance can be created; all access goes through the static
			/// methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
	}
}
