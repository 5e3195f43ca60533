#pragma warning disable 1591

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The attributes record a null source file and, for Java, the XmlObject interface. The C# base
	/// list adds XmlTokenSource, so instances can be handled through the generic XmlBeans
	/// interfaces.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface CTNonVisualGroupDrawingShapeProps : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// Schema type resolved once from the interface via XmlBeans.typeForClass. Every Factory
		// method and __Fields.type depend on this single reference to tell the loader what to
		// build.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTNonVisualGroupDrawingShapeProps));

		// Typed as object in C#, while the NameSig attribute keeps CTGroupLocking in the Java
		// signature. Callers cast the result themselves, and a mismatch shows up only at run time.
		[global::IKVM.Attributes.NameSigAttribute("getGrpSpLocks", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGroupLocking;")]
		object getGrpSpLocks();

		// Presence test for the optional grpSpLocks child. Check it when an absent element must be
		// told apart from an existing one.
		bool isSetGrpSpLocks();

		// Accepts object, so the C# compiler does not check that the argument matches the
		// CTGroupLocking type named in the attribute.
		[global::IKVM.Attributes.NameSigAttribute("setGrpSpLocks", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGroupLocking;)V")]
		void setGrpSpLocks(object ctgl);

		// Creates a new grpSpLocks child and hands it back as object for the caller to cast and
		// fill in.
		[global::IKVM.Attributes.NameSigAttribute("addNewGrpSpLocks", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTGroupLocking;")]
		object addNewGrpSpLocks();

		// Removes the grpSpLocks child. Use isSetGrpSpLocks to confirm it is gone.
		void unsetGrpSpLocks();

		// Same accessor group as grpSpLocks, for the extension list. The Java signature names
		// CTOfficeArtExtensionList, while C# exposes object.
		[global::IKVM.Attributes.NameSigAttribute("getExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
		object getExtLst();

		// Reports whether the optional extLst child is present.
		bool isSetExtLst();

		// Takes object, so only the attribute records the intended CTOfficeArtExtensionList type.
		[global::IKVM.Attributes.NameSigAttribute("setExtLst", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;)V")]
		void setExtLst(object ctoael);

		// Adds an extLst child and returns it, typed as object, to the caller.
		[global::IKVM.Attributes.NameSigAttribute("addNewExtLst", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.CTOfficeArtExtensionList;")]
		object addNewExtLst();

		// Removes extLst so that isSetExtLst can report it as absent.
		void unsetExtLst();

		#region Factory implementation
		// Static-only holder: sealed, with a private constructor, and marked public static final
		// for Java by InnerClass. Every method forwards to the context type loader with
		// CTNonVisualGroupDrawingShapeProps.type.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Factory : java.lang.Object
		{
			#region newInstance
			/// <summary>
			/// NoInlining keeps each Factory call as its own frame. This overload requests a new
			/// instance of type with null options and casts it to the interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, null);
			}

			/// <summary>
			/// Passes xo through. newInstance() is this call with xo set to null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, xo);
			}

			#endregion
			#region parse
			/// <summary>
			/// Parses XML text with null options. Errors surface as XmlException, which the Throws
			/// attribute records for Java callers.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Long form of parse(str). All parse pairs here differ only in whether xo or null is
			/// passed; for example, parse(s) equals parse(s, null).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, xo);
			}

			/// <summary>
			/// File source. It declares IOException as well as XmlException, because the file has
			/// to be read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// parse(f) with options forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, xo);
			}

			/// <summary>
			/// URL source. Reading it can raise IOException in addition to XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// parse(url) with options forwarded, otherwise identical.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, xo);
			}

			/// <summary>
			/// Byte-stream source handed straight to the loader. This method does not close the
			/// stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// parse(is) with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, xo);
			}

			/// <summary>
			/// Character-stream source. The Reader supplies characters, so no byte decoding step
			/// appears here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// parse(r) with options, with the same declared exceptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, xo);
			}

			/// <summary>
			/// StAX XMLStreamReader source, declaring only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// parse(xmlsr) with options forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, xo);
			}

			/// <summary>
			/// Reads from an existing DOM Node instead of text, declaring only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// parse(n) with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, xo);
			}

			/// <summary>
			/// Obsolete XMLInputStream source, so callers get a warning. It also declares
			/// XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Obsolete XMLInputStream parse with options. Only the xo argument differs.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, xo);
			}

			#endregion
			#region newValidatingXMLInputStream
			/// <summary>
			/// Builds no instance. It returns the loader's stream that checks the events read from
			/// xmlis against type, so no cast is involved.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, null);
			}

			/// <summary>
			/// Validating-stream form with caller options, also marked Obsolete.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, xo);
			}

			#endregion
			#region Constructors
			/// <summary>
			/// Private empty constructor, so Factory is never instantiated outside itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			#endregion
		}
		#endregion

		#region Fields
		// Static holder, hidden from Java, that exposes the schema type as a plain class field.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Holds the same SchemaType reference as the interface's type field.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs once, the first time __Fields is used. Reading the interface's type here forces
			/// that value to be resolved first.
			/// </summary>
			static __Fields()
			{
				// Copies the reference, so __Fields.type and
				// CTNonVisualGroupDrawingShapeProps.type are the same object.
				type = CTNonVisualGroupDrawingShapeProps.type;
			}
		}
		#endregion
	}
}
