/*
 * Represents a footnotes XML element as a typed object whose content here is a zero-based, ordered
 * list of CTFtnEdn entries. Callers read the list through the array and index getters and change
 * it through the set, insert, add and remove calls. The nested Factory creates or parses such
 * elements by handing the source and __Fields.type to the XmlBeans context type loader, then
 * casting the result back to CTFootnotes. Overloads come in pairs: the one without options passes
 * null where its twin passes xo. __Fields.type is filled by its static initializer on first
 * access, so it is ready before any Factory call reads it.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// Typed view of a footnotes element, holding an ordered, repeatable list of footnote entries.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("CTFootnotes.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CTFootnotes : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// Returns an array of the current footnotes; changes made through the setters below go to
		// the element, not to an array already returned.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdn[] getFootnoteArray();

		// Index is zero-based and must be below sizeOfFootnoteArray.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdn getFootnoteArray(int i);

		// Count of footnote entries. Valid indices for the index getter, the index setter and
		// remove run from 0 to this value minus 1, so with 3 entries index 2 is the last. An empty
		// list returns 0 and has no valid index.
		int sizeOfFootnoteArray();

		// Replaces the whole list with the given entries in order.
		void setFootnoteArray(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdn[] ctfearr);

		// Replaces the entry at an existing index; it does not grow the list.
		void setFootnoteArray(int i, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdn ctfe);

		// Inserts a new empty footnote at the index, moving later entries up by one; with 3
		// entries, inserting at 1 leaves the old entry 1 at index 2.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdn insertNewFootnote(int i);

		// Appends a new empty footnote at the end and returns it for filling in.
		global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFtnEdn addNewFootnote();

		// Removes the entry at the index; later entries move down by one, so removing in a forward
		// loop skips items.
		void removeFootnote(int i);

		// Static factory for creating and parsing footnotes elements; every method forwards to the
		// context type loader with __Fields.type, so that field must be set before any call.
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFileAttribute("CTFootnotes.java")]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// NoInlining keeps each factory method as its own call frame. This no-argument form
			/// passes null as options, so the loader's default settings apply.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes newInstance()
			{
				// Creates an empty footnotes element with no entries.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes.__Fields.type, null);
			}

			/// <summary>
			/// Same as the no-argument form, but xo is forwarded unchanged. Passing null here gives
			/// exactly what newInstance() gives, since that overload sends null itself.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The loader is asked for __Fields.type, so the object it builds implements
				// CTFootnotes and the cast succeeds.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes.__Fields.type, xo);
			}

			/// <summary>
			/// Parses XML text; malformed input raises XmlException, and a root of another type
			/// makes the cast fail.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes parse(string str)
			{
				// The string is the XML document itself, not a path. A file name passed here is
				// parsed as XML text and fails with XmlException. Null options leave parsing at
				// the loader defaults.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes.__Fields.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Options travel to the loader with this one call, so settings in xo shape only
				// this parse and do not carry over to other calls.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes.__Fields.type, xo);
			}

			/// <summary>
			/// Sources read from files, URLs, streams or readers can additionally raise
			/// java.io.IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes parse(global::java.io.File f)
			{
				// The loader opens and reads the file itself. A missing or unreadable file
				// surfaces as IOException, while bad content surfaces as XmlException.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes.__Fields.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// File form with options; the file, the schema type and xo are passed straight
				// through in that order.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes.__Fields.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes parse(global::java.net.URL url)
			{
				// The loader fetches the URL, so network or access failures arrive as IOException,
				// kept apart from the XmlException raised for bad content.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes.__Fields.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// URL form with options, otherwise taking the same path through the loader as the
				// form above.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes.__Fields.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes parse(global::java.io.InputStream @is)
			{
				// Bytes are read from the stream's current position, so a stream that is already
				// partly consumed gives the parser only the remainder.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes.__Fields.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Byte-stream form with options; like the other pairs, it differs from its twin
				// only by passing xo instead of null.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes.__Fields.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes parse(global::java.io.Reader r)
			{
				// A Reader delivers characters that are already decoded, so the Reader's own
				// decoding, not the bytes in the source, decides the characters the parser sees.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes.__Fields.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Reader form with options, passed through to the same loader call as the form
				// above.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes.__Fields.type, xo);
			}

			/// <summary>
			/// Reads from an already positioned stream reader; only XmlException is declared.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parsing starts from the reader's current position, not from the start of the
				// document. Null options apply, as in the other plain forms.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes.__Fields.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// StAX form with options; like the no-options form, it declares only XmlException.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes.__Fields.type, xo);
			}

			/// <summary>
			/// Parses from an existing DOM node rather than raw text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes parse(global::org.w3c.dom.Node n)
			{
				// The node is handed to the loader as is, together with __Fields.type. No stream
				// or file is opened, so only XmlException is declared.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes.__Fields.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// DOM form with options; xo is forwarded alongside the node and the schema type.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes.__Fields.type, xo);
			}

			/// <summary>
			/// Obsolete overloads for the XmlBeans XMLInputStream API, which also declare its
			/// XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Passes null options. The System.Obsolete attribute makes each call site raise a
				// compile-time warning.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes.__Fields.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the form above, with xo. Here the Throws and Obsolete attributes are
				// listed in a different order, which has no effect on behaviour.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes.__Fields.type, xo);
			}

			/// <summary>
			/// Returns a stream that checks the events against the footnotes schema type as they
			/// are read.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Unlike the parse calls, this returns a stream, not a CTFootnotes. Checking
				// against the schema type happens as the caller reads events from the returned
				// stream.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes.__Fields.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Validating-stream form with options; xo goes to the loader alongside the schema
				// type.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFootnotes.__Fields.type, xo);
			}

			/// <summary>
			/// Private constructor keeps the factory purely static.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Schema type used by every factory call; hidden from Java.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// typeForClass maps the CTFootnotes interface to its schema type. The initializer runs
			/// the first time __Fields is touched, at the latest on the first Factory call. The
			/// field is not readonly, so assigning it changes which type every factory call builds
			/// and parses.
			/// </summary>
			public static global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTFootnotes));
		}
	}
}
