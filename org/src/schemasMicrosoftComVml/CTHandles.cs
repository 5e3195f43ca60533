/*
 * Declares the XmlBeans binding for a container type whose only declared content is an indexed
 * list of CTH entries, plus a Factory that creates, parses and validates it. sizeOfHArray gives
 * the count that bounds every index. getHArray and setHArray read or replace one entry or the
 * whole list, addNewH and insertNewH create entries, and removeH deletes one. A caller fills each
 * created entry through the CTH accessors. The Factory and __Fields rely on the static type field
 * in the same way as CTH does.
 */
namespace schemasMicrosoftComVml
{
	
	[global::IKVM.Attributes.SourceFile(@"CTHandles.java")]
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	public interface CTHandles : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// Looked up once for this interface. Factory methods pass it so the loader builds a
		// CTHandles and not a CTH or a bare XmlObject.
		static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTHandles));
		
		// Creates a new empty entry after the existing ones and returns it for filling in. For
		// example, on a list of two entries the new one sits at index 2 and sizeOfHArray then
		// reports 3.
		global::schemasMicrosoftComVml.CTH addNewH();
		
		// Whole-list read, returned as an array of the current entries.
		global::schemasMicrosoftComVml.CTH[] getHArray();
		
		// Reads one entry by zero-based index. Valid indices run from 0 to sizeOfHArray() - 1, so
		// with three entries index 3 is out of range.
		global::schemasMicrosoftComVml.CTH getHArray(int i);
		
		// Current entry count; it bounds the indexes accepted by the get, set, insert and remove
		// forms.
		int sizeOfHArray();
		
		// Replaces the entire list with the entries of the given array, so the count afterwards
		// matches the array length.
		void  setHArray(global::schemasMicrosoftComVml.CTH[] ctharr);
		
		// Replaces the entry at an existing index i; it does not extend the list.
		void  setHArray(int i, global::schemasMicrosoftComVml.CTH cth);
		
		// Creates a new empty entry at position i and returns it. For example, with entries A, B,
		// C, insertNewH(1) gives A, new, B, C, and B moves from index 1 to 2.
		global::schemasMicrosoftComVml.CTH insertNewH(int i);
		
		// Deletes the entry at i, and the later entries shift down by one. Loops that remove
		// several entries therefore run from the highest index downward to keep the remaining
		// indexes valid.
		void  removeH(int i);
		
		// Same static-only factory shape as in CTH, keyed on CTHandles.type instead. Each
		// single-argument overload passes null XmlOptions.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile(@"CTHandles.java")]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::schemasMicrosoftComVml.CTHandles newInstance()
			{
				// Builds an empty container through the context type loader; the cast turns the
				// loader's general XmlObject back into CTHandles.
				return (global::schemasMicrosoftComVml.CTHandles) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::schemasMicrosoftComVml.CTHandles.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::schemasMicrosoftComVml.CTHandles newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// As above, but the caller's options reach the loader.
				return (global::schemasMicrosoftComVml.CTHandles) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::schemasMicrosoftComVml.CTHandles.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::schemasMicrosoftComVml.CTHandles parse(string str)
			{
				// Parses XML text against CTHandles.type; failures surface as XmlException.
				return (global::schemasMicrosoftComVml.CTHandles) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::schemasMicrosoftComVml.CTHandles.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::schemasMicrosoftComVml.CTHandles parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::schemasMicrosoftComVml.CTHandles) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::schemasMicrosoftComVml.CTHandles.type, xo);
			}
			
			/// <summary>
			/// File input can also fail while reading, hence IOException alongside XmlException;
			/// the same holds for the URL, InputStream and Reader forms below.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::schemasMicrosoftComVml.CTHandles parse(global::java.io.File f)
			{
				return (global::schemasMicrosoftComVml.CTHandles) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::schemasMicrosoftComVml.CTHandles.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::schemasMicrosoftComVml.CTHandles parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::schemasMicrosoftComVml.CTHandles) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::schemasMicrosoftComVml.CTHandles.type, xo);
			}
			
			/// <summary>
			/// The URL is passed as is; fetching its content happens inside the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::schemasMicrosoftComVml.CTHandles parse(global::java.net.URL url)
			{
				return (global::schemasMicrosoftComVml.CTHandles) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::schemasMicrosoftComVml.CTHandles.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::schemasMicrosoftComVml.CTHandles parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::schemasMicrosoftComVml.CTHandles) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::schemasMicrosoftComVml.CTHandles.type, xo);
			}
			
			/// <summary>
			/// Stream and reader forms hand the source straight to the loader with this type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::schemasMicrosoftComVml.CTHandles parse(global::java.io.InputStream @is)
			{
				return (global::schemasMicrosoftComVml.CTHandles) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::schemasMicrosoftComVml.CTHandles.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::schemasMicrosoftComVml.CTHandles parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::schemasMicrosoftComVml.CTHandles) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::schemasMicrosoftComVml.CTHandles.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::schemasMicrosoftComVml.CTHandles parse(global::java.io.Reader r)
			{
				return (global::schemasMicrosoftComVml.CTHandles) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::schemasMicrosoftComVml.CTHandles.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::schemasMicrosoftComVml.CTHandles parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::schemasMicrosoftComVml.CTHandles) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::schemasMicrosoftComVml.CTHandles.type, xo);
			}
			
			/// <summary>
			/// XMLStreamReader and DOM Node inputs are already parsed, so only XmlException is
			/// declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::schemasMicrosoftComVml.CTHandles parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::schemasMicrosoftComVml.CTHandles) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::schemasMicrosoftComVml.CTHandles.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::schemasMicrosoftComVml.CTHandles parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::schemasMicrosoftComVml.CTHandles) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::schemasMicrosoftComVml.CTHandles.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::schemasMicrosoftComVml.CTHandles parse(global::org.w3c.dom.Node n)
			{
				return (global::schemasMicrosoftComVml.CTHandles) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::schemasMicrosoftComVml.CTHandles.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::schemasMicrosoftComVml.CTHandles parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::schemasMicrosoftComVml.CTHandles) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::schemasMicrosoftComVml.CTHandles.type, xo);
			}
			
			/// <summary>
			/// Obsolete overload for the XmlBeans XMLInputStream type, warned on at each use, and
			/// it may also throw XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::schemasMicrosoftComVml.CTHandles parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::schemasMicrosoftComVml.CTHandles) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::schemasMicrosoftComVml.CTHandles.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::schemasMicrosoftComVml.CTHandles parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::schemasMicrosoftComVml.CTHandles) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::schemasMicrosoftComVml.CTHandles.type, xo);
			}
			
			/// <summary>
			/// Returns a stream that checks its content against CTHandles.type as it is read,
			/// rather than building an object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::schemasMicrosoftComVml.CTHandles.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::schemasMicrosoftComVml.CTHandles.type, xo);
			}
			
			/// <summary>
			/// Private, so Factory is never instantiated.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Republishes CTHandles.type. Reading it in the static constructor makes the interface's
		// initialiser run first, so both fields hold the same SchemaType.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			static __Fields()
			{
				type = global::schemasMicrosoftComVml.CTHandles.type;
			}
		}
	}
}
