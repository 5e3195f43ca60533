/*
 * Declares the XmlBeans typed view of a list of presentation comments. The list holds a repeating
 * sequence of cm children, each a CTComment, and is read and edited through array-style accessors
 * indexed from zero. A nested Factory creates an empty list or parses one from text, files, URLs,
 * streams, readers, StAX readers or DOM nodes. Every Factory path hands the list's static type
 * field to the context type loader, so results are bound to that schema type. __Fields mirrors
 * that field for .NET callers.
 */
using System;
namespace org.openxmlformats.schemas.presentationml.x2006.main
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTCommentList : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
	{
		// Resolved once by XmlBeans.typeForClass from this interface. All Factory methods and
		// __Fields depend on it, so changing how it is obtained changes what every parse produces.
		public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTCommentList));

		// Returns all cm children at once, in the order the cm elements appear. For per-item work,
		// use sizeOfCmArray with getCmArray(i) instead.
		org.openxmlformats.schemas.presentationml.x2006.main.CTComment[] getCmArray();
		// Fetches one cm by zero-based index: with three comments, valid indices are 0, 1 and 2,
		// and getCmArray(2) returns the last one.
		org.openxmlformats.schemas.presentationml.x2006.main.CTComment getCmArray(int i);
		// Current number of cm children. It is 0 for a freshly created list, and it is the upper
		// bound, exclusive, for getCmArray(i), setCmArray(i, ctc) and removeCm(i).
		int sizeOfCmArray();
		// Replaces the whole set of cm children with the array's contents. Passing two comments to
		// a list of five leaves two, and an empty array leaves none.
		void setCmArray(org.openxmlformats.schemas.presentationml.x2006.main.CTComment[] ctcarr);
		// Replaces the comment at one existing index and leaves the count unchanged. Use addNewCm
		// or insertNewCm to grow the list.
		void setCmArray(int i, org.openxmlformats.schemas.presentationml.x2006.main.CTComment ctc);
		// Creates a new empty comment at index i and returns it for filling in. With three
		// comments, insertNewCm(1) puts the new one at 1, the former 1 and 2 move to 2 and 3, and
		// the size becomes 4.
		org.openxmlformats.schemas.presentationml.x2006.main.CTComment insertNewCm(int i);
		// Appends a new empty comment after the last one and returns it. On a list of size n, it
		// becomes index n.
		org.openxmlformats.schemas.presentationml.x2006.main.CTComment addNewCm();
		// Deletes the comment at index i, shifting later ones down: removing index 0 from three
		// leaves two, and the former index 1 becomes 0. Indices held from before the call no
		// longer point at the same comments.
		void removeCm(int i);
		
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList newInstance()
			{
				// Builds an empty comment list with no cm children, so sizeOfCmArray starts at 0.
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				// Empty list created with the caller's XmlOptions rather than defaults.
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList parse(string str)
			{
				// Parses XML text. XmlException is declared for input that cannot be read as this
				// type.
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				// Text parse with caller options passed through unchanged to the loader.
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList parse(global::java.io.File f)
			{
				// File source. It adds java.io.IOException to the declared failures, because
				// opening or reading the file can fail.
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				// File parse with options, with the same two declared exceptions as the
				// single-argument form.
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList parse(global::java.net.URL url)
			{
				// Loads from a URL and declares IOException for retrieval failures, as well as
				// XmlException for content that cannot be parsed.
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				// URL parse with caller options.
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList parse(global::java.io.InputStream @is)
			{
				// Byte-stream source. Decoding of the bytes is left to the loader.
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				// Byte-stream parse with options, for example to steer how the loader handles the
				// input.
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList parse(global::java.io.Reader r)
			{
				// Character-stream source, so the text is already decoded when it arrives.
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				// Reader parse with caller options.
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// StAX XMLStreamReader source. Only XmlException is declared, since no file or
				// network read happens here.
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				// StAX parse with caller options.
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList parse(global::org.w3c.dom.Node n)
			{
				// Builds the typed list from an existing W3C DOM node instead of serialized XML.
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				// DOM node parse with caller options.
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete overload taking XmlBeans' own XMLInputStream. It declares that
				// library's XMLStreamException alongside XmlException.
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Obsolete XMLInputStream parse with caller options.
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Wraps the given stream so it is validated against CTCommentList.type as it is
				// consumed. It returns a stream, not a list object.
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Validating wrapper with caller options passed to the loader.
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type, xo);
			}
			
			/// <summary>
			/// Private, so Factory is used only through its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Hidden from Java. It gives .NET code a class-level static holding the list's schema
		// type.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				// Copies the interface's field in the static constructor, so __Fields.type and
				// CTCommentList.type are the same SchemaType reference.
				type = org.openxmlformats.schemas.presentationml.x2006.main.CTCommentList.type;
			}
		}
	}
}
