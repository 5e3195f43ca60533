#pragma warning disable 1591

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The IKVM attributes record a null source file and that, on the Java side, the type
	/// implements org.apache.xmlbeans.XmlObject. The C# base list names XmlTokenSource and
	/// XmlObject, so any instance can also be handled as a generic XmlBeans object.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.apache.xmlbeans.XmlObject"})]
	public interface CTNonVisualDrawingShapeProps : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// XmlBeans.typeForClass looks up the schema type once, when the interface's static state
		// is initialised. Every Factory overload and __Fields.type reuse this one reference, so
		// changing how it is obtained changes every create, parse and validate path below.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTNonVisualDrawingShapeProps));

		// In C# the return type is object, while the NameSig attribute keeps the Java name and a
		// signature naming CTShapeLocking. Callers must cast the result, and a wrong cast fails
		// only at run time.
		[global::IKVM.Attributes.NameSigAttribute("getSpLocks", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTShapeLocking;")]
		object getSpLocks();

		// Reports whether the optional spLocks child is present. Check it first when an absent
		// element must be told apart from an existing one.
		bool isSetSpLocks();

		// Takes object for the same reason getSpLocks returns it: the attribute keeps
		// CTShapeLocking as the Java parameter type. Passing any other kind of object is therefore
		// not caught at compile time.
		[global::IKVM.Attributes.NameSigAttribute("setSpLocks", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTShapeLocking;)V")]
		void setSpLocks(object ctsl);

		// Creates a new spLocks child and returns it, again typed as object. The caller then fills
		// in the element through the returned reference.
		[global::IKVM.Attributes.NameSigAttribute("addNewSpLocks", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTShapeLocking;")]
		object addNewSpLocks();

		// Removes the optional spLocks child. Pair it with isSetSpLocks to confirm the element is
		// gone before writing it out.
		void unsetSpLocks();

		// Same accessor group as spLocks, but for the extension list. Its Java type in the
		// signature is CTOfficeArtExtensionList, and its C# type is again object.
		[global::IKVM.Attributes.NameSigAttribute("getExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
		object getExtLst();

		// Presence test for the optional extLst child, the counterpart of isSetSpLocks.
		bool isSetExtLst();

		// Takes object, so the CTOfficeArtExtensionList type shown in the attribute is not
		// enforced by the C# compiler.
		[global::IKVM.Attributes.NameSigAttribute("setExtLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;)V")]
		void setExtLst(object ctoael);

		// Adds a new extLst child and returns it as object for the caller to fill in and cast.
		[global::IKVM.Attributes.NameSigAttribute("addNewExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
		object addNewExtLst();

		// Drops the extLst child so that isSetExtLst can report it as absent.
		void unsetExtLst();

		// Plain bool accessor for txBox. Unlike the two children it has no addNew, because a
		// boolean value has no child content to create.
		bool getTxBox();

		// Returns txBox as an XmlBoolean schema object instead of a bool, which gives access to
		// the XML form of the value. Its setter counterpart is xsetTxBox.
		global::org.apache.xmlbeans.XmlBoolean xgetTxBox();

		// The only member here that separates "txBox not present" from a stored value. getTxBox
		// alone returns a bool and cannot express absence.
		bool isSetTxBox();

		// Stores a plain bool. Use xsetTxBox when you already hold an XmlBoolean.
		void setTxBox(bool b);

		// Schema-typed setter paired with xgetTxBox, so an XmlBoolean read from one instance can
		// be written to another.
		void xsetTxBox(global::org.apache.xmlbeans.XmlBoolean xb);

		// Removes txBox, so isSetTxBox can report it as absent again.
		void unsetTxBox();

		#region Factory implementation
		// Groups static creation methods only: the class is sealed, its constructor is private,
		// and the InnerClass attribute marks it public static final for Java. Each method forwards
		// to the context type loader with the interface's type, plus an XmlOptions argument that
		// is null in the forms without xo.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : java.lang.Object
		{
			#region newInstance
			/// <summary>
			/// NoInlining, which every Factory method carries, keeps each call as its own stack
			/// frame. This overload asks the loader for a new instance of type with null options
			/// and casts the result to the interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, null);
			}

			/// <summary>
			/// Same as newInstance() but hands xo to the loader. newInstance() is exactly this call
			/// with xo set to null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, xo);
			}

			#endregion
			#region parse
			/// <summary>
			/// Parses XML text into an instance of this type with no options. Failures surface as
			/// XmlException, which the Throws attribute records for Java callers.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Every parse pair follows this pattern: the short form is the long form with null
			/// options. For example, parse(s) makes the same loader call as parse(s, null).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, xo);
			}

			/// <summary>
			/// File source. Beyond XmlException, the attribute also lists IOException, because the
			/// file has to be read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// parse(f) with the caller's options passed to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, xo);
			}

			/// <summary>
			/// URL source. Reading the URL can fail with IOException as well as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// parse(url) with options. Only the xo argument differs from the overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, xo);
			}

			/// <summary>
			/// Byte-stream source. The stream is handed to the loader as is, and this method does
			/// not close it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// parse(is) with options passed through unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, xo);
			}

			/// <summary>
			/// Character-stream source. The Reader already supplies characters, so unlike the
			/// InputStream overloads no byte decoding is involved.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// parse(r) with options, keeping the same two declared exceptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, xo);
			}

			/// <summary>
			/// StAX XMLStreamReader source. Only XmlException is declared here, with no
			/// IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// parse(xmlsr) with options passed to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, xo);
			}

			/// <summary>
			/// DOM Node source, read from an existing tree rather than from text. Only XmlException
			/// is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// parse(n) with options, forwarding xo unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, xo);
			}

			/// <summary>
			/// Marked Obsolete, so callers get a warning when they use it. It takes the XmlBeans
			/// XMLInputStream type and also declares XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Obsolete XMLInputStream parse with options. It differs from the overload above only
			/// in passing xo.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, xo);
			}

			#endregion
			#region newValidatingXMLInputStream

			/// <summary>
			/// Does not build an instance. It returns a stream from the loader that checks the
			/// events read from xmlis against type, and returns that stream without a cast.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, null);
			}

			/// <summary>
			/// Validating-stream form with caller options. It is also marked Obsolete.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualDrawingShapeProps.type, xo);
			}

			#endregion
			#region Constructors
			/// <summary>
			/// Private and empty, so no Factory object can be created outside the class.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			#endregion
		}
		#endregion

		#region Fields
		// Static holder, hidden from the Java side, that exposes the schema type as an ordinary
		// class field.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Refers to the same SchemaType object as the interface's type field.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs once, the first time __Fields is used. It reads the interface's type, so that
			/// value is resolved first.
			/// </summary>
			static __Fields()
			{
				// Copies the reference, so __Fields.type and CTNonVisualDrawingShapeProps.type are
				// the same object.
				type = CTNonVisualDrawingShapeProps.type;
			}
		}
		#endregion
	}
}
