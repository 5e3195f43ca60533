/*
 * Gives callers a typed XmlBeans handle on an XML simple type built on xs:unsignedInt, together
 * with a nested Factory that creates, parses and stream-validates values of it. The Factory
 * methods delegate to XmlBeans: newValue goes through the schema type, and the rest go through the
 * context type loader. Each of them relies on the static type field declared at the end of the
 * interface, so that field has to be initialized before any of them runs. Results other than
 * validating streams are cast to STFontId, and overloads lacking an XmlOptions argument pass null.
 * The nested __Fields class exposes the same schema type again.
 */
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// The inherited interfaces, from XmlTokenSource through XmlUnsignedInt, let an STFontId be
	/// handled as any of those more general XmlBeans types, and every value valid for it fits the
	/// xs:unsignedInt range of 0 through 4294967295.
	/// </summary>
	[global::IKVM.Attributes.Implements("org.apache.xmlbeans.XmlUnsignedInt")]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STFontId : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlUnsignedInt
	{
		/// <summary>
		/// Only static helpers plus a private constructor live here, so code reaches them as
		/// Factory.method rather than through an object.
		/// </summary>
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Asks the schema type itself, not the context loader, to wrap obj as a typed value.
			/// For example, a boxed integer such as 7 would be converted by the schema type. If the
			/// returned object is not an STFontId, the cast throws InvalidCastException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId newValue(object obj)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)STFontId.type.newValue(obj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId newInstance()
			{
				// Produces an empty instance from the context type loader, using default loader
				// options because null is passed.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(STFontId.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Passes the caller's options to the loader when creating the empty instance; a
				// null argument behaves like the parameterless overload.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(STFontId.type, xo);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(string str)
			{
				// Expects XML text, not a plain number. The loader parses it against
				// STFontId.type, and any XmlException reaches the caller unhandled.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, STFontId.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// String overload that forwards caller options to the loader.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, STFontId.type, xo);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			/// <exception cref="global::java.io.IOException">
			///   </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(global::java.io.File f)
			{
				// The loader opens and reads the file, so I/O problems arrive as IOException and
				// content problems arrive as XmlException.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, STFontId.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			/// <exception cref="global::java.io.IOException">
			///   </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// File overload that forwards caller options; exception behaviour is unchanged.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, STFontId.type, xo);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			/// <exception cref="global::java.io.IOException">
			///   </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(global::java.net.URL url)
			{
				// Content is retrieved from the URL by the loader before parsing, which can block
				// and can fail with IOException if the resource is unreachable or unreadable.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, STFontId.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			/// <exception cref="global::java.io.IOException">
			///   </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// URL overload that forwards caller options.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, STFontId.type, xo);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			/// <exception cref="global::java.io.IOException">
			///   </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(global::java.io.InputStream @is)
			{
				// Accepts bytes, leaving character decoding to the parser; the Reader overload
				// instead receives characters already decoded by the caller.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, STFontId.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			/// <exception cref="global::java.io.IOException">
			///   </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Byte-stream overload that forwards caller options.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, STFontId.type, xo);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			/// <exception cref="global::java.io.IOException">
			///   </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(global::java.io.Reader r)
			{
				// Characters arrive already decoded, so the encoding was settled by whoever built
				// the Reader.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, STFontId.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			/// <exception cref="global::java.io.IOException">
			///   </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Reader overload that forwards caller options.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, STFontId.type, xo);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Reads from a StAX stream reader. Only XmlException is declared, since this
				// overload performs no file or network access of its own.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, STFontId.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// StAX overload that forwards caller options.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, STFontId.type, xo);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(global::org.w3c.dom.Node n)
			{
				// Converts an existing DOM node rather than text, so no IOException is declared.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, STFontId.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// DOM overload that forwards caller options.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, STFontId.type, xo);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException">
			///   </exception>
			[global::System.Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete because its input is the XmlBeans-specific XMLInputStream; the
				// XMLStreamReader overloads take a standard StAX reader instead. Stream faults
				// appear as XMLStreamException.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, STFontId.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException">
			///   </exception>
			[global::System.Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Obsolete XMLInputStream overload that forwards caller options.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFontId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, STFontId.type, xo);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException">
			///   </exception>
			[global::System.Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a stream instead of an STFontId, which is why no cast appears here. The
				// loader wraps xmlis so that events read through the returned stream are validated
				// against STFontId.type.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, STFontId.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException">
			///   </exception>
			[global::System.Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Validating-stream overload that forwards caller options.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, STFontId.type, xo);
			}

			/// <summary>
			/// Kept private so no Factory object can be created; all other members are static.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		/// <summary>
		/// Exposes the interface's schema type once more, as a field on a plain static class
		/// carrying the HideFromJava attribute.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				// Touching STFontId.type here triggers the interface's static initialization if it
				// has not happened yet. Only a reference is stored, so both fields point at one
				// SchemaType, and the cast leaves it unchanged.
				type = (global::org.apache.xmlbeans.SchemaType)STFontId.type;
			}
		}

		/// <summary>
		/// XmlBeans.typeForClass looks up the schema type for STFontId once, when the interface is
		/// first used. All Factory methods and __Fields read this field. If the lookup throws, the
		/// type initializer fails and every later access to the interface fails too.
		/// </summary>
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STFontId));
	}
}
