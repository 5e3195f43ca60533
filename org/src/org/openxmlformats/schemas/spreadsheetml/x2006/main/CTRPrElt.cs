/*
 * Declares an XmlBeans XmlObject contract for an element made of fifteen kinds of repeatable
 * font-property children: on-off flags sharing CTBooleanProperty, underline, color, size, font
 * name, integer family and charset, font scheme and vertical alignment. Every kind gets the same
 * set of list operations, so a child is reached by its kind plus a zero-based position. The static
 * type field ties the interface to its schema type. The nested Factory passes that type to the
 * XmlBeans context type loader to build empty instances or to parse XML from strings, files, URLs,
 * streams, readers and DOM nodes. __Fields exposes the same type object a second time.
 */
#pragma warning disable 1591

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	
	
	/// <summary>
	/// Objects of this interface come from Factory or from navigating a parsed document, not from a
	/// constructor. XmlBeans.typeForClass assigns the type field when the interface's static
	/// members are first touched, and every Factory method and __Fields read that one field.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface CTRPrElt : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
        /// <summary>Static accessor for the org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRPrElt Type object.</summary>
        public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTRPrElt));
		
		// addNew methods append a new empty child of one kind after the existing children of that
		// kind and return it for the caller to fill in. Seven kinds share CTBooleanProperty, so
		// the method called decides which element is written, not the type returned: addNewB and
		// addNewI return the same type but produce different children.
		CTBooleanProperty addNewB();
		
		// Underline is the one flag-like kind with its own CTUnderlineProperty type, so its arrays
		// cannot be exchanged with those of bold, italic or the other boolean kinds.
		CTUnderlineProperty addNewU();
		
		CTBooleanProperty addNewI();
		
		CTColor addNewColor();
		
		CTFontSize addNewSz();
		
		CTFontName addNewRFont();
		
		// Family and charset both use CTIntProperty, so an object read through getFamilyArray
		// type-checks when passed to setCharsetArray. Only the method name keeps the two kinds
		// apart, and a mix-up compiles without complaint.
		CTIntProperty addNewFamily();
		
		CTFontScheme addNewScheme();
		
		CTIntProperty addNewCharset();
		
		CTBooleanProperty addNewCondense();
		
		CTBooleanProperty addNewExtend();
		
		CTVerticalAlignFontProperty addNewVertAlign();
		
		CTBooleanProperty addNewOutline();
		
		CTBooleanProperty addNewShadow();
		
		CTBooleanProperty addNewStrike();
		
		// Indexed getters take a zero-based position that must be at least 0 and below the
		// matching sizeOf count. With one font name present, getRFontArray(0) is valid and
		// getRFontArray(1) is out of range.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontName getRFontArray(int i);
		
		// Removing at position i shifts every later child of the same kind down by one. To delete
		// several children by index, go from the highest index down; going upward skips the
		// element that slides into each freed slot.
		void removeRFont(int i);
		
		// Each sizeOf method counts only children of its own kind. A count of 0 means no such
		// child exists, so check the count before calling the indexed getter with 0.
		int sizeOfBArray();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty getBArray(int i);
		
		int sizeOfUArray();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty getUArray(int i);
		
		int sizeOfIArray();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty getIArray(int i);
		
		int sizeOfColorArray();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor getColorArray(int i);
		
		int sizeOfSzArray();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize getSzArray(int i);
		
		int sizeOfRFontArray();
		
		int sizeOfFamilyArray();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty getFamilyArray(int i);
		
		int sizeOfSchemeArray();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme getSchemeArray(int i);
		
		int sizeOfCharsetArray();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty getCharsetArray(int i);
		
		int sizeOfCondenseArray();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty getCondenseArray(int i);
		
		int sizeOfExtendArray();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty getExtendArray(int i);
		
		int sizeOfVertAlignArray();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTVerticalAlignFontProperty getVertAlignArray(int i);
		
		int sizeOfOutlineArray();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty getOutlineArray(int i);
		
		int sizeOfShadowArray();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty getShadowArray(int i);
		
		int sizeOfStrikeArray();
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty getStrikeArray(int i);
		
		// The parameterless getter returns all children of this kind in document order. Its length
		// matches the sizeOf count at the moment of the call.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontName[] getRFontArray();
		
		// Replaces every child of this kind with the objects in the array, so the array's length
		// becomes the new count. Children of the other fourteen kinds are left as they are.
		void setRFontArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontName[] ctfnarr);
		
		// Overwrites the content of the existing child at position i with that of the given
		// object. It does not grow the list, so i must already be a valid index; use
		// insertNewRFont or addNewRFont to add one.
		void setRFontArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontName ctfn);
		
		// Inserts a new empty child before position i and returns it; an i equal to the current
		// count appends, like addNewRFont. Example: with fonts at 0 and 1, insertNewRFont(0)
		// returns the new first font, and the former ones move to 1 and 2.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontName insertNewRFont(int i);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty[] getCharsetArray();
		
		// Follows the same replace-all rule as setRFontArray. An array of length 0 leaves no
		// charset child, the same end state as removing each one.
		void setCharsetArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty[] ctiparr);
		
		void setCharsetArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty ctip);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty insertNewCharset(int i);
		
		void removeCharset(int i);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty[] getFamilyArray();
		
		void setFamilyArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty[] ctiparr);
		
		void setFamilyArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty ctip);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTIntProperty insertNewFamily(int i);
		
		void removeFamily(int i);
		
		// The boolean kinds from here through getExtendArray follow the same get, replace, insert
		// and remove pattern as the font-name methods above, with CTBooleanProperty in place of
		// CTFontName.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] getBArray();
		
		void setBArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] ctbparr);
		
		void setBArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty ctbp);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty insertNewB(int i);
		
		void removeB(int i);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] getIArray();
		
		void setIArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] ctbparr);
		
		void setIArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty ctbp);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty insertNewI(int i);
		
		void removeI(int i);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] getStrikeArray();
		
		void setStrikeArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] ctbparr);
		
		void setStrikeArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty ctbp);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty insertNewStrike(int i);
		
		void removeStrike(int i);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] getOutlineArray();
		
		void setOutlineArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] ctbparr);
		
		void setOutlineArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty ctbp);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty insertNewOutline(int i);
		
		void removeOutline(int i);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] getShadowArray();
		
		void setShadowArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] ctbparr);
		
		void setShadowArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty ctbp);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty insertNewShadow(int i);
		
		void removeShadow(int i);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] getCondenseArray();
		
		void setCondenseArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] ctbparr);
		
		void setCondenseArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty ctbp);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty insertNewCondense(int i);
		
		void removeCondense(int i);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] getExtendArray();
		
		void setExtendArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty[] ctbparr);
		
		void setExtendArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty ctbp);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTBooleanProperty insertNewExtend(int i);
		
		void removeExtend(int i);
		
		// Color follows the same list pattern with CTColor. A second color child is added with
		// addNewColor or insertNewColor, not with setColorArray(1, ...), which needs index 1 to
		// exist already.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor[] getColorArray();
		
		void setColorArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor[] ctcarr);
		
		void setColorArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor ctc);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor insertNewColor(int i);
		
		void removeColor(int i);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize[] getSzArray();
		
		void setSzArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize[] ctfsarr);
		
		void setSzArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize ctfs);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontSize insertNewSz(int i);
		
		void removeSz(int i);
		
		// Underline keeps its own CTUnderlineProperty list. Like the other kinds it can hold
		// several children, so code that reads only index 0 ignores any later ones.
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty[] getUArray();
		
		void setUArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty[] ctuparr);
		
		void setUArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty ctup);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTUnderlineProperty insertNewU(int i);
		
		void removeU(int i);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTVerticalAlignFontProperty[] getVertAlignArray();
		
		void setVertAlignArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTVerticalAlignFontProperty[] ctvafparr);
		
		void setVertAlignArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTVerticalAlignFontProperty ctvafp);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTVerticalAlignFontProperty insertNewVertAlign(int i);
		
		void removeVertAlign(int i);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme[] getSchemeArray();
		
		void setSchemeArray(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme[] ctfsarr);
		
		void setSchemeArray(int i, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme ctfs);
		
		global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTFontScheme insertNewScheme(int i);
		
		void removeScheme(int i);
		
		/// <summary>A static wrapper class around the <see cref="CTRPrElt"/> type.</summary>
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Every factory method carries NoInlining, so the runtime keeps each as its own call
			/// frame instead of copying its body into callers. newInstance asks the context type
			/// loader for an empty object of CTRPrElt.type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTRPrElt newInstance()
			{
				// The cast turns the loader's XmlObject result into this interface; if the loader
				// returned an object of another type, the cast would throw InvalidCastException.
				return (CTRPrElt)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTRPrElt.type, null);
			}
			
			/// <summary>
			/// Each overload with an XmlOptions argument passes it straight to the loader. The
			/// shorter overload beside it differs only by passing null in that place.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTRPrElt newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTRPrElt)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTRPrElt.type, xo);
			}
			
			/// <summary>
			/// ThrowsAttribute lists the Java exceptions the call may raise. C# does not force
			/// callers to catch them, so malformed input text surfaces as an XmlException at run
			/// time.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static CTRPrElt parse(string str)
			{
				return (CTRPrElt)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTRPrElt.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static CTRPrElt parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTRPrElt)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTRPrElt.type, xo);
			}
			
			/// <summary>
			/// The file, URL, stream and reader overloads add java.io.IOException to the listed
			/// exceptions, since reading the source itself can fail before any XML is parsed.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTRPrElt parse(global::java.io.File f)
			{
				return (CTRPrElt)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTRPrElt.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTRPrElt parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTRPrElt)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTRPrElt.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTRPrElt parse(global::java.net.URL url)
			{
				return (CTRPrElt)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTRPrElt.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTRPrElt parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTRPrElt)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTRPrElt.type, xo);
			}
			
			/// <summary>
			/// This method neither opens nor closes the stream; it hands the stream to the loader
			/// as given.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTRPrElt parse(global::java.io.InputStream @is)
			{
				return (CTRPrElt)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTRPrElt.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTRPrElt parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTRPrElt)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTRPrElt.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTRPrElt parse(global::java.io.Reader r)
			{
				return (CTRPrElt)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTRPrElt.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static CTRPrElt parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTRPrElt)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTRPrElt.type, xo);
			}
			
			/// <summary>
			/// The XMLStreamReader and DOM node overloads list only XmlException among the Java
			/// exceptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static CTRPrElt parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTRPrElt)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTRPrElt.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static CTRPrElt parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTRPrElt)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTRPrElt.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static CTRPrElt parse(global::org.w3c.dom.Node n)
			{
				return (CTRPrElt)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTRPrElt.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static CTRPrElt parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTRPrElt)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTRPrElt.type, xo);
			}
			
			/// <summary>
			/// Overloads taking the XmlBeans XMLInputStream carry Obsolete, so the compiler warns
			/// at each call site. Besides XmlException, they list XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static CTRPrElt parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTRPrElt)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTRPrElt.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static CTRPrElt parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTRPrElt)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTRPrElt.type, xo);
			}
			
			/// <summary>
			/// Returns an XMLInputStream built by the loader from the given one and CTRPrElt.type,
			/// instead of building a CTRPrElt object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTRPrElt.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTRPrElt.type, xo);
			}
			
			/// <summary>
			/// The private constructor leaves no way to create a Factory; every member is static
			/// and is called on the class itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		/// <summary>An internal class. Do not use.</summary>
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			/// <summary>Static accessor for the org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRPrElt Type object.</summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// The static constructor copies the reference held in CTRPrElt.type. Reading that
			/// field first runs the interface's own static initializer, so both fields refer to one
			/// SchemaType object.
			/// </summary>
			static __Fields() {
				type = org.openxmlformats.schemas.spreadsheetml.x2006.main.CTRPrElt.type;
			}
		}
	}
}

#pragma warning restore 1591
