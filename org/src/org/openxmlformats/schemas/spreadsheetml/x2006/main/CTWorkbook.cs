/*
 * Defines the typed XmlBeans view of a spreadsheet workbook element, plus a nested factory that
 * builds such views from strings, files, URLs, streams, readers, StAX readers and DOM nodes. Every
 * factory method passes its input and the static type field to XmlBeans.getContextTypeLoader(),
 * then casts the result back to CTWorkbook. Overloads without an XmlOptions argument pass null
 * instead. The type field is resolved once from the interface's own class and mirrored in
 * __Fields. Instance members come in groups per child element; every single child except Sheets
 * has get, set, addNew, isSet and unset members, and FileRecoveryPr alone has indexed array
 * members.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.io;
using java.lang;
using java.net;
using org.apache.xmlbeans;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// The Implements attribute names the Java interface this type stands for, which matches the
	/// XmlObject base listed in the C# declaration below.
	/// </summary>
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[SourceFile(null)]
	public interface CTWorkbook : XmlTokenSource, XmlObject
	{
		// Factory holds only static methods. Each one reads CTWorkbook.type, so the first call
		// also runs the interface's static initializer before the loader is used.
		[SourceFile(null)]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public sealed class Factory : object
		{
			/// <summary>
			/// NoInlining keeps each factory call a real call frame. Apart from the parse source,
			/// every overload in this class differs only in whether it forwards caller options or
			/// null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTWorkbook newInstance()
			{
				// A null options argument leaves the loader's defaults in effect. The cast assumes
				// the loader returns an object that implements CTWorkbook for this schema type; if
				// it does not, C# throws InvalidCastException.
				return (CTWorkbook)XmlBeans.getContextTypeLoader().newInstance(CTWorkbook.type, null);
			}

			/// <summary>
			/// Works like the parameterless overload but forwards the caller's XmlOptions
			/// unchanged, so any option the loader honours applies to the new instance.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTWorkbook newInstance(XmlOptions xo)
			{
				return (CTWorkbook)XmlBeans.getContextTypeLoader().newInstance(CTWorkbook.type, xo);
			}

			/// <summary>
			/// The string overloads declare only XmlException through the Throws attribute, because
			/// the text is already in memory and no I/O step can fail.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTWorkbook parse(string str)
			{
				// The string holds the XML text itself, not a path or URL. Malformed content
				// surfaces as XmlException instead of returning null.
				return (CTWorkbook)XmlBeans.getContextTypeLoader().parse(str, CTWorkbook.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTWorkbook parse(string str, XmlOptions xo)
			{
				return (CTWorkbook)XmlBeans.getContextTypeLoader().parse(str, CTWorkbook.type, xo);
			}

			/// <summary>
			/// The File, URL, InputStream and Reader overloads also declare IOException, since
			/// reading the source can fail before any XML is parsed.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTWorkbook parse(File f)
			{
				return (CTWorkbook)XmlBeans.getContextTypeLoader().parse(f, CTWorkbook.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTWorkbook parse(File f, XmlOptions xo)
			{
				return (CTWorkbook)XmlBeans.getContextTypeLoader().parse(f, CTWorkbook.type, xo);
			}

			/// <summary>
			/// The URL overloads let the loader fetch the document itself, so network errors also
			/// arrive as IOException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTWorkbook parse(URL url)
			{
				return (CTWorkbook)XmlBeans.getContextTypeLoader().parse(url, CTWorkbook.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTWorkbook parse(URL url, XmlOptions xo)
			{
				return (CTWorkbook)XmlBeans.getContextTypeLoader().parse(url, CTWorkbook.type, xo);
			}

			/// <summary>
			/// The stream is handed to the loader as is; this method neither opens nor closes it,
			/// so the caller keeps ownership.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTWorkbook parse(InputStream @is)
			{
				return (CTWorkbook)XmlBeans.getContextTypeLoader().parse(@is, CTWorkbook.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTWorkbook parse(InputStream @is, XmlOptions xo)
			{
				return (CTWorkbook)XmlBeans.getContextTypeLoader().parse(@is, CTWorkbook.type, xo);
			}

			/// <summary>
			/// The Reader overloads take characters rather than bytes, so any decoding from bytes
			/// has already happened on the caller's side.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTWorkbook parse(Reader r)
			{
				return (CTWorkbook)XmlBeans.getContextTypeLoader().parse(r, CTWorkbook.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTWorkbook parse(Reader r, XmlOptions xo)
			{
				return (CTWorkbook)XmlBeans.getContextTypeLoader().parse(r, CTWorkbook.type, xo);
			}

			/// <summary>
			/// The StAX overloads declare only XmlException, because the caller supplies an
			/// XMLStreamReader that already exists.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTWorkbook parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// The null is cast to XmlOptions so the call binds to the loader overload that
				// takes a reader plus options.
				return (CTWorkbook)XmlBeans.getContextTypeLoader().parse(xmlsr, CTWorkbook.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTWorkbook parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTWorkbook)XmlBeans.getContextTypeLoader().parse(xmlsr, CTWorkbook.type, xo);
			}

			/// <summary>
			/// The DOM overloads build the typed view from an existing org.w3c.dom.Node instead of
			/// from serialized text.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTWorkbook parse(org.w3c.dom.Node n)
			{
				// The same cast on null selects the loader overload with an XmlOptions parameter
				// for a Node argument.
				return (CTWorkbook)XmlBeans.getContextTypeLoader().parse(n, CTWorkbook.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTWorkbook parse(org.w3c.dom.Node n, XmlOptions xo)
			{
				return (CTWorkbook)XmlBeans.getContextTypeLoader().parse(n, CTWorkbook.type, xo);
			}

			/// <summary>
			/// The Obsolete members use XmlBeans' older XMLInputStream API, so calling them raises
			/// a compiler warning. They can also throw that API's XMLStreamException in addition to
			/// XmlException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static CTWorkbook parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTWorkbook)XmlBeans.getContextTypeLoader().parse(xmlis, CTWorkbook.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static CTWorkbook parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTWorkbook)XmlBeans.getContextTypeLoader().parse(xmlis, CTWorkbook.type, xo);
			}

			/// <summary>
			/// Unlike the parse methods, this returns the loader's XMLInputStream built from the
			/// input and CTWorkbook.type, so no cast to CTWorkbook is needed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTWorkbook.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTWorkbook.type, xo);
			}

			/// <summary>
			/// Because the constructor is private, no code outside Factory can create an instance;
			/// callers reach the methods only through the class name.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// __Fields exposes the interface's static field through a nested class, and HideFromJava
		// keeps it out of the Java-facing view. Its static constructor reads CTWorkbook.type, so
		// both fields end up holding the same SchemaType reference.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			static __Fields()
			{
				type = CTWorkbook.type;
			}
		}

		// This is resolved once, when the interface's static members are first touched, by asking
		// XmlBeans for the SchemaType bound to this interface's class. Every Factory method and
		// __Fields depend on it. If this initializer throws, later accesses raise
		// TypeInitializationException.
		public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTWorkbook));

		// Sheets is the only single child with no isSet or unset member; the only members offered
		// for it are get, set and addNew.
		CTSheets getSheets();

		// DefinedNames has the full group of isSet, get, set, addNew and unset. Code that must not
		// create the element can check isSet before calling get.
		bool isSetDefinedNames();

		CTDefinedNames getDefinedNames();

		CTWorkbookPr addNewWorkbookPr();

		CTBookViews addNewBookViews();

		CTSheets addNewSheets();

		CTBookViews getBookViews();

		CTDefinedNames addNewDefinedNames();

		// The setter takes a CTDefinedNames built elsewhere, for example through that type's own
		// factory.
		void setDefinedNames(CTDefinedNames ctdn);

		void unsetDefinedNames();

		CTWorkbookPr getWorkbookPr();

		CTWorkbookProtection getWorkbookProtection();

		void setWorkbookProtection(CTWorkbookProtection ctwp);

		// From here on, many members declare object while NameSig carries the Java signature with
		// the concrete element type. Callers receive object and must cast it to the type they
		// expect, or the cast fails at run time.
		[NameSig("getFileVersion", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileVersion;")]
		object getFileVersion();

		bool isSetFileVersion();

		// Because setters of this kind accept object, passing an argument of the wrong type is not
		// caught by the C# compiler.
		[NameSig("setFileVersion", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileVersion;)V")]
		void setFileVersion(object ctfv);

		[NameSig("addNewFileVersion", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileVersion;")]
		object addNewFileVersion();

		void unsetFileVersion();

		[NameSig("getFileSharing", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileSharing;")]
		object getFileSharing();

		bool isSetFileSharing();

		[NameSig("setFileSharing", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileSharing;)V")]
		void setFileSharing(object ctfs);

		[NameSig("addNewFileSharing", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileSharing;")]
		object addNewFileSharing();

		void unsetFileSharing();

		bool isSetWorkbookPr();

		void setWorkbookPr(CTWorkbookPr ctwp);

		void unsetWorkbookPr();

		bool isSetWorkbookProtection();

		CTWorkbookProtection addNewWorkbookProtection();

		void unsetWorkbookProtection();

		bool isSetBookViews();

		void setBookViews(CTBookViews ctbv);

		void unsetBookViews();

		// setSheets completes the Sheets group, which has no unset; callers replace the element
		// but have no member here to remove it.
		void setSheets(CTSheets cts);

		[NameSig("getFunctionGroups", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFunctionGroups;")]
		object getFunctionGroups();

		bool isSetFunctionGroups();

		[NameSig("setFunctionGroups", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFunctionGroups;)V")]
		void setFunctionGroups(object ctfg);

		[NameSig("addNewFunctionGroups", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFunctionGroups;")]
		object addNewFunctionGroups();

		void unsetFunctionGroups();

		[NameSig("getExternalReferences", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalReferences;")]
		object getExternalReferences();

		bool isSetExternalReferences();

		[NameSig("setExternalReferences", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalReferences;)V")]
		void setExternalReferences(object cter);

		[NameSig("addNewExternalReferences", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExternalReferences;")]
		object addNewExternalReferences();

		void unsetExternalReferences();

		[NameSig("getCalcPr", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCalcPr;")]
		object getCalcPr();

		bool isSetCalcPr();

		[NameSig("setCalcPr", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCalcPr;)V")]
		void setCalcPr(object ctcp);

		[NameSig("addNewCalcPr", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCalcPr;")]
		object addNewCalcPr();

		void unsetCalcPr();

		[NameSig("getOleSize", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleSize;")]
		object getOleSize();

		bool isSetOleSize();

		[NameSig("setOleSize", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleSize;)V")]
		void setOleSize(object ctos);

		[NameSig("addNewOleSize", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTOleSize;")]
		object addNewOleSize();

		void unsetOleSize();

		[NameSig("getCustomWorkbookViews", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomWorkbookViews;")]
		object getCustomWorkbookViews();

		bool isSetCustomWorkbookViews();

		[NameSig("setCustomWorkbookViews", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomWorkbookViews;)V")]
		void setCustomWorkbookViews(object ctcwv);

		[NameSig("addNewCustomWorkbookViews", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTCustomWorkbookViews;")]
		object addNewCustomWorkbookViews();

		void unsetCustomWorkbookViews();

		[NameSig("getPivotCaches", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCaches;")]
		object getPivotCaches();

		bool isSetPivotCaches();

		[NameSig("setPivotCaches", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCaches;)V")]
		void setPivotCaches(object ctpc);

		[NameSig("addNewPivotCaches", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTPivotCaches;")]
		object addNewPivotCaches();

		void unsetPivotCaches();

		[NameSig("getSmartTagPr", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTagPr;")]
		object getSmartTagPr();

		bool isSetSmartTagPr();

		[NameSig("setSmartTagPr", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTagPr;)V")]
		void setSmartTagPr(object ctstp);

		[NameSig("addNewSmartTagPr", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTagPr;")]
		object addNewSmartTagPr();

		void unsetSmartTagPr();

		[NameSig("getSmartTagTypes", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTagTypes;")]
		object getSmartTagTypes();

		bool isSetSmartTagTypes();

		[NameSig("setSmartTagTypes", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTagTypes;)V")]
		void setSmartTagTypes(object ctstt);

		[NameSig("addNewSmartTagTypes", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTSmartTagTypes;")]
		object addNewSmartTagTypes();

		void unsetSmartTagTypes();

		[NameSig("getWebPublishing", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishing;")]
		object getWebPublishing();

		bool isSetWebPublishing();

		[NameSig("setWebPublishing", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishing;)V")]
		void setWebPublishing(object ctwp);

		[NameSig("addNewWebPublishing", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishing;")]
		object addNewWebPublishing();

		void unsetWebPublishing();

		// FileRecoveryPr is the only repeated child. The no-argument getter returns the whole
		// array typed as object, the int overload returns one entry, and sizeOf gives the count.
		// In XmlBeans array accessors, indexes run from 0 to that count minus one.
		[NameSig("getFileRecoveryPrArray", "()[Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileRecoveryPr;")]
		object getFileRecoveryPrArray();

		[NameSig("getFileRecoveryPrArray", "(I)Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileRecoveryPr;")]
		object getFileRecoveryPrArray(int i);

		int sizeOfFileRecoveryPrArray();

		// The two setFileRecoveryPrArray overloads are told apart by their NameSig descriptors:
		// one replaces the whole array, the other sets the entry at an index.
		[NameSig("setFileRecoveryPrArray", "([Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileRecoveryPr;)V")]
		void setFileRecoveryPrArray(object ctfrparr);

		[NameSig("setFileRecoveryPrArray", "(ILorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileRecoveryPr;)V")]
		void setFileRecoveryPrArray(int i, object ctfrp);

		// insertNewFileRecoveryPr takes a position, while addNewFileRecoveryPr takes none.
		[NameSig("insertNewFileRecoveryPr", "(I)Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileRecoveryPr;")]
		object insertNewFileRecoveryPr(int i);

		[NameSig("addNewFileRecoveryPr", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTFileRecoveryPr;")]
		object addNewFileRecoveryPr();

		// removeFileRecoveryPr takes an index in the same range that sizeOfFileRecoveryPrArray
		// defines.
		void removeFileRecoveryPr(int i);

		[NameSig("getWebPublishObjects", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishObjects;")]
		object getWebPublishObjects();

		bool isSetWebPublishObjects();

		[NameSig("setWebPublishObjects", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishObjects;)V")]
		void setWebPublishObjects(object ctwpo);

		[NameSig("addNewWebPublishObjects", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTWebPublishObjects;")]
		object addNewWebPublishObjects();

		void unsetWebPublishObjects();

		// ExtLst closes the interface with the same five-member group as the other single
		// children, typed as object like them.
		[NameSig("getExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
		object getExtLst();

		bool isSetExtLst();

		[NameSig("setExtLst", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;)V")]
		void setExtLst(object ctel);

		[NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
		object addNewExtLst();

		void unsetExtLst();
	}
}
