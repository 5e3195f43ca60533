/*
 * Declares the typed XmlBeans view of a WordprocessingML structured-document-tag end-properties
 * element for .NET code running on IKVM. The element holds a repeating list of run-property
 * (CTRPr) children. The list is reached through indexed accessors: read all or one, count, replace
 * all or one, append, insert at a position, and remove at a position. The nested Factory class
 * creates or loads instances by passing the shared schema type to the context type loader and
 * casting the result back to this interface. The schema type is resolved in the static initialiser
 * before any Factory call can use it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;


namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The IKVM attributes record Java-side metadata and that the type implements XmlObject.
	/// Implementations are found through the schema type, so callers should depend only on this
	/// interface.
	/// </summary>
	[global::IKVM.Attributes.SourceFile((string)null)]
	[global::IKVM.Attributes.Implements("org.apache.xmlbeans.XmlObject")]
	public interface CTSdtEndPr : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		/// <summary>
		/// HideFromJava keeps this holder out of the Java view. The obsolete validating-stream
		/// methods read the schema type through it.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Holds the same SchemaType instance as the interface's type field.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Reading CTSdtEndPr.type forces the interface's static initialiser to run first, so
			/// this copy is set only after the original has been resolved.
			/// </summary>
			static __Fields()
			{
				type = org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr.type;
			}
		}

		/// <summary>
		/// XmlBeans.typeForClass resolves the compiled schema metadata for this interface once,
		/// when the type is first used. Every Factory method passes it to the loader, so the loader
		/// returns this element type and not a generic XmlObject.
		/// </summary>
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTSdtEndPr));

		/// <summary>
		/// addNewRPr appends an empty CTRPr after the existing ones and returns it, so the caller
		/// fills it in place and the count grows by one.
		/// </summary>
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr addNewRPr();

		/// <summary>
		/// The array form returns the current run-property children in document order. An element
		/// with no children gives a zero-length result, so loop over it rather than assuming index
		/// 0 exists.
		/// </summary>
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr[] getRPrArray();

		/// <summary>
		/// Reads one child by its zero-based position. Valid positions run from 0 to
		/// sizeOfRPrArray() minus 1.
		/// </summary>
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr getRPrArray(int i);

		/// <summary>
		/// Returns how many run-property children exist. Use it to bound indexed reads, writes and
		/// removals.
		/// </summary>
		int sizeOfRPrArray();

		/// <summary>
		/// The array form of setRPrArray replaces the whole list. The resulting count equals the
		/// length of the array passed in, so passing an empty array leaves no children.
		/// </summary>
		void setRPrArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr[] ctrparr);

		/// <summary>
		/// The indexed form of setRPrArray replaces only the entry at position i. It does not
		/// change the count, so i must already refer to an existing child.
		/// </summary>
		void setRPrArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr ctrp);

		/// <summary>
		/// insertNewRPr creates an empty child at position i and shifts later entries up. For
		/// example, with two children, inserting at 0 gives three, and the former first child is
		/// now at index 1.
		/// </summary>
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTRPr insertNewRPr(int i);

		/// <summary>
		/// removeRPr deletes the child at position i, and later entries move down by one. When
		/// removing several children, go from the highest index to the lowest, so that indexes you
		/// have not yet used stay valid.
		/// </summary>
		void removeRPr(int i);

		/// <summary>
		/// Static-only entry point. Each method asks the thread's context type loader to build or
		/// validate an object of this schema type and then casts it to the interface.
		/// </summary>
		[global::IKVM.Attributes.SourceFile((string)null)]
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// The private constructor stops instances from being created; all members are static.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Creates an empty, unattached instance using default options, with a null options
			/// argument.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr newInstance()
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr.type, null);
			}

			/// <summary>
			/// Creates an empty instance using the caller's options, which are passed unchanged to
			/// the loader.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr.type, xo);
			}

			/// <summary>
			/// Parses XML text from a string. Malformed or mismatched input surfaces as the
			/// declared XmlException. Each later pair of parse overloads follows the same pattern:
			/// one form passes null options for defaults, and the other passes the caller's
			/// options.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr parse(string str)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr.type, xo);
			}

			/// <summary>
			/// Reads from a file. IOException is declared as well, because opening or reading the
			/// file can fail before parsing begins.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr.type, xo);
			}

			/// <summary>
			/// Loads from a URL. Fetch errors appear as IOException, and content errors appear as
			/// XmlException.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr.type, xo);
			}

			/// <summary>
			/// Parses from a byte stream that the caller still owns and must close.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr.type, xo);
			}

			/// <summary>
			/// Parses from a character reader, so the text arrives already decoded. The caller
			/// still owns the reader.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr.type, xo);
			}

			/// <summary>
			/// Builds the object from an open StAX reader. Only XmlException is declared, because
			/// no new I/O is started.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr.type, xo);
			}

			/// <summary>
			/// Turns an existing W3C DOM node into a typed instance. Only XmlException is declared.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr.type, xo);
			}

			/// <summary>
			/// These overloads take the legacy XmlBeans XMLInputStream and are marked Obsolete, so
			/// callers get compiler warnings. They can also throw that API's XMLStreamException.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSdtEndPr.type, xo);
			}

			/// <summary>
			/// Wraps a legacy stream so that its events are checked against this type. It reads the
			/// schema type through __Fields, which holds the same value as CTSdtEndPr.type.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, __Fields.type, null);
			}

			/// <summary>
			/// Does the same wrapping with caller-supplied options, which are passed through
			/// unchanged.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, __Fields.type, xo);
			}
		}
	}
}
