/*
 * Gives typed access to the six margin values of a page margins element: left, right, top, bottom,
 * header and footer. Each is a double, read and written either as a plain number or as a typed
 * XmlDouble. The static schema type field is shared state that the nested __Fields class copies
 * and that every Factory method hands to the XmlBeans context type loader. Each Factory method
 * passes its input and any XmlOptions to that loader and casts the result to this interface.
 * Reading the field runs the interface's static initializer first, so the type is resolved before
 * any Factory call uses it.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Typed view of a sheet's page margins element. All six margins have only get, xget, set and
	/// xset, with no isSet or unset, so they are treated as always present.
	/// </summary>
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	[SourceFile(null)]
	public interface CTPageMargins : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
	{
		// Schema type given to the context type loader by every Factory method here. The casts to
		// CTPageMargins depend on the loader building exactly this type.
		public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTPageMargins));
		// Setters take plain doubles. Units and ranges are not checked here. Anything beyond what
		// the XmlDouble type accepts is left to schema validation.
		void setBottom(double d);
		void setFooter(double d);
		void setHeader(double d);
		void setLeft(double d);
		void setRight(double d);
		void setTop(double d);
		// Plain getters return the margin as a double. No isSet member exists here, so a caller
		// cannot learn from this interface whether the attribute was written or came from a
		// default.
		double getLeft();
		double getRight();
		double getTop();
		double getBottom();
		double getHeader();
		double getFooter();
		// Typed accessor that returns the XmlDouble node itself rather than a copy of its value.
		org.apache.xmlbeans.XmlDouble xgetLeft();
		// Typed counterpart of setLeft that takes an XmlDouble instead of a bare double, so a
		// value read with xgetLeft from another instance can be passed in directly.
		void xsetLeft(org.apache.xmlbeans.XmlDouble xd);
		// The same xget and xset pairing repeats for right, top, bottom, header and footer, each
		// tied to its own attribute.
		org.apache.xmlbeans.XmlDouble xgetRight();
		void xsetRight(org.apache.xmlbeans.XmlDouble xd);
		org.apache.xmlbeans.XmlDouble xgetTop();
		void xsetTop(org.apache.xmlbeans.XmlDouble xd);
		org.apache.xmlbeans.XmlDouble xgetBottom();
		void xsetBottom(org.apache.xmlbeans.XmlDouble xd);
		org.apache.xmlbeans.XmlDouble xgetHeader();
		void xsetHeader(org.apache.xmlbeans.XmlDouble xd);
		org.apache.xmlbeans.XmlDouble xgetFooter();
		void xsetFooter(org.apache.xmlbeans.XmlDouble xd);

		// Second reference to the interface's schema type, filled in by the static constructor. It
		// is hidden from Java callers.
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Reading this field runs the static constructor below first, so callers always see
			/// the reference held by CTPageMargins.type.
			/// </summary>
			public static readonly org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// Runs once, before the first access to __Fields, as for any C# static constructor.
			/// </summary>
			static __Fields()
			{
				// Assigns the reference, so both fields point at one SchemaType object.
				CTPageMargins.__Fields.type = CTPageMargins.type;
			}
		}

		// Static creation and parse helpers. Every overload calls the context type loader with
		// this schema type. The variant without options passes null so the loader defaults apply.
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, Modifiers.Final | Modifiers.Public | Modifiers.Static)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Builds a new instance instead of reading input, so unlike the parse overloads it
			/// declares no checked exception.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTPageMargins newInstance()
			{
				// If the loader ever produced an object of another type, the failure would surface
				// here as an InvalidCastException rather than an XmlException. The same holds for
				// every cast below.
				return (CTPageMargins)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTPageMargins.type, null);
			}

			/// <summary>
			/// Same as the no-argument form, but xo is forwarded so the options apply when the
			/// instance is created.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTPageMargins newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPageMargins)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTPageMargins.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTPageMargins parse(string str)
			{
				// Throws XmlException if the text cannot be parsed or does not match this element
				// type.
				return (CTPageMargins)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTPageMargins.type, null);
			}

			/// <summary>
			/// Options are forwarded unchanged. Passing null here behaves like parse(string), which
			/// passes null itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTPageMargins parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPageMargins)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTPageMargins.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTPageMargins parse(java.io.File f)
			{
				// Also throws IOException, because the file is opened and read during the call.
				return (CTPageMargins)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTPageMargins.type, null);
			}

			/// <summary>
			/// Same file path as parse(File), with xo forwarded to the loader, so both the read and
			/// the parse are governed by the given options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTPageMargins parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPageMargins)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTPageMargins.type, xo);
			}

			/// <summary>
			/// The URL is read inside the loader call, which is why IOException is declared
			/// alongside XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTPageMargins parse(java.net.URL url)
			{
				return (CTPageMargins)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTPageMargins.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTPageMargins parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPageMargins)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTPageMargins.type, xo);
			}

			/// <summary>
			/// This method opens and closes nothing itself. What becomes of the stream after
			/// parsing is left to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTPageMargins parse(java.io.InputStream @is)
			{
				return (CTPageMargins)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTPageMargins.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTPageMargins parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPageMargins)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTPageMargins.type, xo);
			}

			/// <summary>
			/// A Reader supplies characters that are already decoded, whereas the InputStream
			/// overloads pass raw bytes to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTPageMargins parse(java.io.Reader r)
			{
				return (CTPageMargins)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTPageMargins.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTPageMargins parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPageMargins)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTPageMargins.type, xo);
			}

			/// <summary>
			/// Unlike the file, URL, stream and reader overloads, this one declares only
			/// XmlException, not IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTPageMargins parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTPageMargins)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTPageMargins.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTPageMargins parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPageMargins)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTPageMargins.type, xo);
			}

			/// <summary>
			/// Parses from an in-memory DOM node, so no reading from a source happens and only
			/// XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTPageMargins parse(org.w3c.dom.Node n)
			{
				return (CTPageMargins)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTPageMargins.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTPageMargins parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPageMargins)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTPageMargins.type, xo);
			}

			/// <summary>
			/// Obsolete XMLInputStream overloads, kept for older callers of the XmlBeans stream
			/// API.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static CTPageMargins parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Declares XMLStreamException from the XmlBeans stream package in place of the
				// IOException that the other source overloads declare.
				return (CTPageMargins)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTPageMargins.type, null);
			}

			/// <summary>
			/// Options form of the obsolete overload above, with xo passed through to the loader
			/// unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static CTPageMargins parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPageMargins)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTPageMargins.type, xo);
			}

			/// <summary>
			/// Returns a stream that validates content against this type as it is read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns the wrapping XMLInputStream itself rather than a CTPageMargins, so this
				// is the only member here whose result needs no cast.
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTPageMargins.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the overload above, with xo forwarded. A null xo gives the same call as
				// the single-argument form.
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTPageMargins.type, xo);
			}

			/// <summary>
			/// Private constructor, so Factory is used only through its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
	}
}
