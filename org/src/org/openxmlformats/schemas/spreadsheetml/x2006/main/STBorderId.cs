/*
 * Declares an unsigned-int XML simple type and a Factory that builds, converts and parses values
 * of it. The interface inherits XmlUnsignedInt through the chain of decimal, integer, non-negative
 * integer and unsigned long. Every Factory method but newValue asks XmlBeans for the context type
 * loader on each call and hands it the static schema type. Each then casts the loader's XmlObject
 * result through object back to STBorderId. Most overloads come in pairs: one passes null options
 * so the loader uses its defaults, and the other forwards the caller's XmlOptions unchanged. The
 * schema type is set once in the interface's static initializer, and the nested __Fields class
 * copies it so C# callers can reach the same object.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// A Java interface.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlUnsignedInt" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STBorderId : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlNonNegativeInteger, org.apache.xmlbeans.XmlUnsignedLong, org.apache.xmlbeans.XmlUnsignedInt
	{
		// Schema type for this unsigned-int simple type, used by every factory call below.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STBorderId));

		/// <summary>
		/// A nested Java class.
		/// </summary>
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		public sealed class Factory : java.lang.Object
		{

			/// <summary>
			/// Unlike newInstance, this converts a given value directly through the schema type,
			/// without going through the context loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId newValue(object obj)
			{
				// A value that is not a valid unsigned int for this type is not accepted as one.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId) (object) global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type.newValue(obj);
			}

			/// <summary>
			/// Creates a fresh instance from the schema type, where newValue above converts a value
			/// the caller already has. The loader receives STBorderId.type, so the object it
			/// returns is built for this interface, and that is what lets the cast through object
			/// hold.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId newInstance()
			{
				// Creates an empty instance of the simple type; a null XmlOptions means defaults.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, (org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// Passing null for xo gives exactly the parameterless overload, because that overload
			/// is this same call with null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as above, with caller-supplied options.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, xo);
			}

			/// <summary>
			/// The string overloads go straight from text to a typed value. To turn a number or
			/// other object into an STBorderId without parsing text, call newValue instead.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(string str)
			{
				// The text must hold a single unsigned-int value; otherwise XmlException is
				// thrown.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, (org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// Whatever XmlOptions the caller supplies are forwarded untouched. The factory adds no
			/// options of its own, so any change in loader behaviour must come from xo.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				// String parse with caller-supplied options.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, xo);
			}

			/// <summary>
			/// Takes java.io.File, not System.IO.FileInfo. The Throws attribute declares
			/// XmlException and IOException so that Java callers see them as checked exceptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(java.io.File f)
			{
				// Reads the whole file; IOException covers read failures, and XmlException covers
				// invalid content.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, (org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// Same file path as the overload above. With a null xo it matches the one-argument
			/// version exactly.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				// File parse with caller-supplied options.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, xo);
			}

			/// <summary>
			/// Takes java.net.URL rather than System.Uri. The type loader opens and reads the
			/// location itself, and this method only passes the URL and the schema type along.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(java.net.URL url)
			{
				// Fetches the URL's content before parsing, so network errors surface as
				// IOException.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, (org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// URL parse that forwards the caller's options. Passing null behaves like the
			/// one-argument overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				// URL parse with caller-supplied options.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, xo);
			}

			/// <summary>
			/// Byte-stream input leaves character decoding to the loader, unlike the Reader
			/// overloads below, which receive text that is already decoded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(java.io.InputStream @is)
			{
				// Reads from the caller's stream; the caller still owns the stream.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, (org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// Same byte-stream path with the caller's options. As with the other overloads, the
			/// stream is passed straight to the loader without buffering or wrapping here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				// Byte stream parse with caller-supplied options.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, xo);
			}

			/// <summary>
			/// Use this overload when the text has already been decoded into characters, such as a
			/// StringReader, since no byte decoding is left to do.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(java.io.Reader r)
			{
				// Character-based variant that reads already-decoded text.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, (org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// Reader path with caller options; the Throws list is the same as the InputStream
			/// pair.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				// Reader parse with caller-supplied options.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, xo);
			}

			/// <summary>
			/// XMLStreamReader is the StAX reader from javax.xml.stream. Only XmlException is
			/// declared here, with no IOException, unlike the file, URL, stream and reader
			/// overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Consumes events from the reader's current position.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, (org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// StAX variant that forwards xo. Because the caller's reader is advanced, it should
			/// not be reused from its earlier position afterwards.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				// StAX parse with caller-supplied options.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, xo);
			}

			/// <summary>
			/// A DOM Node source declares only XmlException, the same as the StAX overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(global::org.w3c.dom.Node n)
			{
				// Builds the value from an existing DOM node.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, (org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// DOM variant that forwards xo unchanged, with the same single declared exception.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				// DOM parse with caller-supplied options.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, xo);
			}

			/// <summary>
			/// Marked Obsolete, so C# callers get a compiler warning. Its Throws list swaps
			/// IOException for the XMLStreamException from the XmlBeans stream package.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete XMLInputStream path, kept next to the XMLStreamReader overloads.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, (org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// Obsolete XMLInputStream parse with options, carrying the same warning and exceptions
			/// as the overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Obsolete stream parse with caller-supplied options.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId) (object) org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, xo);
			}

			/// <summary>
			/// Unlike parse, this returns an XMLInputStream rather than an STBorderId, so no cast
			/// is needed. Nothing is validated until the caller reads events from the returned
			/// stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete()]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a wrapping stream whose events are checked against this type as they are
				// read.
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, (org.apache.xmlbeans.XmlOptions) null);
			}

			/// <summary>
			/// Validating wrapper that forwards xo. A null xo matches the one-argument overload
			/// above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Validating wrapper with caller-supplied options.
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId.type, xo);
			}

			/// <summary>
			/// Private constructor, because Factory holds only static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Hidden from Java; exposes the static type field to C# callers.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{

			/// <summary>
			/// Static and readonly, and assigned only in the static constructor below. It holds the
			/// very SchemaType object of the interface field rather than the result of a second
			/// typeForClass lookup.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Reading STBorderId.type here makes the runtime run the interface's static
			/// initializer first if it has not run yet, so __Fields.type never sees the field
			/// unset.
			/// </summary>
			static __Fields()
			{
				// Shares the same SchemaType object as STBorderId.type, so the two never differ.
				type = STBorderId.type;
			}
		}

	}
}
