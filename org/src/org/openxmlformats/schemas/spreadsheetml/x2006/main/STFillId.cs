/*
 * Defines a typed XmlBeans view of an XML simple type derived from xs:unsignedInt, plus a nested
 * Factory through which callers create or parse values of it. Each Factory method forwards to
 * XmlBeans, either to the schema type itself or to the context type loader, and always uses the
 * schema type stored in the interface's static type field. Except for the validating-stream
 * methods, each casts the result back to STFillId. The type field therefore has to resolve before
 * any Factory call can work. Overloads without an options argument pass a null XmlOptions, so the
 * loader's defaults apply, and a nested __Fields class republishes the same schema type.
 */
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Extending the chain from XmlTokenSource down to XmlUnsignedInt lets an STFillId be passed
	/// wherever any of those XmlBeans types is expected, and the values valid for it lie within the
	/// xs:unsignedInt range, 0 through 4294967295.
	/// </summary>
	[global::IKVM.Attributes.Implements("org.apache.xmlbeans.XmlUnsignedInt")]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STFillId : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlUnsignedInt
	{
		/// <summary>
		/// Holds only static members and a private constructor, so it works as a home for
		/// construction and parsing helpers rather than as an object callers create.
		/// </summary>
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Builds the value through the schema type rather than through the context type
			/// loader. Here obj is an ordinary object, for example a boxed number such as 3, that
			/// the schema type turns into a typed value. The C# cast then throws
			/// InvalidCastException if the returned object does not implement STFillId.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId newValue(object obj)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId)STFillId.type.newValue(obj);
			}

			/// <summary>
			/// Creates a fresh, empty instance of the schema type using the loader bound to the
			/// current context, with null options so the loader's defaults apply.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId newInstance()
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(STFillId.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as the parameterless form, but the caller's options go straight to the loader
			/// and may change how the instance is created; passing null gives the same result as
			/// the overload above.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(STFillId.type, xo);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId parse(string str)
			{
				// The string is XML text, not a bare number. The loader parses it against
				// STFillId.type and reports problems as XmlException, which propagates unchanged
				// to the caller.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, STFillId.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Identical to the string overload except that the caller's options reach the
				// loader.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, STFillId.type, xo);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			/// <exception cref="global::java.io.IOException">
			///   </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId parse(global::java.io.File f)
			{
				// The loader reads the file itself, so file access problems surface as
				// IOException, while problems in the XML content surface as XmlException.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, STFillId.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			/// <exception cref="global::java.io.IOException">
			///   </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Adds caller options to the file overload; the two exception kinds stay the same.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, STFillId.type, xo);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			/// <exception cref="global::java.io.IOException">
			///   </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId parse(global::java.net.URL url)
			{
				// The loader fetches the content behind the URL before parsing, so the call can
				// block on I/O and can raise IOException when the resource cannot be read.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, STFillId.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			/// <exception cref="global::java.io.IOException">
			///   </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// URL overload with caller options passed through.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, STFillId.type, xo);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			/// <exception cref="global::java.io.IOException">
			///   </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId parse(global::java.io.InputStream @is)
			{
				// Takes raw bytes, so the parser decodes the characters itself, unlike the Reader
				// overload, where the caller has already supplied characters.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, STFillId.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			/// <exception cref="global::java.io.IOException">
			///   </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Byte-stream overload with caller options passed through.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, STFillId.type, xo);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			/// <exception cref="global::java.io.IOException">
			///   </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId parse(global::java.io.Reader r)
			{
				// Takes already-decoded characters, so any encoding choice was made by whoever
				// built the Reader.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, STFillId.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			/// <exception cref="global::java.io.IOException">
			///   </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Reader overload with caller options passed through.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, STFillId.type, xo);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Builds the value from a StAX stream reader. Only XmlException is declared
				// because this overload does no file or network access of its own.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, STFillId.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// StAX overload with caller options passed through.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, STFillId.type, xo);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId parse(global::org.w3c.dom.Node n)
			{
				// Builds the value from an existing DOM node instead of from serialized text, so
				// no I/O exception is declared.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, STFillId.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// DOM overload with caller options passed through.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, STFillId.type, xo);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException">
			///   </exception>
			[global::System.Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked Obsolete because it takes the XmlBeans-specific XMLInputStream; the
				// XMLStreamReader overloads accept a standard StAX reader instead. Stream-level
				// failures surface as XMLStreamException.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, STFillId.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException">
			///   </exception>
			[global::System.Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Obsolete XMLInputStream overload with caller options passed through.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, STFillId.type, xo);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException">
			///   </exception>
			[global::System.Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Unlike the parse methods, this returns a stream rather than an STFillId, so no
				// cast is applied. The loader wraps xmlis so that the events read through the
				// result are checked against STFillId.type.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, STFillId.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <exception cref="global::org.apache.xmlbeans.XmlException">
			///   </exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException">
			///   </exception>
			[global::System.Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Validating-stream overload with caller options passed through.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, STFillId.type, xo);
			}

			/// <summary>
			/// Private, so Factory cannot be instantiated; every useful member is static.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		/// <summary>
		/// Republishes the interface's schema type as a field of an ordinary static class that
		/// carries the HideFromJava attribute.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				// Reading STFillId.type here runs the interface's static initializer first if it
				// has not run yet. The value stored is a reference to the same SchemaType object,
				// and the cast does not change it.
				type = (global::org.apache.xmlbeans.SchemaType)STFillId.type;
			}
		}

		/// <summary>
		/// Resolved once, on first use of the interface, by asking XmlBeans.typeForClass for the
		/// schema type matching STFillId. Every Factory method and __Fields depend on it. If this
		/// lookup throws, type initialization fails and later uses of the interface fail as well.
		/// </summary>
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STFillId));
	}
}
