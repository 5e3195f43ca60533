/*
 * Declares the typed XmlBeans view of a WordprocessingML (OOXML) doc-part element for .NET code
 * running on IKVM, with optional gallery, category and unique children. Each child has the same
 * group of accessors: read, test for presence, replace, append a fresh empty child, and remove.
 * The nested Factory class is the only place here that creates or loads instances. Every Factory
 * method passes the shared schema type to the context type loader and casts the result back to
 * this interface. The schema type is resolved once, in the static initialiser, before any Factory
 * call can run.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;


namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The IKVM attributes carry Java-side metadata: no source file name, and the fact that the
	/// type implements XmlObject. Implementations are found through the schema type, not by naming
	/// a class here, so callers should depend only on this interface.
	/// </summary>
	[global::IKVM.Attributes.SourceFile((string)null)]
	[global::IKVM.Attributes.Implements("org.apache.xmlbeans.XmlObject")]
	public interface CTSdtDocPart : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		/// <summary>
		/// HideFromJava keeps this holder out of the Java view of the type, so only .NET callers
		/// see it. It gives the obsolete validating-stream methods a class-level route to the same
		/// schema type.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Holds the same SchemaType instance as the interface's own type field, so code can
			/// use either one.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Reading CTSdtDocPart.type here forces the interface's static initialiser to run
			/// first. Because of that, this field can never hold a half-initialised value when it
			/// is read through the interface.
			/// </summary>
			static __Fields()
			{
				type = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type;
			}
		}

		/// <summary>
		/// XmlBeans.typeForClass looks up the compiled schema metadata for this interface once,
		/// when the type is first used. Every Factory call passes this value to the loader, and a
		/// null here would make each of them fail.
		/// </summary>
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTSdtDocPart));

		/// <summary>
		/// Gallery accessors. addNew creates an empty CTString child and returns it, so the caller
		/// can fill it in place. isSet shows whether the optional element exists before get is used
		/// to read it. unset removes the element entirely; it does not just clear its value.
		/// </summary>
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString addNewDocPartGallery();

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString getDocPartGallery();

		bool isSetDocPartGallery();

		void setDocPartGallery(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString cts);

		void unsetDocPartGallery();

		/// <summary>
		/// Category accessors. They follow the same optional-child contract as the gallery group,
		/// but act on a separate element, so changing one group never touches the other.
		/// </summary>
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString getDocPartCategory();

		bool isSetDocPartCategory();

		void setDocPartCategory(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString cts);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString addNewDocPartCategory();

		void unsetDocPartCategory();

		/// <summary>
		/// Unique accessors. They use CTOnOff, not CTString, because this child is a flag. Whether
		/// the element is present and what its value says are separate facts, so check isSet before
		/// reading.
		/// </summary>
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getDocPartUnique();

		bool isSetDocPartUnique();

		void setDocPartUnique(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);

		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewDocPartUnique();

		void unsetDocPartUnique();

		/// <summary>
		/// Static-only entry point. Every method obtains the context type loader from the current
		/// thread and passes it the schema type, so the loader builds or validates an object of
		/// this element type and not a generic XmlObject.
		/// </summary>
		[global::IKVM.Attributes.SourceFile((string)null)]
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// The private constructor stops anyone from creating a Factory; all its members are
			/// static.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Creates an empty, unattached instance with null options, so the loader's defaults
			/// apply. The cast succeeds because the loader is asked for exactly this schema type.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart newInstance()
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, null);
			}

			/// <summary>
			/// Works like the version without arguments, but the given options are passed through
			/// unchanged to the loader for this one instance.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, xo);
			}

			/// <summary>
			/// Parses XML text held in a string. Malformed text, or a root that the loader cannot
			/// map to this type, surfaces as an XmlException, which the Throws attribute declares
			/// for Java callers. Every pair of parse overloads from here on follows the same rule:
			/// one form passes null options so defaults apply, and the other passes the caller's
			/// options.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, xo);
			}

			/// <summary>
			/// Reads the XML from a file on disk. The Throws attribute adds IOException, because
			/// opening or reading the file can fail before any parsing starts.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, xo);
			}

			/// <summary>
			/// Loads the XML from a URL. Fetch errors appear as IOException, and content errors
			/// appear as XmlException, just as they do for the file overloads.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, xo);
			}

			/// <summary>
			/// Parses from a byte stream. The loader consumes the stream; the caller still owns it
			/// and must close it.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, xo);
			}

			/// <summary>
			/// Parses from a character reader, so the text is already decoded and the loader does
			/// not detect the byte encoding. The caller still owns the reader.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, xo);
			}

			/// <summary>
			/// Builds the object from a StAX XMLStreamReader that is positioned in a document. Only
			/// XmlException is declared, because the reader is already open.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, xo);
			}

			/// <summary>
			/// Converts an existing W3C DOM node into a typed instance. Only XmlException is
			/// declared, because no I/O takes place.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, xo);
			}

			/// <summary>
			/// These overloads take the legacy XmlBeans XMLInputStream. Because they are marked
			/// Obsolete, any caller gets a compiler warning. Besides XmlException, they can also
			/// fail with that API's XMLStreamException.
			/// </summary>
			[global::System.Obsolete]
			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Obsolete]
			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, xo);
			}

			/// <summary>
			/// Wraps a legacy input stream so that the events passing through it are checked
			/// against this type. It reads the schema type through __Fields, which holds the same
			/// value as CTSdtDocPart.type.
			/// </summary>
			[global::System.Obsolete]
			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, __Fields.type, null);
			}

			/// <summary>
			/// Does the same wrapping with caller-supplied options. The options are passed through
			/// unchanged to the loader.
			/// </summary>
			[global::System.Obsolete]
			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, __Fields.type, xo);
			}
		}
	}
}
