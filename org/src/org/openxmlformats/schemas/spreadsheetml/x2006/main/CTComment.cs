/*
 * Defines a comment record bound to XML through XmlBeans: a reference string, an author index, a
 * rich-text body and an optional GUID, plus static entry points that create or parse such records.
 * Each accessor reads or writes the underlying XML store. The plain get/set pairs convert to C#
 * values, while the x-prefixed pairs exchange XmlBeans typed values that keep their schema type.
 * The shared type field is the schema descriptor that every Factory method passes to the context
 * type loader, so all creation and parsing is driven by one schema entry.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Instances are obtained through the Factory methods below rather than constructed; the
	/// XmlTokenSource and XmlObject bases give each instance the XmlBeans save, cursor and
	/// validation operations.
	/// </summary>
	[Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	[SourceFile(null)]
	public interface CTComment : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
	{
		// Schema descriptor resolved once, when the interface is initialised, by asking XmlBeans
		// for the type bound to this interface; Factory calls pass it so the loader builds
		// instances of this schema type rather than a generic XmlObject.
		public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTComment));

		// Returns the reference attribute as a plain string; xgetRef returns the same attribute as
		// an STRef, so the schema type stays attached to the value.
		string getRef();

		void setRef(string str);

		// The author index is a long although the schema value is an unsigned 32-bit integer (see
		// xgetAuthorId): 4294967295 does not fit in an int but does fit in a long, so callers
		// should not narrow it.
		void setAuthorId(long l);

		long getAuthorId();

		CTRst getText();

		void setText(CTRst ctr);

		// Creates an empty text child attached to this comment and returns it, so its content can
		// be filled in place instead of being built separately and passed to setText.
		CTRst addNewText();

		// Typed view of the attribute read by getRef; writing through xsetRef keeps the STRef
		// type, so schema checks apply to the value that was set.
		STRef xgetRef();

		void xsetRef(STRef str);

		// Typed view of the author index; XmlUnsignedInt carries the 0 to 4294967295 range, which
		// the long from getAuthorId does not enforce.
		org.apache.xmlbeans.XmlUnsignedInt xgetAuthorId();

		void xsetAuthorId(org.apache.xmlbeans.XmlUnsignedInt xui);

		// The GUID attribute is optional: isSetGuid reports whether it is present and unsetGuid
		// removes it, so check isSetGuid before relying on getGuid.
		string getGuid();

		// Typed as object, although the NameSig attribute records a Java signature returning
		// STGuid; a caller must cast the result to use STGuid members, and xsetGuid likewise takes
		// object where that signature names STGuid.
		[NameSig("xgetGuid", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STGuid;")]
		object xgetGuid();

		bool isSetGuid();

		void setGuid(string str);

		[NameSig("xsetGuid", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STGuid;)V")]
		void xsetGuid(object stg);

		void unsetGuid();

		// Exposes the type descriptor as a field of a static class marked HideFromJava, so C# code
		// can reach it as __Fields.type; it holds the same SchemaType reference as CTComment.type.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type = org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment.type;

			static __Fields()
			{
			}
		}

		// Each method looks up the context type loader at call time, passes CTComment.type and an
		// optional XmlOptions, and casts the XmlObject result back to CTComment.
		[SourceFile(null)]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Creates a new empty CTComment that is not part of any document; a null options
			/// argument leaves the loader's defaults in force.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment newInstance()
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment.type, null);
			}

			/// <summary>
			/// Same as newInstance() but forwards the caller's XmlOptions to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment.type, xo);
			}

			/// <summary>
			/// Parses an XML string into a CTComment; malformed XML raises XmlException, as the
			/// Throws attribute declares, and the cast assumes the loader returns an instance of
			/// CTComment.type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment parse(string str)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment.type, xo);
			}

			/// <summary>
			/// The File, URL, InputStream and Reader overloads follow the same path as the string
			/// form but also declare IOException, since reading the source can fail before any XML
			/// is parsed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment parse(java.io.File f)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment parse(java.net.URL url)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment parse(java.io.InputStream @is)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment parse(java.io.Reader r)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment.type, xo);
			}

			/// <summary>
			/// The XMLStreamReader and DOM Node overloads declare only XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment parse(org.w3c.dom.Node n)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment.type, xo);
			}

			/// <summary>
			/// Obsolete overloads built on the XmlBeans XMLInputStream API; besides XmlException
			/// they declare XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment.type, xo);
			}

			/// <summary>
			/// Wraps the given XMLInputStream so that events read through the returned stream are
			/// validated against CTComment.type; no CTComment object is built.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment.type, xo);
			}

			/// <summary>
			/// The private constructor keeps Factory from being instantiated, so it serves only as
			/// a holder of static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
	}
}
