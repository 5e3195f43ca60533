/*
 * Defines a typed XmlBeans view of an XML properties element, with document statistics such as
 * pages, words, slides and total time, plus descriptive strings and flags. Simple values are
 * exposed through get/set methods that use plain .NET types, and through xget/xset methods that
 * use XmlBeans wrapper types. isSet and unset report and remove an optional element. Four child
 * structures (heading pairs, part titles, hyperlinks, digital signature) are handled as objects
 * that are created with addNew or replaced with set. The nested Factory class turns strings,
 * files, URLs, streams, readers and DOM nodes into instances by handing them to the context type
 * loader with the static schema type field, then casting the result.
 */
using System;

namespace org.openxmlformats.schemas.officeDocument.x2006.extendedProperties{
	
	
	/// <summary>
	/// Declared as a subtype of XmlObject, so any instance also has the general XmlBeans operations
	/// such as cursors, validation and saving. The members below are the typed part, and they read
	/// and write the same underlying XML store.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public  interface CTProperties : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject {
		
		// Property accessor methods
		string getApplication();
		// These plain getters return .NET values directly. For string properties the result is a
		// reference, but for int and bool properties a return value of 0 or false cannot show
		// whether the element is present. Pair them with the matching isSet method when that
		// matters, as with isSetPages before getPages.
		string getAppVersion();
		int getCharacters();
		int getCharactersWithSpaces();
		string getCompany();
		string getHyperlinkBase();
		bool getHyperlinksChanged();
		int getLines();
		bool getLinksUpToDate();
		string getManager();
		int getPages();
		int getParagraphs();
		string getPresentationFormat();
		string getTemplate();
		int getTotalTime();
		// The plain string setter for Application sits among the getters. Its xget, isSet, xset
		// and unset partners appear further down, next to AppVersion, so search by property name
		// rather than by position when changing a property's members.
		void setApplication(string str);
		int getNotes();
		int getSlides();
		int getWords();
		// Each simple-valued property in this interface has six members: get, xget, isSet, set,
		// xset and unset. xgetTemplate returns the XmlString wrapper instead of a .NET string,
		// which gives access to XmlBeans features such as validation and cursors on that value.
		// xsetTemplate takes such a wrapper, and unsetTemplate removes the optional element so
		// that isSetTemplate then reports false.
		global::org.apache.xmlbeans.XmlString xgetTemplate();
		bool isSetTemplate();
		void setTemplate(string str);
		void xsetTemplate(global::org.apache.xmlbeans.XmlString xs);
		void unsetTemplate();
		global::org.apache.xmlbeans.XmlString xgetManager();
		bool isSetManager();
		void setManager(string str);
		void xsetManager(global::org.apache.xmlbeans.XmlString xs);
		void unsetManager();
		global::org.apache.xmlbeans.XmlString xgetCompany();
		bool isSetCompany();
		void setCompany(string str);
		void xsetCompany(global::org.apache.xmlbeans.XmlString xs);
		void unsetCompany();
		// Integer-valued properties follow the same pattern but use XmlInt for the wrapper.
		// setPages takes a .NET int, while xsetPages accepts an XmlInt that may come from another
		// document. For example, calling setPages(12) and then getPages() gives 12, and
		// isSetPages() turns true after the set.
		global::org.apache.xmlbeans.XmlInt xgetPages();
		bool isSetPages();
		void setPages(int i);
		void xsetPages(global::org.apache.xmlbeans.XmlInt xi);
		void unsetPages();
		global::org.apache.xmlbeans.XmlInt xgetWords();
		bool isSetWords();
		void setWords(int i);
		void xsetWords(global::org.apache.xmlbeans.XmlInt xi);
		void unsetWords();
		// Characters and CharactersWithSpaces are separate elements, each with its own isSet
		// state. Setting one does nothing to the other, so code that keeps both should write both.
		global::org.apache.xmlbeans.XmlInt xgetCharacters();
		bool isSetCharacters();
		void setCharacters(int i);
		void xsetCharacters(global::org.apache.xmlbeans.XmlInt xi);
		void unsetCharacters();
		global::org.apache.xmlbeans.XmlString xgetPresentationFormat();
		bool isSetPresentationFormat();
		void setPresentationFormat(string str);
		void xsetPresentationFormat(global::org.apache.xmlbeans.XmlString xs);
		void unsetPresentationFormat();
		global::org.apache.xmlbeans.XmlInt xgetLines();
		bool isSetLines();
		void setLines(int i);
		void xsetLines(global::org.apache.xmlbeans.XmlInt xi);
		void unsetLines();
		global::org.apache.xmlbeans.XmlInt xgetParagraphs();
		bool isSetParagraphs();
		void setParagraphs(int i);
		void xsetParagraphs(global::org.apache.xmlbeans.XmlInt xi);
		void unsetParagraphs();
		global::org.apache.xmlbeans.XmlInt xgetSlides();
		bool isSetSlides();
		void setSlides(int i);
		void xsetSlides(global::org.apache.xmlbeans.XmlInt xi);
		void unsetSlides();
		global::org.apache.xmlbeans.XmlInt xgetNotes();
		bool isSetNotes();
		void setNotes(int i);
		void xsetNotes(global::org.apache.xmlbeans.XmlInt xi);
		void unsetNotes();
		// TotalTime is stored as a plain int here, and the interface applies no unit conversion.
		// Whatever number is passed to setTotalTime is the number written into the element.
		global::org.apache.xmlbeans.XmlInt xgetTotalTime();
		bool isSetTotalTime();
		void setTotalTime(int i);
		void xsetTotalTime(global::org.apache.xmlbeans.XmlInt xi);
		void unsetTotalTime();
		// For HiddenSlides, MMClips and ScaleCrop the plain getter is declared next to its xget
		// and isSet partners, unlike the earlier properties, whose getters are grouped near the
		// top.
		int getHiddenSlides();
		global::org.apache.xmlbeans.XmlInt xgetHiddenSlides();
		bool isSetHiddenSlides();
		void setHiddenSlides(int i);
		void xsetHiddenSlides(global::org.apache.xmlbeans.XmlInt xi);
		void unsetHiddenSlides();
		int getMMClips();
		global::org.apache.xmlbeans.XmlInt xgetMMClips();
		bool isSetMMClips();
		void setMMClips(int i);
		void xsetMMClips(global::org.apache.xmlbeans.XmlInt xi);
		void unsetMMClips();
		// Boolean-valued properties use XmlBoolean for the wrapper form. Because getScaleCrop
		// returns a bool, a false result alone does not separate an element that holds false from
		// a missing element; isSetScaleCrop makes that distinction.
		bool getScaleCrop();
		global::org.apache.xmlbeans.XmlBoolean xgetScaleCrop();
		bool isSetScaleCrop();
		void setScaleCrop(bool b);
		void xsetScaleCrop(global::org.apache.xmlbeans.XmlBoolean xb);
		void unsetScaleCrop();
		// Complex child elements do not use the xget/xset pattern: each has get, isSet, set,
		// addNew and unset. The NameSig attribute records the Java name and signature, which gives
		// the element type, while the C# signature uses object. Callers must therefore cast the
		// result of getHeadingPairs or addNewHeadingPairs to the type named in the attribute.
		[global::IKVM.Attributes.NameSig("getHeadingPairs", "()Lorg.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant;")] object getHeadingPairs();
		bool isSetHeadingPairs();
		[global::IKVM.Attributes.NameSig("setHeadingPairs", "(Lorg.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant;)V")] void setHeadingPairs(object ctvv);
		// addNewHeadingPairs creates a new child element and returns it for filling in.
		// setHeadingPairs instead takes an existing object, so use addNew to build in place and
		// set to place a value built elsewhere.
		[global::IKVM.Attributes.NameSig("addNewHeadingPairs", "()Lorg.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant;")] object addNewHeadingPairs();
		void unsetHeadingPairs();
		// TitlesOfParts uses the same five-member pattern as HeadingPairs, but its NameSig
		// signature names a different vector type, so a cast that fits HeadingPairs does not fit
		// here.
		[global::IKVM.Attributes.NameSig("getTitlesOfParts", "()Lorg.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr;")] object getTitlesOfParts();
		bool isSetTitlesOfParts();
		[global::IKVM.Attributes.NameSig("setTitlesOfParts", "(Lorg.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr;)V")] void setTitlesOfParts(object ctvl);
		[global::IKVM.Attributes.NameSig("addNewTitlesOfParts", "()Lorg.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr;")] object addNewTitlesOfParts();
		void unsetTitlesOfParts();
		// LinksUpToDate's plain getter is declared near the top; only its xget, isSet, set, xset
		// and unset members sit here.
		global::org.apache.xmlbeans.XmlBoolean xgetLinksUpToDate();
		bool isSetLinksUpToDate();
		void setLinksUpToDate(bool b);
		void xsetLinksUpToDate(global::org.apache.xmlbeans.XmlBoolean xb);
		void unsetLinksUpToDate();
		global::org.apache.xmlbeans.XmlInt xgetCharactersWithSpaces();
		bool isSetCharactersWithSpaces();
		void setCharactersWithSpaces(int i);
		void xsetCharactersWithSpaces(global::org.apache.xmlbeans.XmlInt xi);
		void unsetCharactersWithSpaces();
		// SharedDoc is a boolean property with all six members declared together.
		bool getSharedDoc();
		global::org.apache.xmlbeans.XmlBoolean xgetSharedDoc();
		bool isSetSharedDoc();
		void setSharedDoc(bool b);
		void xsetSharedDoc(global::org.apache.xmlbeans.XmlBoolean xb);
		void unsetSharedDoc();
		// HyperlinkBase is a string, stored separately from the HLinks structure below. Changing
		// one does not update the other.
		global::org.apache.xmlbeans.XmlString xgetHyperlinkBase();
		bool isSetHyperlinkBase();
		void setHyperlinkBase(string str);
		void xsetHyperlinkBase(global::org.apache.xmlbeans.XmlString xs);
		void unsetHyperlinkBase();
		// HLinks has the same declared type in NameSig as HeadingPairs. Both getters return
		// object, so the compiler cannot tell the two apart, and code should not swap them by
		// mistake.
		[global::IKVM.Attributes.NameSig("getHLinks", "()Lorg.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant;")] object getHLinks();
		bool isSetHLinks();
		[global::IKVM.Attributes.NameSig("setHLinks", "(Lorg.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant;)V")] void setHLinks(object ctvv);
		[global::IKVM.Attributes.NameSig("addNewHLinks", "()Lorg.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTVectorVariant;")] object addNewHLinks();
		void unsetHLinks();
		// HyperlinksChanged is a flag stored independently of HLinks and HyperlinkBase. Nothing in
		// this interface sets it automatically when those change.
		global::org.apache.xmlbeans.XmlBoolean xgetHyperlinksChanged();
		bool isSetHyperlinksChanged();
		void setHyperlinksChanged(bool b);
		void xsetHyperlinksChanged(global::org.apache.xmlbeans.XmlBoolean xb);
		void unsetHyperlinksChanged();
		// DigSig follows the complex-child pattern, with its NameSig naming a blob type. The
		// object from getDigSig or addNewDigSig must be cast to that type before its contents can
		// be used.
		[global::IKVM.Attributes.NameSig("getDigSig", "()Lorg.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob;")] object getDigSig();
		bool isSetDigSig();
		[global::IKVM.Attributes.NameSig("setDigSig", "(Lorg.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob;)V")] void setDigSig(object ctdsb);
		[global::IKVM.Attributes.NameSig("addNewDigSig", "()Lorg.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTDigSigBlob;")] object addNewDigSig();
		void unsetDigSig();
		// Application's remaining members, whose get and set appear near the top. xsetApplication
		// and setApplication write the same element, one from a wrapper and one from a string.
		global::org.apache.xmlbeans.XmlString xgetApplication();
		bool isSetApplication();
		void xsetApplication(global::org.apache.xmlbeans.XmlString xs);
		void unsetApplication();
		global::org.apache.xmlbeans.XmlString xgetAppVersion();
		bool isSetAppVersion();
		void setAppVersion(string str);
		void xsetAppVersion(global::org.apache.xmlbeans.XmlString xs);
		void unsetAppVersion();
		// DocSecurity is an int property with all six members declared together. The interface
		// attaches no meaning to particular numbers; it stores whatever int is passed.
		int getDocSecurity();
		global::org.apache.xmlbeans.XmlInt xgetDocSecurity();
		bool isSetDocSecurity();
		void setDocSecurity(int i);
		void xsetDocSecurity(global::org.apache.xmlbeans.XmlInt xi);
		void unsetDocSecurity();
		
