/*
 * Builds the qualified XML names (namespace plus local name) that a run-level track-change element
 * uses for its possible children, and stubs out the typed date accessors of the CTTrackChange
 * interface. The static constructor first calls the CTTrackChangeImpl base type, then assigns one
 * QName per static field. Each QName construction is preceded by the same static call on QName, so
 * that call always runs before the name is built. The names fall into two groups: WordprocessingML
 * run-level content and markers, then Office Math elements. The two explicit interface methods do
 * no work and always throw, so any access to the typed date through CTTrackChange fails.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	using org.openxmlformats.schemas.wordprocessingml.x2006.main;

	public partial class CTRunTrackChangeImpl : org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTrackChangeImpl, CTRunTrackChange
	{
		/// <summary>
		/// The C# runtime runs this once, before the first use of any static member or instance of
		/// the class, so the QName fields are assigned before any instance code can read them. If a
		/// QName constructor throws here, the type fails to initialize and later uses of the class
		/// raise TypeInitializationException.
		/// </summary>
		static CTRunTrackChangeImpl()
		{
			// The call on the base implementation type comes before any field here is assigned, so
			// whatever state that call prepares already exists when the child names are built.
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTTrackChangeImpl.mle();
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// Every name in this first run, up to the "moveTo" entry, shares the WordprocessingML
			// main namespace URI and differs only in its local name. An XML child matches a field
			// only when both its namespace and its local name are equal to the stored pair.
			ndg = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXml");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			ndh = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "smartTag");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			ndi = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "sdt");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			ndj = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "r");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			ndk = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "proofErr");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			ndl = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permStart");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			ndm = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "permEnd");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			ndo = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkStart");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			ndp = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "bookmarkEnd");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// The move, comment and customXml range markers come as Start/End pairs with one field
			// each, so code that handles one end of a range can find the other end by its matching
			// field.
			ndq = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeStart");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			ndr = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFromRangeEnd");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			nds = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeStart");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			ndt = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveToRangeEnd");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			ndu = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeStart");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			ndv = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "commentRangeEnd");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			ndw = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeStart");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			ndx = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlInsRangeEnd");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			ndy = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeStart");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			ndz = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlDelRangeEnd");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			nea = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeStart");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			neb = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveFromRangeEnd");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			nec = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeStart");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			ned = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "customXmlMoveToRangeEnd");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// The four revision wrappers "ins", "del", "moveFrom" and "moveTo" are the last names
			// in the WordprocessingML namespace.
			nee = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "ins");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			nef = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "del");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			neg = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveFrom");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			neh = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/wordprocessingml/2006/main", "moveTo");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// From here to the end the namespace URI changes to the Office Math one. A local name
			// such as "r" therefore gives two different QNames: ndj in the WordprocessingML
			// namespace and nfg in the math namespace.
			nei = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMathPara");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			nej = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "oMath");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			nek = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "acc");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			nel = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "bar");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			nem = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "box");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			nen = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "borderBox");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			neo = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "d");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			nep = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "eqArr");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			neq = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "f");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			ner = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "func");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			nes = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "groupChr");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			neu = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "limLow");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			nev = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "limUpp");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			nex = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "m");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			ney = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "nary");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			nez = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "phant");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			nfa = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "rad");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			nfb = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "sPre");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			nfc = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "sSub");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			nfd = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "sSubSup");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			nfe = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "sSup");
			javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			// A math-namespace "r" child matches this field but never matches ndj, even though the
			// local names are the same.
			nfg = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/officeDocument/2006/math", "r");
		}
		
		/// <summary>
		/// Calling xgetDate through the CTTrackChange interface always throws
		/// java.lang.LinkageError. The message names the STDateTime-typed signature that was
		/// expected, and the method never returns a value. The attribute hides this member from the
		/// Java-facing view of the type.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		object CTTrackChange.xgetDate()
		{
			throw new global::java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.xgetDate()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STDateTime;");
		}
		
		/// <summary>
		/// Like xgetDate, this always throws LinkageError before it can read the date argument, so
		/// nothing is ever stored through this interface path.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		void CTTrackChange.xsetDate(object date)
		{
			throw new global::java.lang.LinkageError("org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTRunTrackChangeImpl.xsetDate(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.STDateTime;)V");
		}
		
		/// <summary>
		/// This constructor is used for .NET serialization. It only forwards the serialization info
		/// and context to the base type and adds no state of its own.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CTRunTrackChangeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
