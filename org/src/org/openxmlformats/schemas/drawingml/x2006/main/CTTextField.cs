#pragma warning disable 1591

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Text field element: optional run and paragraph properties, optional text and type, and an id
	/// that has no isSet or unset pair, so it is treated as always present.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { 
		"org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface CTTextField : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// Schema type descriptor used by every Factory method to tell the loader which element to
		// build or validate against.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTTextField));
		
		// Check isSetRPr first; the getter is for an existing child.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextCharacterProperties getRPr();
		
		// Reports whether the rPr child is present. Call it before getRPr, and use it to choose
		// between setRPr and addNewRPr.
		bool isSetRPr();
		
		// Writes cttcp as the rPr child and creates that child when it is absent. After this call,
		// isSetRPr reports true.
		void setRPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextCharacterProperties cttcp);
		
		// Creates and attaches a fresh properties child, replacing nothing already checked; use it
		// when isSetRPr is false.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextCharacterProperties addNewRPr();
		
		// Removes the rPr child. isSetRPr then returns false until setRPr or addNewRPr runs again.
		void unsetRPr();

		// Paragraph properties follow the same pattern as rPr. Test isSetPPr before reading this
		// child.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties getPPr();
		
		bool isSetPPr();
		
		// Writes cttpp as the pPr child and creates the child if needed.
		void setPPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties cttpp);
		
		// Creates an empty pPr child to fill in place, instead of building a properties object
		// elsewhere and handing it to setPPr.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextParagraphProperties addNewPPr();
		
		// Clears pPr, so isSetPPr turns false.
		void unsetPPr();

		// Plain string view of the text child; xgetT gives the typed XML value for validation or
		// schema-aware handling.
		string getT();
		
		global::org.apache.xmlbeans.XmlString xgetT();
		
		// The text child is optional. Check this first when a missing text must be told apart from
		// an empty string returned by getT.
		bool isSetT();
		
		// Writes the plain string as the text child and creates the child when absent.
		void setT(string str);
		
		// Typed counterpart of setT. It takes an XmlString, for example one read from another
		// element with xgetT.
		void xsetT(global::org.apache.xmlbeans.XmlString xs);
		
		// Removes the text child, and isSetT then reports false.
		void unsetT();

		// There is no unsetId, so an id can only be replaced through setId or xsetId. This
		// interface offers no way to remove it.
		string getId();
		
		// Typed as object here, while the signature attribute records the STGuid type Java callers
		// see; casts must target that type.
		[global::IKVM.Attributes.NameSigAttribute("xgetId", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STGuid;")]
		object xgetId();
		
		// Plain string form of the id. xsetId is the typed form and takes an STGuid value.
		void setId(string str);
		
		// Takes object for the same reason; pass an STGuid value, as the recorded signature
		// states.
		[global::IKVM.Attributes.NameSigAttribute("xsetId", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STGuid;)V")]
		void xsetId(object stg);

		// The field's type attribute, held as a plain string rather than an enumeration.
		string getType();
		
		// Typed view of the type attribute. It pairs with getType the way xgetT pairs with getT.
		global::org.apache.xmlbeans.XmlString xgetType();
		
		// The type attribute is optional, unlike the id. Test this before relying on getType.
		bool isSetType();
		
		// This signature accepts any string, since no enumeration limits the value here.
		void setType(string str);
		
		void xsetType(global::org.apache.xmlbeans.XmlString xs);
		
		// Removes the type attribute, so isSetType turns false.
		void unsetType();
		
		// Static entry points that create or parse this element through the context type loader;
		// not instantiable.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// Returns a new empty element with the loader's defaults. NoInlining keeps each
			/// factory method as its own call frame.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField newInstance()
			{
				// A null options argument makes the loader use its defaults.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as the no-argument form, but it forwards the caller's options. Passing null
			/// here behaves like the no-argument form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The loader's newInstance returns a general XmlObject, so the result is cast to
				// this interface.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField.type, xo);
			}

			/// <summary>
			/// Parses an XML string into this element type using default options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField parse(string str)
			{
				// Throws XmlException when the text is not well-formed or does not match this
				// element's type.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// String form that takes caller options. The type descriptor passed to the loader
			/// stays fixed at CTTextField.type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same loader call as the single-argument form, with xo in place of null.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField.type, xo);
			}

			/// <summary>
			/// Reads XML from a file with default options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField parse(global::java.io.File f)
			{
				// Reading can fail with IOException as well as XmlException; the file is opened
				// and read by the loader.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// File form with caller options. It throws the same two exception types as the default
			/// form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField.type, xo);
			}

			/// <summary>
			/// Loads and parses the document at the URL. Failures while fetching surface as
			/// IOException, and bad XML surfaces as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// URL form with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField.type, xo);
			}

			/// <summary>
			/// Parses from an open byte stream with default options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField parse(global::java.io.InputStream @is)
			{
				// Reads from the caller's stream; the stream stays owned by the caller.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Byte stream form that forwards caller options to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField.type, xo);
			}

			/// <summary>
			/// Parses from a character stream, so the input arrives as characters rather than
			/// bytes. It uses default options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Character stream form with caller options. IOException can come from reading the
			/// Reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField.type, xo);
			}

			/// <summary>
			/// Pull-parser form. It declares only XmlException, unlike the file, URL and stream
			/// forms.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from the reader's current position; XmlException only, since the reader
				// already handles I/O.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Pull-parser form with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField parse(global::org.w3c.dom.Node n)
			{
				// Builds from an existing DOM node rather than raw text.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// DOM node form with caller options. It declares only XmlException, as the node is
			/// already in memory.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField.type, xo);
			}

			/// <summary>
			/// Marked Obsolete, so callers get a compiler warning. It can also throw the older
			/// stream API's XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete streaming form, kept for callers of the older XMLInputStream interface.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options overload of the obsolete stream form. It declares the same two exception
			/// types.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField.type, xo);
			}

			/// <summary>
			/// Obsolete like the parse forms above. It returns a wrapped stream, not an element, so
			/// this call builds no CTTextField.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Wraps the stream so events are checked against this element's schema type as
				// they are read.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options overload of the validating wrapper. xo goes to the loader together with the
			/// type descriptor.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField.type, xo);
			}

			/// <summary>
			/// Private so only the static methods are used.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Exposes the interface's static type field to .NET callers that cannot reach interface
		// statics; hidden from Java.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// After the static constructor has run, this holds the same SchemaType as
			/// CTTextField.type.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// The static constructor runs before the first access to __Fields, so type is assigned
			/// before any caller reads it.
			/// </summary>
			static __Fields()
			{
				// Copies the same descriptor, so both names refer to one schema type.
				type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextField.type;
			}
		}
	}
}
