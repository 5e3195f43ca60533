/*
 * Declares the XmlBeans binding for a table-columns element in the spreadsheetml main namespace.
 * It holds an ordered, index-addressed list of CTTableColumn children and an optional unsigned
 * count value. Instances come only through the nested Factory, whose methods each pass the shared
 * static type to the XmlBeans context type loader. The loader either creates an empty instance or
 * parses and binds XML from a string, file, URL, byte stream, character reader, StAX reader or DOM
 * node. The nested __Fields class publishes that same type object under a second name.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile((string)null)]
	public interface CTTableColumns : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		
		// Schema type descriptor, looked up once from this interface's class by
		// XmlBeans.typeForClass. Every Factory method passes it to the loader so the created or
		// parsed object is bound to this schema type. __Fields assigns this same reference to its
		// own field.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTTableColumns));
		
		// Returns every child column in document order as an array. The indexed accessors and
		// sizeOfTableColumnArray address this same list by zero-based position.
		CTTableColumn[] getTableColumnArray();
		
		// The count is an unsigned 32-bit XML value (see xgetCount), so it is returned as long. An
		// int tops out at 2147483647, but the count can reach 4294967295.
		long getCount();
		
		// Zero-based position in the list that getTableColumnArray returns. Valid indexes run from
		// 0 to sizeOfTableColumnArray() - 1; with 4 columns that is 0 to 3.
		CTTableColumn getTableColumnArray(int i);
		
		int sizeOfTableColumnArray();
		
		// Replaces the whole list of column children with the elements of the given array, in
		// array order.
		void setTableColumnArray(CTTableColumn[] cttcarr);
		
		// Overwrites the existing column at position i with cttc; the number of columns stays the
		// same.
		void setTableColumnArray(int i, CTTableColumn cttc);
		
		// Creates an empty column at position i and returns it for the caller to fill in. Columns
		// previously at i and after shift up by one. With three columns, insertNewTableColumn(1)
		// moves the old index-1 column to index 2 and the old index-2 column to index 3.
		CTTableColumn insertNewTableColumn(int i);
		
		// Appends an empty column after the last one and returns it; with n columns the new one
		// sits at index n.
		CTTableColumn addNewTableColumn();
		
		// Removes the column at i, and later columns shift down by one. Any index a caller kept
		// for a column after i now points one place further along.
		void removeTableColumn(int i);
		
		// Gives the count as a schema-typed XmlUnsignedInt object rather than the plain long from
		// getCount.
		global::org.apache.xmlbeans.XmlUnsignedInt xgetCount();
		
		// The count is optional: this reports whether it is present. After unsetCount, this
		// returns false.
		bool isSetCount();
		
		// Stores a plain number. The schema type is unsigned 32-bit, so only 0 through 4294967295
		// lie in its range.
		void setCount(long l);
		
		// Counterpart of xgetCount: sets the count from a schema-typed value instead of a long.
		void xsetCount(global::org.apache.xmlbeans.XmlUnsignedInt xui);
		
		void unsetCount();
		
		
		// Static entry point for creating, parsing and validating instances; all its members are
		// static. Each overload without XmlOptions passes null, so the loader uses its default
		// options. The paired overload forwards the caller's options unchanged.
		[global::IKVM.Attributes.SourceFile((string)null)]
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTTableColumns newInstance()
			{
				// Builds an empty instance through the context type loader. The cast matches
				// because the loader is asked for CTTableColumns.type.
				return (CTTableColumns)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTTableColumns.type, null);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTTableColumns newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTableColumns)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTTableColumns.type, xo);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTableColumns parse(string str)
			{
				// Parses the XML text in str and binds the result to this schema type. Malformed
				// or unbindable text is reported as XmlException.
				return (CTTableColumns)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTTableColumns.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTableColumns parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTableColumns)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTTableColumns.type, xo);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTableColumns parse(global::java.io.File f)
			{
				// Reads the file and parses its contents. Besides XmlException, this can fail with
				// IOException when the file cannot be read.
				return (CTTableColumns)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTTableColumns.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTableColumns parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTableColumns)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTTableColumns.type, xo);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTableColumns parse(global::java.net.URL url)
			{
				// Fetches the document at url and parses it, with the same two exception kinds as
				// the file form.
				return (CTTableColumns)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTTableColumns.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTableColumns parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTableColumns)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTTableColumns.type, xo);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTableColumns parse(global::java.io.InputStream @is)
			{
				// Reads raw bytes, so the XML parser works out the character encoding from the
				// document itself. The Reader overloads below instead receive characters that are
				// already decoded.
				return (CTTableColumns)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTTableColumns.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTableColumns parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTableColumns)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTTableColumns.type, xo);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTableColumns parse(global::java.io.Reader r)
			{
				// Parses characters that are already decoded from r; any encoding named in the XML
				// declaration has no effect on how they were read.
				return (CTTableColumns)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTTableColumns.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTTableColumns parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTableColumns)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTTableColumns.type, xo);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTableColumns parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Binds from a StAX reader over an XML document. Only XmlException is declared
				// here, not IOException.
				return (CTTableColumns)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTTableColumns.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTableColumns parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTableColumns)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTTableColumns.type, xo);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTableColumns parse(global::org.w3c.dom.Node n)
			{
				// Binds from an existing DOM node instead of parsing text.
				return (CTTableColumns)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTTableColumns.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTTableColumns parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTableColumns)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTTableColumns.type, xo);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static CTTableColumns parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete overload that takes the XmlBeans XMLInputStream type. It can also raise
				// XMLStreamException.
				return (CTTableColumns)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTTableColumns.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static CTTableColumns parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTTableColumns)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTTableColumns.type, xo);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Wraps xmlis so that events read through the returned stream are checked against
				// this schema type.
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTTableColumns.type, null);
			}
			
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTTableColumns.type, xo);
			}
			
			
			/// <summary>
			/// Private and empty, so Factory cannot be instantiated and is used only through its
			/// static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Second holder for the schema type. Its static constructor assigns CTTableColumns.type,
		// so both names refer to one SchemaType object. HideFromJava keeps this class out of the
		// Java-facing view.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTTableColumns.type;
			}
		}
	}
}
