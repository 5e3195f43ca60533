/*
 * Binds an XML document whose root carries a single CTSlide and collects the ways to create or
 * load one. The get, set and addNew members read, replace or create that child. One static
 * SchemaType, resolved from the interface itself, is the value every path shares. Each parse and
 * newInstance method in Factory hands the context type loader its input, that SchemaType, and
 * either null or the caller's options, then casts the result back to SldDocument.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.presentationml.x2006.main
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface SldDocument : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
	{
		// Reads the CTSlide bound under this document; setSld and addNewSld are the two ways to
		// change it.
		CTSlide getSld();
		
		void setSld(CTSlide cts);
		
		// Creates a new CTSlide inside the document and returns it for the caller to fill. Calling
		// newInstance and then this builds a slide document from nothing.
		CTSlide addNewSld();

		// Resolved through XmlBeans.typeForClass from the interface's own Class when the interface
		// is first initialized. Every Factory call passes this reference so the loader knows which
		// schema type to build or check against.
		public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(SldDocument));

		[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)0x19)]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Parses the whole stream against SldDocument.type. The cast assumes the loader
			/// returned an SldDocument; parse and I/O failures come out as XmlException or
			/// IOException.
			/// </summary>
			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldDocument parse(java.io.InputStream @is)
			{
				return (SldDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, SldDocument.type, null);
			}

			/// <summary>
			/// Builds an empty document of this type instead of reading one.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldDocument newInstance()
			{
				return (SldDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(SldDocument.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldDocument newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (SldDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(SldDocument.type, xo);
			}

			/// <summary>
			/// Treats str as the XML text itself, not as a path or URL. Because nothing is opened,
			/// only XmlException is declared here.
			/// </summary>
			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldDocument parse(string str)
			{
				return (SldDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, SldDocument.type, null);
			}

			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldDocument parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (SldDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, SldDocument.type, xo);
			}

			/// <summary>
			/// The loader opens and reads the file itself, which is why IOException is possible
			/// here and not in the string overloads.
			/// </summary>
			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldDocument parse(java.io.File f)
			{
				return (SldDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, SldDocument.type, null);
			}

			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldDocument parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (SldDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, SldDocument.type, xo);
			}

			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldDocument parse(java.net.URL url)
			{
				return (SldDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, SldDocument.type, null);
			}

			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldDocument parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (SldDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, SldDocument.type, xo);
			}

			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldDocument parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (SldDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, SldDocument.type, xo);
			}

			/// <summary>
			/// Takes already decoded characters, unlike the byte-based InputStream overloads.
			/// </summary>
			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldDocument parse(java.io.Reader r)
			{
				return (SldDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, SldDocument.type, null);
			}

			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldDocument parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (SldDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, SldDocument.type, xo);
			}

			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldDocument parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (SldDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, SldDocument.type, null);
			}

			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldDocument parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (SldDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, SldDocument.type, xo);
			}

			/// <summary>
			/// Builds the document from an existing DOM node, so XML held as a DOM tree need not be
			/// serialized first.
			/// </summary>
			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldDocument parse(org.w3c.dom.Node n)
			{
				return (SldDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, SldDocument.type, null);
			}

			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldDocument parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (SldDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, SldDocument.type, xo);
			}

			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static SldDocument parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (SldDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, SldDocument.type, null);
			}

			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static SldDocument parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (SldDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, SldDocument.type, xo);
			}

			/// <summary>
			/// Returns a stream rather than a document. It wraps xmlis in a stream that validates
			/// against SldDocument.type, and no cast is needed.
			/// </summary>
			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, SldDocument.type, null);
			}

			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, SldDocument.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Republishes the interface's type constant as a member of a class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs once, before __Fields.type is first read. Reading SldDocument.type here also
			/// runs the interface's initializer, so both fields refer to the same SchemaType
			/// object.
			/// </summary>
			static __Fields()
			{
				type = SldDocument.type;
			}
		}
	}
}
