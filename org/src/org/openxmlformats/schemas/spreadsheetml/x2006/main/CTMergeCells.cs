/*
 * Models an XML element that holds an ordered list of CTMergeCell children and an optional
 * unsigned count attribute, and supplies a static Factory that creates or parses it. Children are
 * reached by zero-based index through add, insert, get, set and remove operations, or all at once
 * as an array. The count is exposed as a long and as an XmlUnsignedInt, and it can be tested for
 * presence and removed. The Factory works like the one for single cells: each method hands
 * CTMergeCells.type and the input to the XmlBeans context type loader and casts the result.
 */
using System;
using System.Runtime.CompilerServices;
using java.io;
using java.net;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.w3c.dom;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CTMergeCells : XmlTokenSource, XmlObject
	{
		// Resolved once from the compiled schema metadata for this interface. All Factory methods
		// and __Fields.type share this object.
		public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTMergeCells));

		// Appends an empty child after the existing ones and returns it so the caller can set its
		// ref. With 2 children present, the new one lands at index 2.
		CTMergeCell addNewMergeCell();

		// Current number of children. Valid indexes for the indexed methods run from 0 to this
		// value minus 1, so with 3 children the last index is 2.
		int sizeOfMergeCellArray();

		// Reads one child by zero-based position. Use the array overload below to get all children
		// in one call.
		CTMergeCell getMergeCellArray(int i);

		// Replaces the whole list with the given array's elements, in array order. The resulting
		// length equals the array length.
		void setMergeCellArray(CTMergeCell[] ctmcarr);

		CTMergeCell[] getMergeCellArray();

		// Puts ctmc's value at index i without changing the number of children. To add a child,
		// use addNewMergeCell or insertNewMergeCell instead.
		void setMergeCellArray(int i, CTMergeCell ctmc);

		// Creates a new child at position i and shifts the later ones up by one. With children A,
		// B, C, calling insertNewMergeCell(1) gives A, new, B, C and returns the new one.
		CTMergeCell insertNewMergeCell(int i);

		// Later children shift down by one. A loop that removes several children by index should
		// therefore run from the highest index down: removing index 1 from A, B, C moves C to
		// index 1, and an upward loop would skip it.
		void removeMergeCell(int i);

		// Returned as a long because the schema's unsigned 32-bit range, 0 to 4294967295, does not
		// fit in a C# int.
		long getCount();

		// Schema-typed form of the count, for callers that want it as an XmlObject rather than a
		// number.
		XmlUnsignedInt xgetCount();

		// Tells an absent count attribute apart from one that is present. unsetCount returns it to
		// the absent state.
		bool isSetCount();

		// Takes a long, but valid schema values lie only in 0 to 4294967295.
		void setCount(long l);

		void xsetCount(XmlUnsignedInt xui);

		void unsetCount();

		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTMergeCells newInstance()
			{
				// Null options means the loader's defaults. The new container is then filled by
				// the caller, for example through addNewMergeCell.
				return (CTMergeCells)XmlBeans.getContextTypeLoader().newInstance(CTMergeCells.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTMergeCells newInstance(XmlOptions xo)
			{
				return (CTMergeCells)XmlBeans.getContextTypeLoader().newInstance(CTMergeCells.type, xo);
			}

			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTMergeCells parse(string str)
			{
				// Parses a whole XML document held in a string and reports parse failures as
				// XmlException.
				return (CTMergeCells)XmlBeans.getContextTypeLoader().parse(str, CTMergeCells.type, null);
			}

			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTMergeCells parse(string str, XmlOptions xo)
			{
				return (CTMergeCells)XmlBeans.getContextTypeLoader().parse(str, CTMergeCells.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTMergeCells parse(File f)
			{
				// The File, URL, InputStream and Reader overloads also declare IOException,
				// because reading the source can fail before parsing starts.
				return (CTMergeCells)XmlBeans.getContextTypeLoader().parse(f, CTMergeCells.type, null);
			}

			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTMergeCells parse(File f, XmlOptions xo)
			{
				return (CTMergeCells)XmlBeans.getContextTypeLoader().parse(f, CTMergeCells.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTMergeCells parse(URL url)
			{
				return (CTMergeCells)XmlBeans.getContextTypeLoader().parse(url, CTMergeCells.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTMergeCells parse(URL url, XmlOptions xo)
			{
				return (CTMergeCells)XmlBeans.getContextTypeLoader().parse(url, CTMergeCells.type, xo);
			}

			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTMergeCells parse(InputStream @is)
			{
				return (CTMergeCells)XmlBeans.getContextTypeLoader().parse(@is, CTMergeCells.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTMergeCells parse(InputStream @is, XmlOptions xo)
			{
				return (CTMergeCells)XmlBeans.getContextTypeLoader().parse(@is, CTMergeCells.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTMergeCells parse(Reader r)
			{
				return (CTMergeCells)XmlBeans.getContextTypeLoader().parse(r, CTMergeCells.type, null);
			}

			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTMergeCells parse(Reader r, XmlOptions xo)
			{
				return (CTMergeCells)XmlBeans.getContextTypeLoader().parse(r, CTMergeCells.type, xo);
			}

			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTMergeCells parse(XMLStreamReader xmlsr)
			{
				// Input here is already tokenized by a StAX reader, so only XmlException is
				// declared.
				return (CTMergeCells)XmlBeans.getContextTypeLoader().parse(xmlsr, CTMergeCells.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTMergeCells parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTMergeCells)XmlBeans.getContextTypeLoader().parse(xmlsr, CTMergeCells.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTMergeCells parse(Node n)
			{
				// Builds the object from an existing DOM Node rather than from text.
				return (CTMergeCells)XmlBeans.getContextTypeLoader().parse(n, CTMergeCells.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTMergeCells parse(Node n, XmlOptions xo)
			{
				return (CTMergeCells)XmlBeans.getContextTypeLoader().parse(n, CTMergeCells.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static CTMergeCells parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete, so C# callers get a compiler warning. It accepts the older XmlBeans
				// XMLInputStream type, which adds XMLStreamException to the declared failures.
				return (CTMergeCells)XmlBeans.getContextTypeLoader().parse(xmlis, CTMergeCells.type, null);
			}

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static CTMergeCells parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTMergeCells)XmlBeans.getContextTypeLoader().parse(xmlis, CTMergeCells.type, xo);
			}

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a wrapper stream that validates tokens against CTMergeCells.type as the
				// caller reads them, instead of building an object.
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTMergeCells.type, null);
			}

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTMergeCells.type, xo);
			}

			/// <summary>
			/// Private so Factory cannot be instantiated, since every member is static.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Same SchemaType reference as CTMergeCells.type, reachable through this nested static
			/// class.
			/// </summary>
			public static readonly SchemaType type = CTMergeCells.type;
		}
	}
}