		// The schema type used by every Factory method. It is resolved once through
		// XmlBeans.typeForClass from this interface's class object. Renaming or moving the
		// interface changes the class passed in here, and the lookup depends on that class.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTProperties));
		
		// The Factory holds only static entry points; its private constructor below means it is
		// never instantiated. Each method obtains the context type loader from XmlBeans and passes
		// CTProperties.type, so every result is created or parsed as this schema type and cast
		// back to the interface.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object {
			
			/// <summary>
			/// Creates an empty instance with default options. It is the usual start when building
			/// a properties element from scratch, before calling setters or addNew methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties newInstance(){
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties.type, null);
			}
			
			/// <summary>
			/// Same as the method above, but forwards caller options to the loader, such as
			/// settings that affect later saving or validation. Passing null here is equivalent to
			/// calling the parameterless overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties newInstance(global::org.apache.xmlbeans.XmlOptions xo){
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties.type, xo);
			}
			
			/// <summary>
			/// Parses XML text held in a string. The loader's result is cast to CTProperties, so an
			/// object of an incompatible type would raise InvalidCastException after the parse
			/// itself succeeds. Malformed XML is reported as XmlException, as the Throws attribute
			/// declares.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties parse(string str){
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Each parse source comes as a pair of overloads: one passes null options, and one
			/// passes the caller's XmlOptions through unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties parse(string str, global::org.apache.xmlbeans.XmlOptions xo){
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties.type, xo);
			}
			
			/// <summary>
			/// File, URL, InputStream and Reader sources can also fail while reading, so their
			/// Throws attributes add java.io.IOException to XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties parse(global::java.io.File f){
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo){
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties.type, xo);
			}
			
			/// <summary>
			/// Parses from a URL. The loader opens and reads the resource itself, so network or
			/// access errors surface as IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties parse(global::java.net.URL url){
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo){
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties.type, xo);
			}
			
			/// <summary>
			/// The stream is read by the loader. Opening and closing the stream stay the caller's
			/// responsibility, because this method neither opens nor closes it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties parse(global::java.io.InputStream @is){
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo){
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties.type, xo);
			}
			
			/// <summary>
			/// Character-based counterpart of the stream overloads, for callers that already hold
			/// decoded text in a Reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties parse(global::java.io.Reader r){
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo){
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX reader that is already positioned in a document. Only
			/// XmlException is declared, because reading failures come through the StAX reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr){
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo){
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties.type, xo);
			}
			
			/// <summary>
			/// Builds an instance from an existing W3C DOM node, useful when the XML has already
			/// been loaded as a DOM tree.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties parse(global::org.w3c.dom.Node n){
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo){
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties.type, xo);
			}
			
			/// <summary>
			/// Overloads on the XmlBeans XMLInputStream type are marked Obsolete, so calls to them
			/// produce compiler warnings. They also declare that stream type's own
			/// XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis){
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete()]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo){
				return (global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties.type, xo);
			}
			
			/// <summary>
			/// Does not parse into an object. It wraps the given input stream in one that the
			/// loader checks against CTProperties.type as events are read, and returns that
			/// wrapper.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis){
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo){
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.officeDocument.x2006.extendedProperties.CTProperties.type, xo);
			}
			
			/// <summary>
			/// A private constructor, so Factory serves only as a holder for static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory(){}
		}
		
		// HideFromJava keeps this holder out of the Java-facing view. .NET code can reach the
		// schema type as __Fields.type.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields {
			/// <summary>
			/// It holds the same SchemaType reference as CTProperties.type once the static
			/// constructor has run.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// The static constructor copies CTProperties.type on first use of __Fields. Reading
			/// CTProperties.type here also forces the interface's own static initializer to run,
			/// which calls typeForClass.
			/// </summary>
			static __Fields()
			{
				type = CTProperties.type;
			}
		}
	}
}
