/*
 * Defines a container bound to XML through XmlBeans that holds an ordered, repeatable sequence of
 * CTComment children, plus static entry points that create or parse such a container. All the
 * array-style accessors address the same child sequence by zero-based position, so the count from
 * sizeOfCommentArray bounds the indices that the indexed get, set and remove methods accept. The
 * shared type field is the schema descriptor that each Factory method hands to the XmlBeans
 * context type loader, and every Factory call delegates straight to that loader with no state of
 * its own.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Instances come from the Factory below or from an enclosing element; each child handed out
	/// through the accessors is a CTComment, typed by that interface's own schema descriptor.
	/// </summary>
	[Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	[SourceFile(null)]
	public interface CTCommentList : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
	{
		// Schema descriptor looked up once by asking XmlBeans for the type bound to this
		// interface; every Factory method passes it so the loader knows which schema type to build
		// or parse.
		public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTCommentList));

		// Number of comment children currently present; valid indices for getCommentArray(i),
		// setCommentArray(i, ...) and removeComment run from 0 to this count minus one, so an
		// empty list (count 0) accepts none.
		int sizeOfCommentArray();

		// Returns the current children as an array in document order; a Java array has a fixed
		// length, so one already returned does not grow or shrink when children are later added or
		// removed.
		org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment[] getCommentArray();

		// Appends an empty comment after the last child and returns it; with three existing
		// children the new one sits at index 3 and sizeOfCommentArray rises from 3 to 4.
		org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment addNewComment();

		// Reads the child at a zero-based position; for a list of two comments, only indices 0 and
		// 1 are valid.
		org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment getCommentArray(int i);

		// Deletes the child at position i, and later children move down one place: removing index
		// 0 from [A, B, C] leaves [B, C], with B now at index 0 and a count of 2.
		void removeComment(int i);

		// Replaces the whole sequence with the given array's elements, so afterwards the count
		// equals the array's length, for example 0 for an empty array.
		void setCommentArray(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment[] ctcarr);

		// Replaces only the child at position i, leaving the count and every other position
		// unchanged.
		void setCommentArray(int i, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment ctc);

		// Creates an empty comment at position i and returns it, and later children shift up:
		// insertNewComment(1) on [A, B, C] yields [A, new, B, C], with B moving from index 1 to 2.
		org.openxmlformats.schemas.spreadsheetml.x2006.main.CTComment insertNewComment(int i);

		// Exposes the same SchemaType reference as CTCommentList.type through a static class
		// marked HideFromJava, so C# code can read it as __Fields.type.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type = org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList.type;

			static __Fields()
			{
			}
		}

		// Each method fetches the context type loader when called, passes CTCommentList.type with
		// an optional XmlOptions, and casts the returned XmlObject to CTCommentList.
		[SourceFile(null)]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Creates a new empty list with no comment children, so sizeOfCommentArray on it
			/// returns 0; null options leave the loader's defaults in force.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList newInstance()
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList.type, null);
			}

			/// <summary>
			/// Same as newInstance() except that the caller's XmlOptions are forwarded to the
			/// loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList.type, xo);
			}

			/// <summary>
			/// Parses a whole XML string as a comment list; malformed input raises XmlException,
			/// and the cast assumes the loader returns an instance of CTCommentList.type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList parse(string str)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList.type, xo);
			}

			/// <summary>
			/// The File, URL, InputStream and Reader overloads add IOException to XmlException,
			/// because the source itself must be read before parsing can begin.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList parse(java.io.File f)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList parse(java.net.URL url)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList parse(java.io.InputStream @is)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList parse(java.io.Reader r)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList.type, xo);
			}

			/// <summary>
			/// The XMLStreamReader and DOM Node overloads take input that is already represented as
			/// XML events or nodes, and they declare only XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList parse(org.w3c.dom.Node n)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList.type, xo);
			}

			/// <summary>
			/// Obsolete overloads for the XmlBeans XMLInputStream API, which declare
			/// XMLStreamException in addition to XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete]
			public static org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList.type, xo);
			}

			/// <summary>
			/// Returns a wrapping stream whose events are validated against CTCommentList.type as
			/// they are read; it builds no CTCommentList.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCommentList.type, xo);
			}

			/// <summary>
			/// The private constructor prevents instances of Factory, whose members are all static.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
	}
}
