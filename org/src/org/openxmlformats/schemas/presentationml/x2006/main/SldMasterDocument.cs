/*
 * Defines the XML binding for a document whose root holds one CTSlideMaster, plus every way to
 * create or load it. The getSldMaster, setSldMaster and addNewSldMaster members read, replace or
 * create that child. A static SchemaType resolved from the interface links everything. Each parse
 * and newInstance call in Factory asks the context type loader to produce that type from the given
 * source, with null or caller-supplied options, and casts the XmlObject it gets back to
 * SldMasterDocument. __Fields exposes the same SchemaType reference from a class.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.presentationml.x2006.main
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface SldMasterDocument : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
	{
		// Reads the master element held by this document; set and addNew below change it.
		CTSlideMaster getSldMaster();
		
		void setSldMaster(CTSlideMaster ctsm);
		
		// Adds a new CTSlideMaster to the document and returns it so its content can be filled in.
		// This is the usual step after newInstance when a master is built in code rather than
		// parsed.
		CTSlideMaster addNewSldMaster();

		// Looked up once from this interface's Class when the interface is first initialized.
		// Every Factory method and __Fields.type reuse this one reference instead of resolving the
		// type again.
		public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(SldMasterDocument));

		[global::IKVM.Attributes.InnerClassAttribute(null, (global::IKVM.Attributes.Modifiers)0x19)]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Reads the full byte stream as a master document. If the loader yields some other
			/// XmlObject type, the cast to SldMasterDocument fails.
			/// </summary>
			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldMasterDocument parse(java.io.InputStream @is)
			{
				return (SldMasterDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, SldMasterDocument.type, null);
			}

			/// <summary>
			/// Starts an empty master document with default options; the overload below takes
			/// options for the new document.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldMasterDocument newInstance()
			{
				return (SldMasterDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(SldMasterDocument.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldMasterDocument newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (SldMasterDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(SldMasterDocument.type, xo);
			}

			/// <summary>
			/// The string is parsed as XML markup, not read as a file name. Since no I/O happens,
			/// XmlException is the only failure declared.
			/// </summary>
			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldMasterDocument parse(string str)
			{
				return (SldMasterDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, SldMasterDocument.type, null);
			}

			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldMasterDocument parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (SldMasterDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, SldMasterDocument.type, xo);
			}

			/// <summary>
			/// Here the loader opens the file, so IOException joins XmlException as a possible
			/// failure; the URL overloads below work the same way for remote or resource locations.
			/// </summary>
			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldMasterDocument parse(java.io.File f)
			{
				return (SldMasterDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, SldMasterDocument.type, null);
			}

			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldMasterDocument parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (SldMasterDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, SldMasterDocument.type, xo);
			}

			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldMasterDocument parse(java.net.URL url)
			{
				return (SldMasterDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, SldMasterDocument.type, null);
			}

			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldMasterDocument parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (SldMasterDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, SldMasterDocument.type, xo);
			}

			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldMasterDocument parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (SldMasterDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, SldMasterDocument.type, xo);
			}

			/// <summary>
			/// For text that is already decoded into characters, as opposed to the raw bytes of the
			/// InputStream overloads.
			/// </summary>
			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldMasterDocument parse(java.io.Reader r)
			{
				return (SldMasterDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, SldMasterDocument.type, null);
			}

			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldMasterDocument parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (SldMasterDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, SldMasterDocument.type, xo);
			}

			/// <summary>
			/// Reads from a StAX event reader instead of text or bytes; XmlException is the only
			/// declared failure.
			/// </summary>
			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldMasterDocument parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (SldMasterDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, SldMasterDocument.type, null);
			}

			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldMasterDocument parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (SldMasterDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, SldMasterDocument.type, xo);
			}

			/// <summary>
			/// Wraps an existing DOM node, so a master already in a DOM tree need not be written
			/// out and read back.
			/// </summary>
			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldMasterDocument parse(org.w3c.dom.Node n)
			{
				return (SldMasterDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, SldMasterDocument.type, null);
			}

			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SldMasterDocument parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (SldMasterDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, SldMasterDocument.type, xo);
			}

			/// <summary>
			/// Marked Obsolete. Reads from the XmlBeans XMLInputStream type and can also throw
			/// XMLStreamException.
			/// </summary>
			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static SldMasterDocument parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (SldMasterDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, SldMasterDocument.type, null);
			}

			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static SldMasterDocument parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (SldMasterDocument)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, SldMasterDocument.type, xo);
			}

			/// <summary>
			/// The one Factory method that returns no document. It gives back an XMLInputStream
			/// that validates xmlis against SldMasterDocument.type, so there is nothing to cast.
			/// </summary>
			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, SldMasterDocument.type, null);
			}

			[IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, SldMasterDocument.type, xo);
			}

			/// <summary>
			/// Private and empty so that Factory is reached only through its static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// A class-level copy of the interface's type constant, for callers that reach static
		// members through a class and not the interface.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs before the first read of __Fields.type. Reading SldMasterDocument.type first
			/// triggers the interface's own initializer, so the copy always points at the same
			/// resolved SchemaType.
			/// </summary>
			static __Fields()
			{
				type = SldMasterDocument.type;
			}
		}
	}
}
