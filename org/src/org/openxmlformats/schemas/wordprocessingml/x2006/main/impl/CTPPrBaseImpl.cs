#pragma warning disable 1591

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	/// <summary>
	/// XMLBeans-backed implementation of the paragraph property base type. Each optional child
	/// element of the paragraph properties gets the same five accessors: get, isSet, set, addNew
	/// and unset. All of them read and write the underlying XML store through get_store(), keyed by
	/// the element's qualified name.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class CTPPrBaseImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPPrBase
	{
		
		// One qualified element name per child property. All are assigned once in the static
		// constructor and then used as lookup keys into the XML store. Renaming a local part here
		// changes which XML element every accessor for that property touches.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName PSTYLE;
		
		// Key for keepNext, whose accessors read and write CTOnOff children. A keepNext element in
		// any other namespace is not matched by it.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName KEEPNEXT;
		
		// Key for keepLines. It shares the CTOnOff type with keepNext, so only this key keeps the
		// two properties apart in the store.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName KEEPLINES;
		
		// Key for pageBreakBefore, another CTOnOff toggle that is reached only through this name.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName PAGEBREAKBEFORE;
		
		// Key for framePr. Its accessors return and accept object, and a run-time check enforces
		// the frame properties type instead of the signature.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName FRAMEPR;
		
		// Key for widowControl, a CTOnOff child looked up at index 0 like the others.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName WIDOWCONTROL;
		
		// Key for numPr. Its accessors are typed as object and check store results against the
		// numbering properties type at run time.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName NUMPR;
		
		// Key for suppressLineNumbers, read and written as CTOnOff.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SUPPRESSLINENUMBERS;
		
		// Key for pBdr, the border container typed as CTPBdr. Removing or replacing it affects
		// every border edge held inside it.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName PBDR;
		
		// Key for shd, whose accessors use object and a run-time check against the shading type.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SHD;
		
		// Key for tabs, the CTTabs container whose content setTabs replaces as a whole.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName TABS;
		
		// Key for suppressAutoHyphens, a CTOnOff toggle.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SUPPRESSAUTOHYPHENS;
		
		// Key for kinsoku, a CTOnOff toggle.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName KINSOKU;
		
		// Key for wordWrap, a CTOnOff toggle.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName WORDWRAP;
		
		// Key for overflowPunct, a CTOnOff toggle.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName OVERFLOWPUNCT;
		
		// Key for topLinePunct, a CTOnOff toggle.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName TOPLINEPUNCT;
		
		// Key for autoSpaceDE. Its local part differs from the next key's only in the last letter,
		// so swapping the two still compiles and runs but touches the wrong element.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName AUTOSPACEDE;
		
		// Key for autoSpaceDN, the CTOnOff partner of autoSpaceDE.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName AUTOSPACEDN;
		
		// Key for bidi, a CTOnOff toggle.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName BIDI;
		
		// Key for adjustRightInd, a CTOnOff toggle.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ADJUSTRIGHTIND;
		
		// Key for snapToGrid, a CTOnOff toggle.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SNAPTOGRID;
		
		// Key for spacing. Its CTSpacing child carries its values as attributes, and setSpacing
		// overwrites them all together.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SPACING;
		
		// Key for ind, the CTInd child that setInd replaces wholesale.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName IND;
		
		// Key for contextualSpacing, a CTOnOff toggle. It is a separate element from spacing even
		// though the names share a word.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CONTEXTUALSPACING;
		
		// Key for mirrorIndents, a CTOnOff toggle.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName MIRRORINDENTS;
		
		// Key for suppressOverlap, the last of the CTOnOff toggles in declaration order.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName SUPPRESSOVERLAP;
		
		// Key for jc, the CTJc alignment child.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName JC;
		
		// Key for textDirection, used by accessors typed as object with a run-time check.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName TEXTDIRECTION;
		
		// Key for textAlignment, typed as CTTextAlignment. It is separate from jc, and the two are
		// stored as different children.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName TEXTALIGNMENT;
		
		// Key for textboxTightWrap, another object-typed property checked at run time.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName TEXTBOXTIGHTWRAP;
		
		// Key for outlineLvl, a CTDecimalNumber child.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName OUTLINELVL;
		
		// Key for divId, also a CTDecimalNumber. Mixing it up with OUTLINELVL would still pass
		// every cast, because both children share that type.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName DIVID;
		
		// Key for cnfStyle, the last key. Its accessors use object and a run-time check against
		// the conditional formatting type.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName CNFSTYLE;
		
		// Empty marker method. It carries no logic, and the attributes only keep it from being
		// inlined.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void mwp()
		{
		}
		
		// Runs once per type before any accessor. Every QName key must be assigned here, or the
		// store lookups below would be passed null names.
		static CTPPrBaseImpl()
		{
			// The base content class is initialised first so that the store machinery exists
			// before the element names are built.
			global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
			// The same parameterless static call on QName is made once before each of the
			// thirty-three QName constructions in this block, so call and construction are paired
			// one to one.
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// All names share the wordprocessingml main namespace. A key built with a different
			// namespace URI would match no element in a real document, even with the right local
			// part.
			PSTYLE = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "pStyle");
			// From here on, each key repeats the pattern of the first: the static call, then one
			// QName built from the shared namespace URI and a local part.
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// QName equality compares the namespace URI and the local part exactly and ignores the
			// prefix. A key spelled keepnext in lower case would therefore match no keepNext
			// element.
			KEEPNEXT = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "keepNext");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			KEEPLINES = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "keepLines");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			PAGEBREAKBEFORE = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "pageBreakBefore");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// Built like every other key. Only its accessors differ, taking and returning object
			// instead of a named interface.
			FRAMEPR = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "framePr");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			WIDOWCONTROL = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "widowControl");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			NUMPR = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "numPr");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			SUPPRESSLINENUMBERS = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "suppressLineNumbers");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// The capital B in pBdr matters, because the local part must match the element name
			// character for character.
			PBDR = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "pBdr");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			SHD = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "shd");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			TABS = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "tabs");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			SUPPRESSAUTOHYPHENS = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "suppressAutoHyphens");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			KINSOKU = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "kinsoku");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			WORDWRAP = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "wordWrap");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			OVERFLOWPUNCT = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "overflowPunct");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			TOPLINEPUNCT = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "topLinePunct");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			AUTOSPACEDE = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "autoSpaceDE");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// autoSpaceDN follows autoSpaceDE. The two keys differ in one letter, and each must
			// stay paired with its own accessors.
			AUTOSPACEDN = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "autoSpaceDN");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			BIDI = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bidi");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			ADJUSTRIGHTIND = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "adjustRightInd");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			SNAPTOGRID = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "snapToGrid");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			SPACING = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "spacing");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// Short keys such as ind, jc and shd are easy to mistype. A wrong local part shows up
			// only as getInd returning null for a document that does contain the element.
			IND = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "ind");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			CONTEXTUALSPACING = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "contextualSpacing");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			MIRRORINDENTS = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "mirrorIndents");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			SUPPRESSOVERLAP = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "suppressOverlap");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			JC = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "jc");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			TEXTDIRECTION = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "textDirection");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			TEXTALIGNMENT = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "textAlignment");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// textboxTightWrap keeps the lower-case b of box. The exact match would treat
			// textBoxTightWrap as a different element.
			TEXTBOXTIGHTWRAP = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "textboxTightWrap");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			OUTLINELVL = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "outlineLvl");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// divId and outlineLvl hold the same number type, so these two local parts are all
			// that keeps their values apart.
			DIVID = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "divId");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// Last of the keys. Any new property accessor needs its own QName added in this block
			// before it is used.
			CNFSTYLE = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "cnfStyle");
		}
		
		// Standard XMLBeans construction from a schema type. The schema type decides how children
		// are typed when the store creates them.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTPPrBaseImpl(global::org.apache.xmlbeans.SchemaType st) : 
				base(st)
		{
		}

		// Deserialization constructor. State is restored entirely by the base class.
		[global::IKVM.Attributes.HideFromJava]
		protected CTPPrBaseImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
				base(info, context)
		{
		}

		// Returns the first pStyle child, or null when the element is absent. The result is the
		// live child object, so changes to it are written straight into this paragraph's XML.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString getPStyle()
		{
			// Every accessor holds the store's monitor so that a lookup followed by an add or a
			// remove is not interleaved with another thread's edits to the same document.
			lock (monitor())
			{
				// Fails fast if this object has been detached from its document. Touching the
				// store of an orphaned object would otherwise act on stale XML.
				check_orphaned();
				// The cast to CTString is a plain C# cast. If the store returned a child of some
				// other class under this name, it would raise InvalidCastException here instead of
				// returning null.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString target = null;
				// Index 0 always picks the first matching child. When a document holds duplicates,
				// only the first is ever seen by get and set.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)(get_store().find_element_user(PSTYLE, 0));
				// Absence maps to null rather than to a default value, so callers must null-check
				// or call isSetPStyle first.
				if (target == null)
				{
					// Both branches hand back the lookup result unchanged. The caller receives
					// exactly what find_element_user produced: the first pStyle, or null.
					return null;
				}
				return target;
			}
		}

		// True when at least one pStyle child exists. The count includes duplicates, so this
		// answers presence only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPStyle()
		{
			// Example: a pPr holding two pStyle children counts 2 and returns true. One
			// unsetPStyle brings the count to 1, still true, and a second brings it to 0, false.
			lock (monitor())
			{
				check_orphaned();
				// Compared against zero rather than one, so a malformed document with several
				// copies still reports the property as set.
				return get_store().count_elements(PSTYLE) != 0;
			}
		}

		// Replace-or-create. Reuses the first existing child and only appends a new element when
		// none exists, so repeated calls never create duplicates.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPStyle(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString cts)
		{
			// Example: with no pStyle present, the lookup gives null, one child is appended and
			// filled from cts, and the count goes from 0 to 1. With one present, that child is
			// refilled and the count stays 1.
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString target = null;
				// Looked up first so that the existing element keeps its position among the other
				// property children.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)(get_store().find_element_user(PSTYLE, 0));
				if (target == null)
				{
					// Appended only on the absent path. The store places it according to the
					// schema's child order.
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)(get_store().add_element_user(PSTYLE));
				}
				// Copies the content of the argument into the stored child. The argument itself is
				// not attached, so later edits to it do not affect this document.
				target.@set(cts);
			}
		}

		// Always appends a new pStyle child, even when one already exists. Calling it twice yields
		// duplicates, of which get only returns the first. Use setPStyle to replace.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString addNewPStyle()
		{
			// Returns the new, empty child so the caller can fill it in place. Whatever the caller
			// writes is part of this paragraph's XML at once.
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString target = null;
				// Example: with one pStyle already present, the count becomes 2. Get, set and
				// unset keep working on whichever pStyle sits at index 0.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTString)(get_store().add_element_user(PSTYLE));
				return target;
			}
		}

		// Removes only the first pStyle child. Any later duplicates remain and isSetPStyle stays
		// true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPStyle()
		{
			lock (monitor())
			{
				// Any object obtained earlier from getPStyle for the removed child is detached
				// from the document by this removal, so that object's own accessors then fail
				// their orphan check.
				check_orphaned();
				// Index 0 with no presence check. Calling this when nothing is set relies on the
				// store's own handling of a missing index.
				get_store().remove_element(PSTYLE, 0);
			}
		}

		// First keepNext child as a live on/off object, or null when absent. Absence and an
		// explicit off value are different states here.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getKeepNext()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				// The index 0 lookup returns the live CTOnOff, so switching the toggle through the
				// returned object edits this paragraph without a call to setKeepNext.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(KEEPNEXT, 0));
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// Example: no keepNext child gives count 0 and false. One child gives 1 and true, whatever
		// value that child holds, and two children also give true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetKeepNext()
		{
			lock (monitor())
			{
				check_orphaned();
				// Presence only. The on/off value itself has to be read from the returned object.
				return get_store().count_elements(KEEPNEXT) != 0;
			}
		}

		// Replace-or-create, as for pStyle. The first existing keepNext keeps its place and gets
		// the content of the argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setKeepNext(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			// Example: B.setKeepNext(A.getKeepNext()) gives B its own keepNext filled from A's.
			// Changing A's afterwards leaves B's unchanged, because only content is copied.
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(KEEPNEXT, 0));
				if (target == null)
				{
					// Reached only when the lookup found nothing, so from a start of zero children
					// this setter leaves exactly one keepNext.
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(KEEPNEXT));
				}
				target.@set(ctoo);
			}
		}

		// Appends unconditionally, so a second call creates a duplicate keepNext.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewKeepNext()
		{
			// Returns the appended child for in-place filling. Unlike setKeepNext, it needs no
			// argument object to copy from.
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(KEEPNEXT));
				return target;
			}
		}

		// Removes the first keepNext only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetKeepNext()
		{
			// Example: after two addNewKeepNext calls, one unsetKeepNext leaves one child and
			// isSetKeepNext still true. A second unset is needed to clear the property.
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(KEEPNEXT, 0);
			}
		}

		// Same pattern as keepNext, for the keepLines on/off element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getKeepLines()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				// Keyed by KEEPLINES. keepNext and keepLines share CTOnOff, so a swapped key here
				// would pass the cast and silently return the other toggle.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(KEEPLINES, 0));
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// Agrees with getKeepLines: a count of 0 pairs with a null get, and any higher count with
		// a non-null get, since both look at children named keepLines.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetKeepLines()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(KEEPLINES) != 0;
			}
		}

		// Reuses the first keepLines child if present, otherwise appends one, then copies the
		// argument's content in.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setKeepLines(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				// The existing keepLines is reused in place, so its position among the sibling
				// property elements does not change when its value does.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(KEEPLINES, 0));
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(KEEPLINES));
				}
				target.@set(ctoo);
			}
		}

		// Unconditional append. Prefer setKeepLines when an element may already exist.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewKeepLines()
		{
			// Two calls produce two keepLines children, and getKeepLines returns only the one at
			// index 0.
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(KEEPLINES));
				return target;
			}
		}

		// Removes the keepLines at index 0. When it was the only one, getKeepLines returns null
		// afterwards.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetKeepLines()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(KEEPLINES, 0);
			}
		}

		// First pageBreakBefore child, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getPageBreakBefore()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				// Index 0 lookup for pageBreakBefore. Any further pageBreakBefore children stay
				// out of reach of this getter and of the setter.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(PAGEBREAKBEFORE, 0));
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// Example: two pageBreakBefore children count as 2 and return true, the same answer as a
		// single child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPageBreakBefore()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(PAGEBREAKBEFORE) != 0;
			}
		}

		// Replace-or-create for pageBreakBefore. It never produces a duplicate.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPageBreakBefore(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				// Looking up before appending keeps repeated sets from piling up. Starting from
				// zero or one child, three setPageBreakBefore calls still leave exactly one.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(PAGEBREAKBEFORE, 0));
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(PAGEBREAKBEFORE));
				}
				target.@set(ctoo);
			}
		}

		// Always adds a fresh pageBreakBefore element.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewPageBreakBefore()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				// Appends even when pageBreakBefore already exists. To keep a single child, test
				// isSetPageBreakBefore first or use the setter.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(PAGEBREAKBEFORE));
				return target;
			}
		}

		// Removes index 0. If a duplicate existed, it moves to index 0 and becomes what
		// getPageBreakBefore returns next.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPageBreakBefore()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(PAGEBREAKBEFORE, 0);
			}
		}

		// Return type is object. The store result is cast at run time to the frame properties type
		// named in the string, so callers have to cast it themselves.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getFramePr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTFramePr;")]
		public virtual object getFramePr()
		{
			// Same lock and orphan check as the typed getters. Only the type handling of the
			// lookup result differs.
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// The cast is checked against that named type. A null lookup result passes through
				// as null, and the check below then returns null.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(FRAMEPR, 0), typeof(CTPPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFramePr");
				// Both branches return the checked lookup result, null included, so a caller must
				// test for null before casting.
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// No type check is involved on this path. It only counts children named framePr and
		// reports whether any exist.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetFramePr()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(FRAMEPR) != 0;
			}
		}

		// Takes the argument as object, so the compiler does not check its type. The run-time
		// check on the next line is the only type test the argument gets.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setFramePr", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTFramePr;)V")]
		public virtual void setFramePr(object ctfp)
		{
			// The argument passes through the run-time check before the lock is taken. The checked
			// value is discarded, so the check is this line's only effect.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctfp, typeof(CTPPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFramePr");
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// Same order as the typed setters: the first framePr is looked up, and one is
				// appended only when the lookup gives null.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(FRAMEPR, 0), typeof(CTPPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFramePr");
				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(FRAMEPR), typeof(CTPPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFramePr");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFramePr");
			}
		}

		// Appends a new framePr child and returns it as object after the run-time type check. A
		// second call produces a duplicate.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewFramePr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTFramePr;")]
		public virtual object addNewFramePr()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// The child comes straight from add_element_user. Callers receive the new framePr
				// as object and cast it themselves.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(FRAMEPR), typeof(CTPPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTFramePr");
				return target;
			}
		}

		// Removes the first framePr child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetFramePr()
		{
			// Removes by name at index 0 with no run-time type check, unlike the get and addNew
			// paths.
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(FRAMEPR, 0);
			}
		}

		// First widowControl child, or null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getWidowControl()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				// Keyed by WIDOWCONTROL. The CTOnOff returned is the stored child, not a copy, so
				// later edits to it land in this paragraph.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(WIDOWCONTROL, 0));
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// Counts only direct widowControl children of this element. Nothing outside this element
		// affects the answer.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetWidowControl()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(WIDOWCONTROL) != 0;
			}
		}

		// Replace-or-create for widowControl, copying the argument's content.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWidowControl(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				// If a widowControl exists, it keeps its place and is refilled from the argument.
				// This setter never creates a second one.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(WIDOWCONTROL, 0));
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(WIDOWCONTROL));
				}
				target.@set(ctoo);
			}
		}

		// Unconditional append of widowControl.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewWidowControl()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				// Each call appends another widowControl. With one already present, the count goes
				// from 1 to 2.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(WIDOWCONTROL));
				return target;
			}
		}

		// Removes the first widowControl. getWidowControl returns null afterwards only if that was
		// the sole one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetWidowControl()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(WIDOWCONTROL, 0);
			}
		}

		// Numbering properties are returned as object after a run-time check against the numbering
		// properties type. Null means the paragraph has no numPr child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getNumPr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr;")]
		public virtual object getNumPr()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// The index 0 lookup goes through the run-time check against the numbering
				// properties type. When no numPr exists, null passes through.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(NUMPR, 0), typeof(CTPPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr");
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// Decided purely by element count, so an empty numPr child with nothing inside it still
		// makes this true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetNumPr()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(NUMPR) != 0;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setNumPr", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr;)V")]
		public virtual void setNumPr(object ctnp)
		{
			// The argument is checked against the numbering properties type before the lock. The
			// checked value is not kept.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctnp, typeof(CTPPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr");
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// Reuse-first lookup for numPr, with an append only on the null path, in the same
				// order as setFramePr.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(NUMPR, 0), typeof(CTPPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr");
				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(NUMPR), typeof(CTPPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr");
			}
		}

		// Always appends a numPr child. Use get first to avoid duplicates.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewNumPr", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr;")]
		public virtual object addNewNumPr()
		{
			// Repeated calls append repeated numPr children, while getNumPr keeps returning the
			// one at index 0.
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(NUMPR), typeof(CTPPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTNumPr");
				return target;
			}
		}

		// Removes the first numPr only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetNumPr()
		{
			// With a single numPr, this removal turns isSetNumPr false and makes getNumPr return
			// null.
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(NUMPR, 0);
			}
		}

		// First suppressLineNumbers child, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getSuppressLineNumbers()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				// Index 0 lookup cast to CTOnOff. Null means the paragraph has no
				// suppressLineNumbers child at all.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(SUPPRESSLINENUMBERS, 0));
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// Example: a count of 0 gives false, while a count of 1 or more gives true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSuppressLineNumbers()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(SUPPRESSLINENUMBERS) != 0;
			}
		}

		// Replace-or-create for suppressLineNumbers.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSuppressLineNumbers(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				// The lookup runs first, so from zero or one existing child this setter leaves
				// exactly one suppressLineNumbers.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(SUPPRESSLINENUMBERS, 0));
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(SUPPRESSLINENUMBERS));
				}
				target.@set(ctoo);
			}
		}

		// Appends a suppressLineNumbers child on each call and returns it for the caller to fill.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewSuppressLineNumbers()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(SUPPRESSLINENUMBERS));
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSuppressLineNumbers()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the suppressLineNumbers at index 0 with no presence test before the
				// store call.
				get_store().remove_element(SUPPRESSLINENUMBERS, 0);
			}
		}

		// First pBdr border container, or null. Border edges are read from the returned object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPBdr getPBdr()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPBdr target = null;
				// The CTPBdr returned is the container itself. Edges added to it later change this
				// paragraph without another setPBdr call.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPBdr)(get_store().find_element_user(PBDR, 0));
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// True for any pBdr container, even one that holds no edges, since only the container is
		// counted.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetPBdr()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(PBDR) != 0;
			}
		}

		// Reuses the existing pBdr so that its position is kept, and overwrites its whole content
		// with the argument's.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setPBdr(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPBdr ctpb)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPBdr target = null;
				// The copy that follows drops the old edges. An edge that existed before but is
				// absent from the argument disappears from the document.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPBdr)(get_store().find_element_user(PBDR, 0));
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPBdr)(get_store().add_element_user(PBDR));
				}
				target.@set(ctpb);
			}
		}

		// Appends an empty pBdr. A second call gives two border containers.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPBdr addNewPBdr()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPBdr target = null;
				// A second container would sit beside the first, and getPBdr would still return
				// the one at index 0.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTPBdr)(get_store().add_element_user(PBDR));
				return target;
			}
		}

		// Removes the first pBdr together with every edge inside it, since the whole element goes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetPBdr()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(PBDR, 0);
			}
		}

		// Shading is returned as object after a run-time type check. Null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getShd", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd;")]
		public virtual object getShd()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// Run-time check against the shading type. Null passes through when the paragraph
				// has no shd child.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(SHD, 0), typeof(CTPPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd");
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// Counts shd children by name alone, with no type check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetShd()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(SHD) != 0;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setShd", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd;)V")]
		public virtual void setShd(object cts)
		{
			// The argument is checked before the lock, so an argument of the wrong type fails
			// here, before the store is read.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cts, typeof(CTPPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd");
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// The first shd is reused. An append happens only for a paragraph that has no
				// shading child.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(SHD, 0), typeof(CTPPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd");
				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(SHD), typeof(CTPPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd");
			}
		}

		// Appends a shd child and returns it as object. It is not deduplicated.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewShd", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd;")]
		public virtual object addNewShd()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// Each call appends another shd and returns it as object. Nothing here checks for
				// an existing one.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(SHD), typeof(CTPPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTShd");
				return target;
			}
		}

		// Removes the first shd only. Later shd children, if any, remain.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetShd()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(SHD, 0);
			}
		}

		// First tabs container, or null. Individual tab stops live inside the returned object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabs getTabs()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabs target = null;
				// Index 0 lookup for tabs. A second tabs container, if present, is never seen by
				// this getter or by setTabs.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabs)(get_store().find_element_user(TABS, 0));
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// True even for a tabs container that holds no stops, since only the container is counted.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetTabs()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(TABS) != 0;
			}
		}

		// Replace-or-create. The existing container's tab stops are replaced wholesale by the
		// argument's content, not merged with it.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTabs(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabs ctt)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabs target = null;
				// Example: an existing container with stops at two positions and an argument with
				// one stop leave the paragraph with only that one stop after the copy.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabs)(get_store().find_element_user(TABS, 0));
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabs)(get_store().add_element_user(TABS));
				}
				target.@set(ctt);
			}
		}

		// Appends a new empty tabs container.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabs addNewTabs()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabs target = null;
				// Returns the empty appended container so stops can be added to it in place.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTabs)(get_store().add_element_user(TABS));
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTabs()
		{
			// Removes the first tabs container along with every stop inside it.
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(TABS, 0);
			}
		}

		// First suppressAutoHyphens child, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getSuppressAutoHyphens()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				// Index 0 lookup cast to CTOnOff. Null when the paragraph has no
				// suppressAutoHyphens child.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(SUPPRESSAUTOHYPHENS, 0));
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// Presence test for suppressAutoHyphens by element count. Any count above zero gives true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSuppressAutoHyphens()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(SUPPRESSAUTOHYPHENS) != 0;
			}
		}

		// Replace-or-create. The first suppressAutoHyphens is refilled if it exists; otherwise one
		// is appended and then filled from the argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSuppressAutoHyphens(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(SUPPRESSAUTOHYPHENS, 0));
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(SUPPRESSAUTOHYPHENS));
				}
				target.@set(ctoo);
			}
		}

		// Always appends a suppressAutoHyphens child, even when one exists, and returns the new
		// one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewSuppressAutoHyphens()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(SUPPRESSAUTOHYPHENS));
				return target;
			}
		}

		// Removes the suppressAutoHyphens at index 0. Any duplicates after it stay.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSuppressAutoHyphens()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(SUPPRESSAUTOHYPHENS, 0);
			}
		}

		// First kinsoku child, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getKinsoku()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				// Keyed by KINSOKU. The live CTOnOff is returned, so edits through it go straight
				// into this paragraph.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(KINSOKU, 0));
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// Presence test for kinsoku: true for any count above zero, duplicates included.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetKinsoku()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(KINSOKU) != 0;
			}
		}

		// Replace-or-create for kinsoku. An existing child keeps its place and receives the
		// argument's content.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setKinsoku(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(KINSOKU, 0));
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(KINSOKU));
				}
				target.@set(ctoo);
			}
		}

		// Appends a kinsoku child on every call. Use setKinsoku to keep a single one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewKinsoku()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(KINSOKU));
				return target;
			}
		}

		// Removes the first kinsoku. isSetKinsoku turns false only when that was the last one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetKinsoku()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(KINSOKU, 0);
			}
		}

		// First wordWrap child, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getWordWrap()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				// Index 0 lookup for wordWrap, returned as the live CTOnOff or null.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(WORDWRAP, 0));
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// Example: one wordWrap child gives true. After unsetWordWrap with no duplicates, the
		// count is 0 and this gives false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetWordWrap()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(WORDWRAP) != 0;
			}
		}

		// Replace-or-create for wordWrap: lookup, append on null, then a content copy from the
		// argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setWordWrap(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(WORDWRAP, 0));
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(WORDWRAP));
				}
				target.@set(ctoo);
			}
		}

		// Appends another wordWrap even when one exists. Get and set still see only index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewWordWrap()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(WORDWRAP));
				return target;
			}
		}

		// Removes the wordWrap at index 0 and nothing else.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetWordWrap()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(WORDWRAP, 0);
			}
		}

		// First overflowPunct child, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getOverflowPunct()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				// Index 0 lookup for overflowPunct, cast to CTOnOff. Null when absent.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(OVERFLOWPUNCT, 0));
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// True while at least one overflowPunct child exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetOverflowPunct()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(OVERFLOWPUNCT) != 0;
			}
		}

		// Reuses the first overflowPunct if present and appends one otherwise, then copies the
		// argument's content in. Starting from zero, the count never grows past one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOverflowPunct(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(OVERFLOWPUNCT, 0));
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(OVERFLOWPUNCT));
				}
				target.@set(ctoo);
			}
		}

		// Unconditional append of overflowPunct, returning the new child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewOverflowPunct()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(OVERFLOWPUNCT));
				return target;
			}
		}

		// Removes the first overflowPunct child only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetOverflowPunct()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(OVERFLOWPUNCT, 0);
			}
		}

		// First topLinePunct child, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getTopLinePunct()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				// Index 0 lookup for topLinePunct. The CTOnOff is the stored child, not a copy.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(TOPLINEPUNCT, 0));
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// Presence test for topLinePunct by element count.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetTopLinePunct()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(TOPLINEPUNCT) != 0;
			}
		}

		// Replace-or-create for topLinePunct, keeping an existing child's position among its
		// siblings.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTopLinePunct(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(TOPLINEPUNCT, 0));
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(TOPLINEPUNCT));
				}
				target.@set(ctoo);
			}
		}

		// Appends another topLinePunct on each call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewTopLinePunct()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(TOPLINEPUNCT));
				return target;
			}
		}

		// Removes the topLinePunct at index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTopLinePunct()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(TOPLINEPUNCT, 0);
			}
		}

		// First autoSpaceDE child, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getAutoSpaceDE()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				// Keyed by AUTOSPACEDE, not AUTOSPACEDN. The two share CTOnOff, so the cast would
				// not catch a swap.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(AUTOSPACEDE, 0));
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// Presence test for autoSpaceDE only. It says nothing about autoSpaceDN.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetAutoSpaceDE()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(AUTOSPACEDE) != 0;
			}
		}

		// Replace-or-create for autoSpaceDE: the lookup runs first, the append only on null, then
		// the copy.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAutoSpaceDE(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(AUTOSPACEDE, 0));
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(AUTOSPACEDE));
				}
				target.@set(ctoo);
			}
		}

		// Appends an autoSpaceDE child on every call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewAutoSpaceDE()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(AUTOSPACEDE));
				return target;
			}
		}

		// Removes the first autoSpaceDE. autoSpaceDN children are untouched because their key
		// differs.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetAutoSpaceDE()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(AUTOSPACEDE, 0);
			}
		}

		// First autoSpaceDN child, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getAutoSpaceDN()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				// Index 0 lookup keyed by AUTOSPACEDN. Null when absent.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(AUTOSPACEDN, 0));
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// Presence test for autoSpaceDN by element count.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetAutoSpaceDN()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(AUTOSPACEDN) != 0;
			}
		}

		// Replace-or-create for autoSpaceDN, copying content from the argument into the reused or
		// new child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAutoSpaceDN(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(AUTOSPACEDN, 0));
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(AUTOSPACEDN));
				}
				target.@set(ctoo);
			}
		}

		// Unconditional append of autoSpaceDN.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewAutoSpaceDN()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(AUTOSPACEDN));
				return target;
			}
		}

		// Removes the autoSpaceDN at index 0 only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetAutoSpaceDN()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(AUTOSPACEDN, 0);
			}
		}

		// First bidi child, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getBidi()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				// Index 0 lookup for bidi, returned as the live CTOnOff.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(BIDI, 0));
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// True when at least one bidi child exists, whether that child turns the setting on or
		// off.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetBidi()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(BIDI) != 0;
			}
		}

		// Replace-or-create for bidi. From zero or one existing child, it leaves exactly one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setBidi(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(BIDI, 0));
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(BIDI));
				}
				target.@set(ctoo);
			}
		}

		// Appends another bidi child, even when one exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewBidi()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(BIDI));
				return target;
			}
		}

		// Removes the first bidi child only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetBidi()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(BIDI, 0);
			}
		}

		// First adjustRightInd child, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getAdjustRightInd()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				// Index 0 lookup for adjustRightInd. Null means the element is absent, not that
				// the setting is off.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(ADJUSTRIGHTIND, 0));
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// Presence test for adjustRightInd.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetAdjustRightInd()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(ADJUSTRIGHTIND) != 0;
			}
		}

		// Replace-or-create for adjustRightInd: reuse the first, append on null, copy the
		// argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setAdjustRightInd(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(ADJUSTRIGHTIND, 0));
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(ADJUSTRIGHTIND));
				}
				target.@set(ctoo);
			}
		}

		// Appends an adjustRightInd on every call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewAdjustRightInd()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(ADJUSTRIGHTIND));
				return target;
			}
		}

		// Removes the adjustRightInd at index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetAdjustRightInd()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(ADJUSTRIGHTIND, 0);
			}
		}

		// First snapToGrid child, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getSnapToGrid()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				// Index 0 lookup for snapToGrid, cast to CTOnOff.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(SNAPTOGRID, 0));
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// True while any snapToGrid child exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSnapToGrid()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(SNAPTOGRID) != 0;
			}
		}

		// Replace-or-create for snapToGrid. The existing child keeps its place.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSnapToGrid(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(SNAPTOGRID, 0));
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(SNAPTOGRID));
				}
				target.@set(ctoo);
			}
		}

		// Appends a new snapToGrid child on each call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewSnapToGrid()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(SNAPTOGRID));
				return target;
			}
		}

		// Removes the first snapToGrid child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSnapToGrid()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(SNAPTOGRID, 0);
			}
		}

		// First spacing child, or null. The spacing values are attributes of the returned object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing getSpacing()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing target = null;
				// Spacing values live as attributes on the returned child, so null here means the
				// paragraph stores none of them.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing)(get_store().find_element_user(SPACING, 0));
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// True for a spacing child even when it carries no attributes at all.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSpacing()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(SPACING) != 0;
			}
		}

		// Replace-or-create. Every attribute of the existing spacing is overwritten by the
		// argument's, so copy the old values first for a partial update.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSpacing(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing cts)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing target = null;
				// Example: an existing spacing with two attributes and an argument with one leave
				// only that one attribute after the copy below.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing)(get_store().find_element_user(SPACING, 0));
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing)(get_store().add_element_user(SPACING));
				}
				target.@set(cts);
			}
		}

		// Appends a fresh spacing child with no attributes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing addNewSpacing()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing target = null;
				// Each call appends another spacing child. Get and set keep using the one at index
				// 0.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSpacing)(get_store().add_element_user(SPACING));
				return target;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSpacing()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the first spacing child together with all its attributes.
				get_store().remove_element(SPACING, 0);
			}
		}

		// First ind child, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTInd getInd()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTInd target = null;
				// Index 0 lookup for ind. As with spacing, null means no indentation child is
				// stored here.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTInd)(get_store().find_element_user(IND, 0));
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// True for an ind child with or without attributes.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetInd()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(IND) != 0;
			}
		}

		// Replace-or-create for indentation. The whole content is replaced, as with spacing.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setInd(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTInd cti)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTInd target = null;
				// The first ind is reused in place and fully overwritten by the copy, so an
				// indentation value missing from the argument is dropped.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTInd)(get_store().find_element_user(IND, 0));
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTInd)(get_store().add_element_user(IND));
				}
				target.@set(cti);
			}
		}

		// Appends a new ind child, even when one exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTInd addNewInd()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTInd target = null;
				// The appended ind starts empty, and the caller fills it in place.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTInd)(get_store().add_element_user(IND));
				return target;
			}
		}

		// Removes the first ind element and every value it held.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetInd()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(IND, 0);
			}
		}

		// First contextualSpacing child, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getContextualSpacing()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				// Keyed by CONTEXTUALSPACING, a separate element from spacing. This lookup never
				// returns the spacing child.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(CONTEXTUALSPACING, 0));
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// Presence test for contextualSpacing by element count.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetContextualSpacing()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(CONTEXTUALSPACING) != 0;
			}
		}

		// Replace-or-create for contextualSpacing, copying the argument's content into the reused
		// or appended child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setContextualSpacing(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(CONTEXTUALSPACING, 0));
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(CONTEXTUALSPACING));
				}
				target.@set(ctoo);
			}
		}

		// Appends another contextualSpacing on every call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewContextualSpacing()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(CONTEXTUALSPACING));
				return target;
			}
		}

		// Removes the contextualSpacing at index 0 only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetContextualSpacing()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(CONTEXTUALSPACING, 0);
			}
		}

		// First mirrorIndents child, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getMirrorIndents()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				// Index 0 lookup for mirrorIndents, cast to CTOnOff. Null when absent.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(MIRRORINDENTS, 0));
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// True while at least one mirrorIndents child exists.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetMirrorIndents()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(MIRRORINDENTS) != 0;
			}
		}

		// Replace-or-create for mirrorIndents: lookup, append on null, copy.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setMirrorIndents(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(MIRRORINDENTS, 0));
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(MIRRORINDENTS));
				}
				target.@set(ctoo);
			}
		}

		// Appends a mirrorIndents child on each call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewMirrorIndents()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(MIRRORINDENTS));
				return target;
			}
		}

		// Removes the first mirrorIndents child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetMirrorIndents()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(MIRRORINDENTS, 0);
			}
		}

		// First suppressOverlap child, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getSuppressOverlap()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				// Index 0 lookup for suppressOverlap, the last CTOnOff property in this class.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(SUPPRESSOVERLAP, 0));
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// Presence test for suppressOverlap.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetSuppressOverlap()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(SUPPRESSOVERLAP) != 0;
			}
		}

		// Replace-or-create for suppressOverlap. From zero children, it leaves exactly one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setSuppressOverlap(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff ctoo)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().find_element_user(SUPPRESSOVERLAP, 0));
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(SUPPRESSOVERLAP));
				}
				target.@set(ctoo);
			}
		}

		// Unconditional append of suppressOverlap.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff addNewSuppressOverlap()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(get_store().add_element_user(SUPPRESSOVERLAP));
				return target;
			}
		}

		// Removes the suppressOverlap at index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetSuppressOverlap()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(SUPPRESSOVERLAP, 0);
			}
		}

		// First jc alignment child, or null. Null means no alignment is set on this paragraph, not
		// a particular alignment value.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTJc getJc()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTJc target = null;
				// Index 0 lookup cast to CTJc. The alignment value is read from the returned
				// object.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTJc)(get_store().find_element_user(JC, 0));
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// True when any jc child is present.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetJc()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(JC) != 0;
			}
		}

		// Replace-or-create for jc.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setJc(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTJc ctj)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTJc target = null;
				// The existing jc is refilled in place. The append below runs only for a paragraph
				// without one.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTJc)(get_store().find_element_user(JC, 0));
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTJc)(get_store().add_element_user(JC));
				}
				target.@set(ctj);
			}
		}

		// Unconditional append of jc.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTJc addNewJc()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTJc target = null;
				// A second call gives two jc children, and getJc keeps returning the one at index
				// 0.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTJc)(get_store().add_element_user(JC));
				return target;
			}
		}

		// Removes the first jc. With no duplicate, getJc then returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetJc()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(JC, 0);
			}
		}

		// Text direction is returned as object after a run-time type check. Null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getTextDirection", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection;")]
		public virtual object getTextDirection()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// The index 0 lookup passes through the run-time check against the text direction
				// type. Null passes through unchanged.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(TEXTDIRECTION, 0), typeof(CTPPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection");
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// Counts textDirection children by name, with no type check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetTextDirection()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(TEXTDIRECTION) != 0;
			}
		}

		// Takes object, so the compiler does not check the argument. The run-time check on the
		// next line does.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setTextDirection", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection;)V")]
		public virtual void setTextDirection(object cttd)
		{
			// Argument check before the lock. Its result is discarded, and the argument is used
			// again only in the final copy.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(cttd, typeof(CTPPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection");
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// After the reuse-or-append step, target and argument are both viewed as XmlObject
				// for the content copy, since neither has a compile-time type here.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(TEXTDIRECTION, 0), typeof(CTPPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection");
				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(TEXTDIRECTION), typeof(CTPPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection");
				}
				((global::org.apache.xmlbeans.XmlObject)target).set((global::org.apache.xmlbeans.XmlObject)cttd);
			}
		}

		// Appends a textDirection child returned as object. It is not deduplicated.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewTextDirection", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection;")]
		public virtual object addNewTextDirection()
		{
			// Returns the appended child so the caller can cast and fill it. The new element is
			// already part of this paragraph.
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(TEXTDIRECTION), typeof(CTPPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextDirection");
				return target;
			}
		}

		// Removes the first textDirection child by name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTextDirection()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(TEXTDIRECTION, 0);
			}
		}

		// First textAlignment child, or null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextAlignment getTextAlignment()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextAlignment target = null;
				// Index 0 lookup cast to CTTextAlignment. It is separate from jc, which is looked
				// up under its own key.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextAlignment)(get_store().find_element_user(TEXTALIGNMENT, 0));
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// Presence test for textAlignment.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetTextAlignment()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(TEXTALIGNMENT) != 0;
			}
		}

		// Replace-or-create for textAlignment.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setTextAlignment(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextAlignment ctta)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextAlignment target = null;
				// The first textAlignment is reused. An append happens only when the lookup
				// returns null.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextAlignment)(get_store().find_element_user(TEXTALIGNMENT, 0));
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextAlignment)(get_store().add_element_user(TEXTALIGNMENT));
				}
				target.@set(ctta);
			}
		}

		// Appends a textAlignment child on each call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextAlignment addNewTextAlignment()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextAlignment target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextAlignment)(get_store().add_element_user(TEXTALIGNMENT));
				return target;
			}
		}

		// Removes the textAlignment at index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTextAlignment()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(TEXTALIGNMENT, 0);
			}
		}

		// Returned as object after a run-time type check, or null when absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getTextboxTightWrap", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextboxTightWrap;")]
		public virtual object getTextboxTightWrap()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// Run-time check against the tight-wrap type on the index 0 lookup. Null passes
				// through.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(TEXTBOXTIGHTWRAP, 0), typeof(CTPPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextboxTightWrap");
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// Counts textboxTightWrap children by name only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetTextboxTightWrap()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(TEXTBOXTIGHTWRAP) != 0;
			}
		}

		// Takes object, so the following line is the only type check on the argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setTextboxTightWrap", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextboxTightWrap;)V")]
		public virtual void setTextboxTightWrap(object ctttw)
		{
			// The argument is checked before the lock, and the checked value is discarded.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctttw, typeof(CTPPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextboxTightWrap");
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// Reuse-first lookup for textboxTightWrap, with an append only on the null path.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(TEXTBOXTIGHTWRAP, 0), typeof(CTPPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextboxTightWrap");
				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(TEXTBOXTIGHTWRAP), typeof(CTPPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextboxTightWrap");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextboxTightWrap");
			}
		}

		// Appends a textboxTightWrap child returned as object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewTextboxTightWrap", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextboxTightWrap;")]
		public virtual object addNewTextboxTightWrap()
		{
			// Appends a textboxTightWrap on each call, even when one exists.
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(TEXTBOXTIGHTWRAP), typeof(CTPPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTTextboxTightWrap");
				return target;
			}
		}

		// Removes the first textboxTightWrap child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetTextboxTightWrap()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(TEXTBOXTIGHTWRAP, 0);
			}
		}

		// First outlineLvl child as a decimal number, or null. Null means no outline level is
		// stored.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber getOutlineLvl()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber target = null;
				// Index 0 lookup cast to CTDecimalNumber. The number itself is read from the
				// returned object.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)(get_store().find_element_user(OUTLINELVL, 0));
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// True while any outlineLvl child exists, whatever number it holds.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetOutlineLvl()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(OUTLINELVL) != 0;
			}
		}

		// Replace-or-create for outlineLvl. The numeric value is copied from the argument.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setOutlineLvl(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber ctdn)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber target = null;
				// Example: an existing outlineLvl is refilled from ctdn, so its number becomes the
				// argument's while the count stays 1.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)(get_store().find_element_user(OUTLINELVL, 0));
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)(get_store().add_element_user(OUTLINELVL));
				}
				target.@set(ctdn);
			}
		}

		// Appends another outlineLvl. Get and set keep using index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber addNewOutlineLvl()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)(get_store().add_element_user(OUTLINELVL));
				return target;
			}
		}

		// Removes the first outlineLvl. With one present, getOutlineLvl then returns null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetOutlineLvl()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(OUTLINELVL, 0);
			}
		}

		// First divId child, or null. It shares the decimal-number type with outlineLvl but uses
		// its own element key.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber getDivId()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber target = null;
				// Keyed by DIVID. Since outlineLvl uses the same type, this key is the only thing
				// that picks the right child.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)(get_store().find_element_user(DIVID, 0));
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// Presence test for divId by element count.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetDivId()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(DIVID) != 0;
			}
		}

		// Replace-or-create for divId.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void setDivId(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber ctdn)
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber target = null;
				// The first divId is reused. The append runs only for a paragraph without one.
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)(get_store().find_element_user(DIVID, 0));
				if (target == null)
				{
					target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)(get_store().add_element_user(DIVID));
				}
				target.@set(ctdn);
			}
		}

		// Appends a divId child on each call.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber addNewDivId()
		{
			lock (monitor())
			{
				check_orphaned();
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber target = null;
				target = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTDecimalNumber)(get_store().add_element_user(DIVID));
				return target;
			}
		}

		// Removes the divId at index 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetDivId()
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(DIVID, 0);
			}
		}

		// Conditional formatting is returned as object after a run-time type check, or null when
		// absent.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getCnfStyle", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;")]
		public virtual object getCnfStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// The index 0 lookup goes through the run-time check against the conditional
				// formatting type. Null passes through.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CNFSTYLE, 0), typeof(CTPPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf");
				if (target == null)
				{
					return null;
				}
				return target;
			}
		}

		// Counts cnfStyle children by name, with no type check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetCnfStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(CNFSTYLE) != 0;
			}
		}

		// Takes object, so only the run-time check on the next line tests the argument's type.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setCnfStyle", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;)V")]
		public virtual void setCnfStyle(object ctc)
		{
			// The argument is checked before the lock, and the checked value is discarded.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctc, typeof(CTPPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf");
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// Reuse-first lookup for cnfStyle, with an append only when nothing is found.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(CNFSTYLE, 0), typeof(CTPPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf");
				if (target == null)
				{
					target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(CNFSTYLE), typeof(CTPPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf");
			}
		}

		// Appends a cnfStyle child returned as object. A second call yields a duplicate.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewCnfStyle", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf;")]
		public virtual object addNewCnfStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				object target = null;
				// The appended child is returned as object, so callers cast it before filling it.
				target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(CNFSTYLE), typeof(CTPPrBaseImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTCnf");
				return target;
			}
		}

		// Removes the first cnfStyle child only.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetCnfStyle()
		{
			lock (monitor())
			{
				check_orphaned();
				// Removes the cnfStyle at index 0. Later cnfStyle children, if any, remain.
				get_store().remove_element(CNFSTYLE, 0);
			}
		}
	}
}
