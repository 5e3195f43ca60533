/*
 * Builds, once per type, ninety-nine static QName values from a namespace URI and a local element
 * name, from writeProtection through listSeparator. The static constructor first calls
 * XmlComplexContentImpl.gdb() and then assigns the fields one after another, so every field is set
 * before any code of the type can read it. Ninety-seven names use the WordprocessingML main
 * namespace, while mathPr and schemaLibrary each use a namespace of their own. A protected
 * constructor lets .NET deserialization rebuild an instance through the base class.
 */
using System.Runtime.Serialization;
using IKVM.Attributes;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.wordprocessingml.x2006.main;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	public partial class CTSettingsImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTSettings
	{
		/// <summary>
		/// The runtime runs this constructor once, before the first instance of CTSettingsImpl is
		/// created or any of its static members is accessed. If it throws, the type stays unusable
		/// for the rest of the application domain, and later accesses raise
		/// TypeInitializationException.
		/// </summary>
		static CTSettingsImpl()
		{
			// Called with no arguments and before the first QName is created, so any effect it has
			// is already in place when these fields are assigned.
			XmlComplexContentImpl.gdb();
			// The two-argument QName constructor takes the namespace URI first and the local name
			// second, and it leaves the prefix empty. QName equality compares only the URI and the
			// local name, so the prefix a document uses, as in w:writeProtection, does not affect
			// whether two names match.
			CTSettingsImpl.nkf = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "writeProtection");
			CTSettingsImpl.nkg = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "view");
			CTSettingsImpl.nkh = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "zoom");
			CTSettingsImpl.nki = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "removePersonalInformation");
			CTSettingsImpl.nkj = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "removeDateAndTime");
			CTSettingsImpl.nkk = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "doNotDisplayPageBoundaries");
			CTSettingsImpl.nkl = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "displayBackgroundShape");
			CTSettingsImpl.nkm = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "printPostScriptOverText");
			// Each call spells out the namespace URI as its own literal instead of sharing one
			// value. QName equality compares the URI text, so a changed character in one literal
			// alters only that one name and leaves the others matching.
			CTSettingsImpl.nkn = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "printFractionalCharacterWidth");
			CTSettingsImpl.nko = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "printFormsData");
			CTSettingsImpl.nkp = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "embedTrueTypeFonts");
			CTSettingsImpl.nkq = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "embedSystemFonts");
			CTSettingsImpl.nkr = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "saveSubsetFonts");
			CTSettingsImpl.nks = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "saveFormsData");
			CTSettingsImpl.nkt = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "mirrorMargins");
			CTSettingsImpl.nku = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "alignBordersAndEdges");
			CTSettingsImpl.nkv = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bordersDoNotSurroundHeader");
			CTSettingsImpl.nkw = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bordersDoNotSurroundFooter");
			CTSettingsImpl.nkx = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "gutterAtTop");
			CTSettingsImpl.nky = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "hideSpellingErrors");
			CTSettingsImpl.nkz = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "hideGrammaticalErrors");
			// The field suffix rolls over here: after nkz comes nla, just as nlz is followed by
			// nma and nmz by nna. The fields from nkf to nnz therefore cover 21 + 26 + 26 + 26 =
			// 99 names, one for each assignment in this constructor.
			CTSettingsImpl.nla = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "activeWritingStyle");
			CTSettingsImpl.nlb = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "proofState");
			CTSettingsImpl.nlc = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "formsDesign");
			CTSettingsImpl.nld = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "attachedTemplate");
			CTSettingsImpl.nle = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "linkStyles");
			CTSettingsImpl.nlf = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "stylePaneFormatFilter");
			CTSettingsImpl.nlg = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "stylePaneSortMethod");
			CTSettingsImpl.nlh = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "documentType");
			CTSettingsImpl.nli = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "mailMerge");
			CTSettingsImpl.nlj = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "revisionView");
			CTSettingsImpl.nlk = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "trackRevisions");
			CTSettingsImpl.nll = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "doNotTrackMoves");
			CTSettingsImpl.nlm = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "doNotTrackFormatting");
			CTSettingsImpl.nln = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "documentProtection");
			CTSettingsImpl.nlo = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "autoFormatOverride");
			CTSettingsImpl.nlp = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "styleLockTheme");
			CTSettingsImpl.nlq = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "styleLockQFSet");
			CTSettingsImpl.nlr = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "defaultTabStop");
			CTSettingsImpl.nls = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "autoHyphenation");
			CTSettingsImpl.nlt = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "consecutiveHyphenLimit");
			CTSettingsImpl.nlu = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "hyphenationZone");
			CTSettingsImpl.nlv = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "doNotHyphenateCaps");
			CTSettingsImpl.nlw = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "showEnvelope");
			CTSettingsImpl.nlx = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "summaryLength");
			CTSettingsImpl.nly = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "clickAndTypeStyle");
			CTSettingsImpl.nlz = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "defaultTableStyle");
			CTSettingsImpl.nma = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "evenAndOddHeaders");
			CTSettingsImpl.nmb = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookFoldRevPrinting");
			CTSettingsImpl.nmc = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookFoldPrinting");
			CTSettingsImpl.nmd = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookFoldPrintingSheets");
			CTSettingsImpl.nme = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "drawingGridHorizontalSpacing");
			CTSettingsImpl.nmf = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "drawingGridVerticalSpacing");
			CTSettingsImpl.nmg = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "displayHorizontalDrawingGridEvery");
			CTSettingsImpl.nmh = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "displayVerticalDrawingGridEvery");
			CTSettingsImpl.nmi = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "doNotUseMarginsForDrawingGridOrigin");
			CTSettingsImpl.nmj = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "drawingGridHorizontalOrigin");
			CTSettingsImpl.nmk = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "drawingGridVerticalOrigin");
			CTSettingsImpl.nml = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "doNotShadeFormData");
			CTSettingsImpl.nmm = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "noPunctuationKerning");
			CTSettingsImpl.nmn = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "characterSpacingControl");
			CTSettingsImpl.nmo = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "printTwoOnOne");
			CTSettingsImpl.nmp = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "strictFirstAndLastChars");
			CTSettingsImpl.nmq = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "noLineBreaksAfter");
			CTSettingsImpl.nmr = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "noLineBreaksBefore");
			CTSettingsImpl.nms = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "savePreviewPicture");
			CTSettingsImpl.nmt = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "doNotValidateAgainstSchema");
			CTSettingsImpl.nmu = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "saveInvalidXml");
			CTSettingsImpl.nmv = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "ignoreMixedContent");
			CTSettingsImpl.nmw = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "alwaysShowPlaceholderText");
			CTSettingsImpl.nmx = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "doNotDemarcateInvalidXml");
			CTSettingsImpl.nmy = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "saveXmlDataOnly");
			CTSettingsImpl.nmz = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "useXSLTWhenSaving");
			// Local names are compared with their exact case. saveThroughXslt spells Xslt in mixed
			// case, useXSLTWhenSaving above uses XSLT, and showXMLTags on the next line keeps XML
			// in capitals. Changing the case of any literal makes it a different name.
			CTSettingsImpl.nna = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "saveThroughXslt");
			CTSettingsImpl.nnb = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "showXMLTags");
			CTSettingsImpl.nnc = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "alwaysMergeEmptyNamespace");
			CTSettingsImpl.nnd = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "updateFields");
			// hdrShapeDefaults and shapeDefaults further down are distinct local names in the same
			// namespace, so each needs its own field. Their shared ending does not make them
			// equal.
			CTSettingsImpl.nne = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "hdrShapeDefaults");
			CTSettingsImpl.nnf = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "footnotePr");
			CTSettingsImpl.nng = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "endnotePr");
			CTSettingsImpl.nnh = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "compat");
			CTSettingsImpl.nni = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "docVars");
			CTSettingsImpl.nnj = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "rsids");
			// mathPr is the first name outside the WordprocessingML main namespace and sits in the
			// Office math namespace instead. A QName built with the main namespace and the same
			// local name would not equal this one.
			CTSettingsImpl.nnk = new QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "mathPr");
			CTSettingsImpl.nnl = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "uiCompat97To2003");
			CTSettingsImpl.nnm = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "attachedSchema");
			CTSettingsImpl.nnn = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "themeFontLang");
			CTSettingsImpl.nno = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "clrSchemeMapping");
			CTSettingsImpl.nnp = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "doNotIncludeSubdocsInStats");
			CTSettingsImpl.nnq = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "doNotAutoCompressPictures");
			CTSettingsImpl.nnr = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "forceUpgrade");
			CTSettingsImpl.nns = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "captions");
			CTSettingsImpl.nnt = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "readModeInkLockDown");
			CTSettingsImpl.nnu = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "smartTagType");
			// schemaLibrary uses its own schemaLibrary namespace and is the second and last
			// exception. The names after it, including the final three, return to the main
			// namespace.
			CTSettingsImpl.nnv = new QName("http://schemas.openxmlformats.org/schemaLibrary/2006/main", "schemaLibrary");
			CTSettingsImpl.nnw = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "shapeDefaults");
			CTSettingsImpl.nnx = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "doNotEmbedSmartTags");
			CTSettingsImpl.nny = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "decimalSymbol");
			// After this last assignment, all 99 fields hold non-null QName values, and nnz ends
			// the series.
			CTSettingsImpl.nnz = new QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "listSeparator");
		}

		/// <summary>
		/// HideFromJava keeps this constructor out of the Java-facing view of the type. .NET
		/// deserialization calls it with the stored SerializationInfo and StreamingContext, which
		/// it hands unchanged to the XmlComplexContentImpl base, and the empty body adds nothing of
		/// its own.
		/// </summary>
		[HideFromJava]
		protected CTSettingsImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
