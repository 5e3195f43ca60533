/*
 * Declares the XmlBeans binding for one schema element type whose declared members are all
 * optional properties, plus a Factory that creates, parses and validates instances of it. The
 * static type field is looked up once from XmlBeans. Every Factory method hands that SchemaType,
 * the caller's input and optional XmlOptions to the context type loader, then casts the result
 * back to CTH. Each property follows one accessor pattern: read or write a plain value or an
 * XmlBeans typed value, and test for or remove the property separately from its value. __Fields
 * republishes the same SchemaType.
 */
namespace schemasMicrosoftComVml
{
	
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile(@"CTH.java")]
	public interface CTH : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// Resolved once, when the interface is initialised, by asking XmlBeans for the SchemaType
		// bound to this interface. Every Factory method passes it to the loader, which is how the
		// loader knows to build or check a CTH rather than a bare XmlObject.
		static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTH));
		
		// These two setters are declared ahead of their groups. setPosition belongs with
		// getPosition below and setXrange with getXrange further down, so a change to either
		// property has to touch both places.
		void  setPosition(string str);
		
		void  setXrange(string str);
		
		string getPosition();
		
		// Returns the value wrapped as an XmlString instead of a .NET string, so callers can work
		// with it as an XmlBeans object; xsetPosition is the matching setter.
		global::org.apache.xmlbeans.XmlString xgetPosition();
		
		// Checks whether the property is present, separately from its value; use it before
		// getPosition when absence must be told apart from a returned value.
		bool isSetPosition();
		
		void  xsetPosition(global::org.apache.xmlbeans.XmlString xs);
		
		// Removes the property entirely instead of assigning it a value; isSetPosition is the call
		// that reports the outcome.
		void  unsetPosition();
		
		// polar, map, xrange, yrange and radiusrange repeat the position pattern exactly: get and
		// set on string, xget and xset on XmlString, plus isSet and unset.
		string getPolar();
		
		global::org.apache.xmlbeans.XmlString xgetPolar();
		
		bool isSetPolar();
		
		void  setPolar(string str);
		
		void  xsetPolar(global::org.apache.xmlbeans.XmlString xs);
		
		void  unsetPolar();
		
		string getMap();
		
		global::org.apache.xmlbeans.XmlString xgetMap();
		
		bool isSetMap();
		
		void  setMap(string str);
		
		void  xsetMap(global::org.apache.xmlbeans.XmlString xs);
		
		void  unsetMap();
		
		// invx and invy use STTrueFalse instead of strings. The plain accessors take or return an
		// STTrueFalse.Enum constant, while the x-accessors take or return the STTrueFalse typed
		// value.
		global::schemasMicrosoftComVml.STTrueFalse.Enum getInvx();
		
		global::schemasMicrosoftComVml.STTrueFalse xgetInvx();
		
		bool isSetInvx();
		
		void  setInvx(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe);
		
		void  xsetInvx(global::schemasMicrosoftComVml.STTrueFalse sttf);
		
		void  unsetInvx();
		
		// Same shape as the invx group; the two are independent properties, and setting one leaves
		// the other untouched.
		global::schemasMicrosoftComVml.STTrueFalse.Enum getInvy();
		
		global::schemasMicrosoftComVml.STTrueFalse xgetInvy();
		
		bool isSetInvy();
		
		void  setInvy(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe);
		
		void  xsetInvy(global::schemasMicrosoftComVml.STTrueFalse sttf);
		
		void  unsetInvy();
		
		// The plain switch accessors use blz, whose constructor is private, so values passed to
		// setSwitch come from blz.forString or blz.forInt.
		global::schemasMicrosoftComVml.blz getSwitch();
		
		// Unlike the other x-accessors, xgetSwitch returns object and xsetSwitch takes object. The
		// compiler therefore checks neither side: callers must cast the result, and nothing here
		// stops a value of the wrong type being passed in.
		[global::IKVM.Attributes.NameSig("xgetSwitch", "()LschemasMicrosoftComVml.STTrueFalseBlank;")]
		object xgetSwitch();
		
		bool isSetSwitch();
		
		void  setSwitch(global::schemasMicrosoftComVml.blz sttfbe);
		
		[global::IKVM.Attributes.NameSig("xsetSwitch", "(LschemasMicrosoftComVml.STTrueFalseBlank;)V")]
		void  xsetSwitch(object sttfb);
		
		void  unsetSwitch();
		
		// Getter side of xrange; its plain setter is declared at the top of the interface.
		string getXrange();
		
		global::org.apache.xmlbeans.XmlString xgetXrange();
		
		bool isSetXrange();
		
		void  xsetXrange(global::org.apache.xmlbeans.XmlString xs);
		
		void  unsetXrange();
		
		string getYrange();
		
		global::org.apache.xmlbeans.XmlString xgetYrange();
		
		bool isSetYrange();
		
		void  setYrange(string str);
		
		void  xsetYrange(global::org.apache.xmlbeans.XmlString xs);
		
		void  unsetYrange();
		
		string getRadiusrange();
		
		global::org.apache.xmlbeans.XmlString xgetRadiusrange();
		
		bool isSetRadiusrange();
		
		void  setRadiusrange(string str);
		
		void  xsetRadiusrange(global::org.apache.xmlbeans.XmlString xs);
		
		void  unsetRadiusrange();
		
		// Holds only static entry points, since its constructor is private. The methods differ
		// only in the input source and in whether XmlOptions are passed; each single-argument form
		// passes null options.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile(@"CTH.java")]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::schemasMicrosoftComVml.CTH newInstance()
			{
				// Builds an empty CTH through the loader for the current thread's context class
				// loader. The cast is needed because the loader's newInstance returns a general
				// XmlObject.
				return (global::schemasMicrosoftComVml.CTH) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::schemasMicrosoftComVml.CTH.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::schemasMicrosoftComVml.CTH newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the overload above, but the caller's XmlOptions reach the loader.
				return (global::schemasMicrosoftComVml.CTH) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::schemasMicrosoftComVml.CTH.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::schemasMicrosoftComVml.CTH parse(string str)
			{
				// Parses XML text against CTH.type; failures surface as XmlException, the
				// exception the Throws attribute declares.
				return (global::schemasMicrosoftComVml.CTH) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::schemasMicrosoftComVml.CTH.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::schemasMicrosoftComVml.CTH parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::schemasMicrosoftComVml.CTH) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::schemasMicrosoftComVml.CTH.type, xo);
			}
			
			/// <summary>
			/// File, URL, InputStream and Reader sources also declare java.io.IOException, because
			/// reading the input itself can fail before any XML is seen.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::schemasMicrosoftComVml.CTH parse(global::java.io.File f)
			{
				return (global::schemasMicrosoftComVml.CTH) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::schemasMicrosoftComVml.CTH.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::schemasMicrosoftComVml.CTH parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::schemasMicrosoftComVml.CTH) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::schemasMicrosoftComVml.CTH.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::schemasMicrosoftComVml.CTH parse(global::java.net.URL url)
			{
				return (global::schemasMicrosoftComVml.CTH) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::schemasMicrosoftComVml.CTH.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::schemasMicrosoftComVml.CTH parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::schemasMicrosoftComVml.CTH) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::schemasMicrosoftComVml.CTH.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::schemasMicrosoftComVml.CTH parse(global::java.io.InputStream @is)
			{
				// The stream is handed straight to the loader together with CTH.type, and the
				// options are null in this form.
				return (global::schemasMicrosoftComVml.CTH) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::schemasMicrosoftComVml.CTH.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::schemasMicrosoftComVml.CTH parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::schemasMicrosoftComVml.CTH) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::schemasMicrosoftComVml.CTH.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::schemasMicrosoftComVml.CTH parse(global::java.io.Reader r)
			{
				return (global::schemasMicrosoftComVml.CTH) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::schemasMicrosoftComVml.CTH.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::schemasMicrosoftComVml.CTH parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::schemasMicrosoftComVml.CTH) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::schemasMicrosoftComVml.CTH.type, xo);
			}
			
			/// <summary>
			/// XMLStreamReader and DOM Node sources are already-parsed structures, so only
			/// XmlException is declared for them, not IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::schemasMicrosoftComVml.CTH parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::schemasMicrosoftComVml.CTH) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::schemasMicrosoftComVml.CTH.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::schemasMicrosoftComVml.CTH parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::schemasMicrosoftComVml.CTH) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::schemasMicrosoftComVml.CTH.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::schemasMicrosoftComVml.CTH parse(global::org.w3c.dom.Node n)
			{
				// Parses from an existing DOM node instead of raw text; the result is still cast
				// to CTH.
				return (global::schemasMicrosoftComVml.CTH) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::schemasMicrosoftComVml.CTH.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::schemasMicrosoftComVml.CTH parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::schemasMicrosoftComVml.CTH) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::schemasMicrosoftComVml.CTH.type, xo);
			}
			
			/// <summary>
			/// Obsolete overload for the XmlBeans XMLInputStream type; each use draws a compiler
			/// warning, and it may also throw XMLStreamException from the stream itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::schemasMicrosoftComVml.CTH parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::schemasMicrosoftComVml.CTH) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::schemasMicrosoftComVml.CTH.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::schemasMicrosoftComVml.CTH parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::schemasMicrosoftComVml.CTH) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::schemasMicrosoftComVml.CTH.type, xo);
			}
			
			/// <summary>
			/// Instead of producing a CTH, wraps the stream so that it is checked against CTH.type
			/// while it is read; obsolete like the XMLInputStream parse forms.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::schemasMicrosoftComVml.CTH.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::schemasMicrosoftComVml.CTH.type, xo);
			}
			
			/// <summary>
			/// Private, so the class serves only as a holder of static methods and is never
			/// instantiated.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Exposes the same SchemaType as a field of an ordinary static class. Its static
		// constructor reads CTH.type, which makes the interface's own initialiser run first, so
		// both fields hold the same object.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			static __Fields()
			{
				type = global::schemasMicrosoftComVml.CTH.type;
			}
		}
	}
}
