/*
 * Declares a typed XML object for a WordprocessingML color element, built on XMLBeans and exposed
 * to .NET through IKVM. The interface pairs each value with plain accessors and x-prefixed
 * accessors that work on schema simple types. The val value has only get and set, while the theme
 * color, theme tint and theme shade attributes each also have isSet and unset. The static type
 * field resolves the schema type for this interface once. The nested Factory passes that type,
 * together with the caller's input and optional XmlOptions, to the XMLBeans context type loader to
 * create, parse or validate instances, and __Fields republishes the same type.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// ImplementsAttribute records XmlObject as the Java interface this type implements, so
	/// Java-side code sees CTColor as an XmlObject even though the C# base list also names
	/// XmlTokenSource.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTColor : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// Resolved once, when the interface's type initializer runs, by asking XMLBeans for the
		// schema type bound to this interface's class. Every Factory method and __Fields.type read
		// this field, so they all create, parse or validate against this same SchemaType.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTColor));

		// By the XMLBeans convention, the plain pair setVal and getVal moves the value as a
		// Java-side object, while xgetVal and xsetVal move it as an STHexColor typed XML value.
		// Val has no isSet or unset, so it cannot be removed through this interface.
		void setVal(object obj);

		object getVal();

		// Returns the val attribute's content as a typed STHexColor value, which can be validated
		// or copied as XML rather than read as a plain object.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor xgetVal();

		void xsetVal(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor sthc);

		// getThemeColor returns the enum constant, while xgetThemeColor returns the typed value
		// declared here as object. The NameSigAttribute keeps the Java-visible name and signature
		// returning STThemeColor.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum getThemeColor();

		[global::IKVM.Attributes.NameSigAttribute("xgetThemeColor", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor;")]
		object xgetThemeColor();

		// isSetThemeColor tells an absent attribute apart from a present one, and unsetThemeColor
		// removes it again. Tint and shade follow the same pattern below.
		bool isSetThemeColor();

		void setThemeColor(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor.Enum sttce);

		[global::IKVM.Attributes.NameSigAttribute("xsetThemeColor", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STThemeColor;)V")]
		void xsetThemeColor(object sttc);

		void unsetThemeColor();

		// The tint value comes back as a byte array. Its typed form, per the NameSig signature, is
		// STUcharHexNumber, and it is reached through xgetThemeTint and xsetThemeTint.
		byte[] getThemeTint();

		[global::IKVM.Attributes.NameSigAttribute("xgetThemeTint", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber;")]
		object xgetThemeTint();

		bool isSetThemeTint();

		void setThemeTint(byte[] barr);

		[global::IKVM.Attributes.NameSigAttribute("xsetThemeTint", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber;)V")]
		void xsetThemeTint(object stuhn);

		void unsetThemeTint();

		// Shade mirrors tint exactly: a byte array for the plain accessors and an STUcharHexNumber
		// for the typed ones, each with its own isSet and unset.
		byte[] getThemeShade();

		[global::IKVM.Attributes.NameSigAttribute("xgetThemeShade", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber;")]
		object xgetThemeShade();

		bool isSetThemeShade();

		void setThemeShade(byte[] barr);

		[global::IKVM.Attributes.NameSigAttribute("xsetThemeShade", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STUcharHexNumber;)V")]
		void xsetThemeShade(object stuhn);

		void unsetThemeShade();
		// Static entry point for obtaining CTColor instances. Each method fetches the XMLBeans
		// context type loader at call time and passes CTColor.type, so the loader builds or checks
		// content for this schema type. It then casts the result to CTColor, and the C# cast
		// throws InvalidCastException if the loader returns an object of another type. Overloads
		// without an XmlOptions argument pass null as the options.
		[global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		[global::IKVM.Attributes.SourceFileAttribute((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor newInstance()
			{
				// Creates a new, empty instance of the schema type with no options. Nothing is
				// read, so no XmlException is declared.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, null);
			}


			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, xo);
			}


			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(string str)
			{
				// Treats the string as XML text. Malformed or unacceptable content surfaces as the
				// XmlException declared above.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}


			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, xo);
			}


			/// <summary>
			/// File, URL, InputStream and Reader sources also declare java.io.IOException, because
			/// the loader must read from them before parsing. Any read failure propagates to the
			/// caller.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}


			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, xo);
			}


			/// <summary>
			/// The URL overloads leave fetching the resource to the loader and pass the same
			/// CTColor.type as every other overload.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}


			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, xo);
			}


			/// <summary>
			/// The stream is read by the loader. This method neither closes it nor resets it, so
			/// ownership stays with the caller.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}


			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, xo);
			}


			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}


			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, xo);
			}


			/// <summary>
			/// A StAX reader source is already a stream of XML events, so only XmlException is
			/// declared. The reader's position after the call depends on the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}


			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, xo);
			}


			/// <summary>
			/// Parses from an existing DOM node rather than from text, again declaring only
			/// XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}


			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, xo);
			}


			/// <summary>
			/// The Obsolete overloads take the XMLBeans XMLInputStream type and declare
			/// XMLStreamException alongside XmlException. They are marked obsolete for callers, but
			/// they still delegate to the loader in the same way.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}


			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, xo);
			}


			/// <summary>
			/// Instead of producing a CTColor, wraps the given stream in one that validates its
			/// events against CTColor.type. The caller reads the returned stream, and the only
			/// difference between this overload and the next is null versus supplied options.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, null);
			}


			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type, xo);
			}


			/// <summary>
			/// The private constructor leaves no public way to create a Factory, so its members are
			/// used only through static calls.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}


		// Hidden from the Java view by HideFromJavaAttribute, this static class exposes the schema
		// type as an ordinary static field.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public readonly static global::org.apache.xmlbeans.SchemaType type;
			static __Fields()
			{
				// Copies the reference, so __Fields.type and CTColor.type are the same SchemaType
				// object. Reading CTColor.type here makes the interface's static initializer run
				// first if it has not already.
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTColor.type;
			}
		}
	}
}
