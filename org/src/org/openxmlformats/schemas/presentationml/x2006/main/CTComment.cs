/*
 * Declares the XmlBeans typed view of one presentation comment, plus a nested Factory that creates
 * or parses instances of it. The view reads and writes the comment's text, position, author id,
 * date-time, index and extension list. Each Factory method passes the static type field to the
 * context type loader, so every create, parse and validate path is tied to the same schema type.
 * Callers obtain an instance from Factory, then work on the comment through the accessor pairs.
 * __Fields exposes that same type value to .NET code as a plain static class member.
 */
using System;
namespace org.openxmlformats.schemas.presentationml.x2006.main
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface CTComment : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
	{
		// Resolved by XmlBeans.typeForClass from this interface's own class. The Factory methods
		// and __Fields all read it, so the interface's static initialization has to run before any
		// of them can build or parse anything.
		public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTComment));

		string getText();
		// The position is a drawingml CTPoint2D child. addNewPos creates a new point and returns
		// it so the caller can fill it in, while setPos takes a point the caller already holds.
		org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D getPos();
		void setPos(org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D ctpd);
		org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D addNewPos();
		org.apache.xmlbeans.XmlString xgetText();
		void setText(string str);
		void xsetText(org.apache.xmlbeans.XmlString xs);
		// The recorded Java signature returns CTExtensionListModify, but the .NET declaration
		// below returns object, so callers cast the result before using its members. setExtLst and
		// addNewExtLst follow the same pattern.
		[global::IKVM.Attributes.NameSigAttribute("getExtLst", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify;")]
		object getExtLst();
		bool isSetExtLst();
		[global::IKVM.Attributes.NameSigAttribute("setExtLst", "(Lorg.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify;)V")]
		void setExtLst(object ctelm);
		[global::IKVM.Attributes.NameSigAttribute("addNewExtLst", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify;")]
		object addNewExtLst();
		void unsetExtLst();
		// The author id's typed form is XmlUnsignedInt, whose range is 0 to 4294967295. That range
		// overflows int above 2147483647, so long carries it: 3000000000 passed to setAuthorId
		// reads back from getAuthorId unchanged. Values below 0 or above 4294967295 lie outside
		// the unsignedInt range.
		long getAuthorId();
		org.apache.xmlbeans.XmlUnsignedInt xgetAuthorId();
		void setAuthorId(long l);
		void xsetAuthorId(org.apache.xmlbeans.XmlUnsignedInt xui);
		// The date-time comes back as java.util.Calendar here and as XmlDateTime from xgetDt.
		// Because it is optional, call isSetDt before treating it as present. unsetDt removes it.
		global::java.util.Calendar getDt();
		org.apache.xmlbeans.XmlDateTime xgetDt();
		bool isSetDt();
		void setDt(global::java.util.Calendar c);
		void xsetDt(org.apache.xmlbeans.XmlDateTime xdt);
		void unsetDt();
		// The index is read and written as long. Its typed form is STIndex, as the attribute on
		// xgetIdx records, but xgetIdx and xsetIdx pass it as object on the .NET side.
		long getIdx();
		[global::IKVM.Attributes.NameSigAttribute("xgetIdx", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.STIndex;")]
		object xgetIdx();
		void setIdx(long l);
		[global::IKVM.Attributes.NameSigAttribute("xsetIdx", "(Lorg.openxmlformats.schemas.presentationml.x2006.main.STIndex;)V")]
		void xsetIdx(object sti);
		
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTComment newInstance()
			{
				// Creates an empty comment of this schema type without reading any input. The cast
				// holds because the loader is asked for CTComment.type.
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTComment newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the parameterless newInstance, but the caller's XmlOptions reach the
				// loader instead of null.
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(string str)
			{
				// Parses XML text into a comment. XmlException is the only declared failure,
				// raised when the text cannot be parsed as this type.
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				// String parse with caller options, for example to change how the loader reads the
				// text.
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(global::java.io.File f)
			{
				// The File, URL, InputStream and Reader overloads also declare
				// java.io.IOException, because reading the source can fail before any XML is seen.
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(global::java.net.URL url)
			{
				// Reads the document from a URL, then parses it against CTComment.type with
				// default options.
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(global::java.io.InputStream @is)
			{
				// Parses from a byte stream, leaving character decoding to the loader.
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(global::java.io.Reader r)
			{
				// Parses from a character Reader, so no byte decoding step is involved.
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// The StAX XMLStreamReader overloads declare only XmlException, unlike the
				// I/O-based ones above.
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(global::org.w3c.dom.Node n)
			{
				// Parses from an existing W3C DOM node instead of serialized text.
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, xo);
			}
			
			/// <summary>
			/// Obsolete overloads that take XmlBeans' own XMLInputStream. They declare that
			/// library's XMLStreamException as well as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static org.openxmlformats.schemas.presentationml.x2006.main.CTComment parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.presentationml.x2006.main.CTComment)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a stream that wraps the input and checks it against CTComment.type while
				// it is read. No comment object is built.
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type, xo);
			}
			
			/// <summary>
			/// Private, so Factory exists only for its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Hidden from Java and visible to .NET, this class offers the schema type as a static
		// field of a class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				// Reads the interface's field, so __Fields.type and CTComment.type refer to the
				// same SchemaType object.
				type = org.openxmlformats.schemas.presentationml.x2006.main.CTComment.type;
			}
		}
	}
}
