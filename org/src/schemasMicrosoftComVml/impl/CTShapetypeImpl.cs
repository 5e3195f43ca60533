/*
 * Backs a VML shapetype element with the XmlBeans store inherited from XmlComplexContentImpl.
 * Static QName fields name the child elements and names the class looks up. Each repeated child
 * (path, formulas, handles, fill) gets a family of accessors: read all, read one by index, count,
 * replace all, replace one, insert at a position, append and remove. Every accessor follows the
 * same order: take the lock from monitor(), call check_orphaned, then run one store operation
 * keyed by the matching QName. Indexes count only the children with that QName, not every child of
 * the element.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace schemasMicrosoftComVml.impl
{
	
	[global::IKVM.Attributes.Implements(new string[] { "schemasMicrosoftComVml.CTShapetype" })]
	[Serializable]
	public partial class CTShapetypeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, global::schemasMicrosoftComVml.CTShapetype
	{
		// Key for the repeated path child in the VML namespace; every path accessor passes this
		// same instance to the store, so changing it retargets all of them together.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName pathQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "path");
		
		// Key for the formulas children; QName equality compares both namespace URI and local
		// name, so a formulas element in another namespace is not matched.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName formulasQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "formulas");
		
		// Key for the handles children in the VML namespace, shared by every handles accessor in
		// this class.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName handlesQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "handles");
		
		// Key for the fill children; getFillArray, sizeOfFillArray and the other fill accessors
		// all look elements up under this name.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName fillQName = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "fill");
		
		// Holds the stroke name in the VML namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName oni = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "stroke");
		
		// Holds the shadow name in the VML namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName onj = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "shadow");
		
		// Holds the textbox name in the VML namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName onk = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "textbox");
		
		// Holds the textpath name in the VML namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName onl = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "textpath");
		
		// Holds the imagedata name in the VML namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName onm = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "imagedata");
		
		// Names skew in the office namespace rather than VML, so a VML element with the same local
		// name would not match it.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName onn = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "skew");
		
		// Holds the extrusion name in the office namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ono = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "extrusion");
		
		// Holds the callout name in the office namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName onp = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "callout");
		
		// Holds the lock name in the office namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName onq = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "lock");
		
		// Holds the clippath name in the office namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName onr = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "clippath");
		
		// Holds the signatureline name in the office namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ons = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "signatureline");
		
		// Holds the wrap name in the word namespace, distinct from the office names above.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ont = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:word", "wrap");
		
		// Holds the anchorlock name in the word namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName onu = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:word", "anchorlock");
		
		// Holds the bordertop name in the word namespace; the office bordertopcolor name further
		// down is a separate key.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName onv = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:word", "bordertop");
		
		// Holds the borderbottom name in the word namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName onw = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:word", "borderbottom");
		
		// Holds the borderleft name in the word namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName onx = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:word", "borderleft");
		
		// Holds the borderright name in the word namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ony = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:word", "borderright");
		
		// Holds clientData in the VML namespace; the local name is mixed case and QName comparison
		// is case sensitive, so it must match the XML spelling exactly.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName onz = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "clientData");
		
		// Holds textdata in the powerpoint namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ooa = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:powerpoint", "textdata");
		
		// Holds complex in the office namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName oob = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "complex");
		
		// The empty namespace URI makes this match only an id carrying no namespace, so an id in
		// the VML namespace would not match it.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ooc = new global::javax.xml.@namespace.QName("", "id");
		
		// Holds style with no namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ood = new global::javax.xml.@namespace.QName("", "style");
		
		// Holds href with no namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ooe = new global::javax.xml.@namespace.QName("", "href");
		
		// Holds target with no namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName oof = new global::javax.xml.@namespace.QName("", "target");
		
		// Holds class with no namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName oog = new global::javax.xml.@namespace.QName("", "class");
		
		// Holds title with no namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ooh = new global::javax.xml.@namespace.QName("", "title");
		
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ooi;
		
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ooj;
		
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ook;
		
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ool;
		
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName oom;
		
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName oon;
		
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ooo;
		
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName oop;
		
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ooq;
		
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName oor;
		
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName oot;
		
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName oou;
		
		// Holds hr in the office namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName oov = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "hr");
		
		// Holds hrstd in the office namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName oow = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "hrstd");
		
		// Holds hrnoshade in the office namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName oox = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "hrnoshade");
		
		// Holds hrpct in the office namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ooy = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "hrpct");
		
		// Holds hralign in the office namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ooz = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "hralign");
		
		// Holds allowincell in the office namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName opa = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "allowincell");
		
		// Holds allowoverlap in the office namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName opb = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "allowoverlap");
		
		// Holds userdrawn in the office namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName opd = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "userdrawn");
		
		// Holds bordertopcolor in the office namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ope = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "bordertopcolor");
		
		// Holds borderleftcolor in the office namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName opf = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "borderleftcolor");
		
		// Holds borderbottomcolor in the office namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName opg = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "borderbottomcolor");
		
		// Holds borderrightcolor in the office namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName oph = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "borderrightcolor");
		
		// Holds dgmlayout in the office namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName opi = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "dgmlayout");
		
		// Holds dgmnodekind in the office namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName opj = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "dgmnodekind");
		
		// Holds dgmlayoutmru in the office namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName opl = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "dgmlayoutmru");
		
		// Holds insetmode in the office namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName opm = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "insetmode");
		
		// Holds chromakey with no namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName opn = new global::javax.xml.@namespace.QName("", "chromakey");
		
		// Holds filled with no namespace; it is a different key from fillQName, which carries the
		// VML namespace and local name fill.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName opo = new global::javax.xml.@namespace.QName("", "filled");
		
		// Holds fillcolor with no namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName opp = new global::javax.xml.@namespace.QName("", "fillcolor");
		
		// Holds opacity with no namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName opq = new global::javax.xml.@namespace.QName("", "opacity");
		
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName opr;
		
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName ops;
		
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName opu;
		
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName opv;
		
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName opw;
		
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName opx;
		
		// Holds bwMode with no namespace; the capital M is significant for matching.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName opy = new global::javax.xml.@namespace.QName("", "bwMode");
		
		// Holds bwpure in the office namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName opz = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "bwpure");
		
		// Holds bwnormal in the office namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName oqa = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "bwnormal");
		
		// Holds forcedash in the office namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName oqb = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "forcedash");
		
		// Holds oleicon in the office namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName oqc = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "oleicon");
		
		// Holds ole in the office namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName oqd = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "ole");
		
		// Holds preferrelative in the office namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName oqe = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "preferrelative");
		
		// Holds cliptowrap in the office namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName oqf = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "cliptowrap");
		
		// Holds clip in the office namespace; it differs from clippath above in local name only.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName oqg = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "clip");
		
		// Holds adj in the office namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName oqh = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "adj");
		
		// Holds path2 with no namespace; both its namespace and local name differ from pathQName,
		// so the two never match the same node.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName oqi = new global::javax.xml.@namespace.QName("", "path2");
		
		// Holds master with no namespace.
		[Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName oqj = new global::javax.xml.@namespace.QName("", "master");
		
		// Only forwards the schema type to XmlComplexContentImpl; no field of this class is set
		// per instance, since all keys are static.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTShapetypeImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		
		// Builds a new array of all path children in document order on each call, so later inserts
		// or removals do not resize an array already returned.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.CTPath[] getPathArray()
		{
			// Locks on the monitor shared with the store, so no other accessor can change the
			// children between the find and the copy.
			lock (monitor())
			{
				// Runs before any store access, so an orphaned object fails here instead of going
				// on to read the store.
				check_orphaned();
				// A Java list is used because find_all_element_users fills a java.util.List rather
				// than returning an array.
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Appends every child named pathQName in document order; with no path children the
				// list stays empty.
				get_store().find_all_element_users(pathQName, arrayList);
				// Sized from the list, so toArray fills this exact array in place and its own
				// return value can be ignored; zero paths give an empty array, not null.
				global::schemasMicrosoftComVml.CTPath[] array = new global::schemasMicrosoftComVml.CTPath[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray(array);
				// For example, three path children give a length-3 array whose index 0 is the
				// first path in the document.
				return array;
			}
		}
		
		// Fetches one path by its position among path children only; with children fill, path,
		// path, getPathArray(1) returns the second path, not the fill.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.CTPath getPathArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// find_element_user yields null when no path sits at position i.
				global::schemasMicrosoftComVml.CTPath cTPath = (global::schemasMicrosoftComVml.CTPath)get_store().find_element_user(pathQName, i);
				if (cTPath == null)
				{
					// Converts that null into an exception, so this method returns only non-null
					// values; with two paths, index 2 throws.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTPath;
			}
		}
		
		// Count of path children, the exclusive upper bound for the index taken by
		// getPathArray(int), setPathArray(int, ...) and removePath.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfPathArray()
		{
			lock (monitor())
			{
				check_orphaned();
				// count_elements counts only children with this QName and gives zero when there
				// are none.
				return get_store().count_elements(pathQName);
			}
		}
		
		// Replaces the whole set of path children with the given array, under the same lock and
		// orphan check as the other accessors.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPathArray(global::schemasMicrosoftComVml.CTPath[] ctparr)
		{
			lock (monitor())
			{
				check_orphaned();
				// arraySetterHelper comes from the base class and does the work keyed by
				// pathQName.
				arraySetterHelper(ctparr, pathQName);
			}
		}
		
		// Overwrites the existing path at i with the content of ctp; the index must already exist,
		// as this method never appends.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPathArray(int i, global::schemasMicrosoftComVml.CTPath ctp)
		{
			lock (monitor())
			{
				check_orphaned();
				// Same lookup as getPathArray(int); null means no path at i.
				global::schemasMicrosoftComVml.CTPath cTPath = (global::schemasMicrosoftComVml.CTPath)get_store().find_element_user(pathQName, i);
				if (cTPath == null)
				{
					// Thrown before anything is written, so an out-of-range index leaves the
					// document unchanged.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// set is called on the element already in the tree, so the node at i keeps its
				// place and only its content comes from ctp.
				cTPath.set(ctp);
			}
		}
		
		// Creates an empty path at position i among paths; with three paths, insertNewPath(1)
		// returns the new element at index 1 and the former index 1 moves to 2.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.CTPath insertNewPath(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// The cast to CTPath relies on the store building the element for pathQName with
				// the path type.
				return (global::schemasMicrosoftComVml.CTPath)get_store().insert_element_user(pathQName, i);
			}
		}
		
		// Appends an empty path as the last one; with three paths it is then reachable at index 3.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.CTPath addNewPath()
		{
			lock (monitor())
			{
				check_orphaned();
				// add_element_user returns a general type, hence the cast.
				return (global::schemasMicrosoftComVml.CTPath)get_store().add_element_user(pathQName);
			}
		}
		
		// Deletes the path at i and later paths shift down by one, so a loop removing from index 0
		// upward would skip every other path.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removePath(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Goes through the store, so sizeOfPathArray reflects the removal on its next
				// call.
				get_store().remove_element(pathQName, i);
			}
		}
		
		// Same snapshot pattern as getPathArray, but collects children named formulasQName.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.CTFormulas[] getFormulasArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Fills the list with formulas children only, in document order.
				get_store().find_all_element_users(formulasQName, arrayList);
				// The array length equals the list size, so toArray fills it without a second
				// allocation.
				global::schemasMicrosoftComVml.CTFormulas[] array = new global::schemasMicrosoftComVml.CTFormulas[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray(array);
				return array;
			}
		}
		
		// Reads one formulas child by its index among formulas children.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.CTFormulas getFormulasArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// A null result means i is outside 0 to sizeOfFormulasArray() - 1.
				global::schemasMicrosoftComVml.CTFormulas cTFormulas = (global::schemasMicrosoftComVml.CTFormulas)get_store().find_element_user(formulasQName, i);
				if (cTFormulas == null)
				{
					// The exception replaces a null return so callers cannot mistake a missing
					// index for an empty element.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTFormulas;
			}
		}
		
		// Returns how many formulas children exist; zero when none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfFormulasArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(formulasQName);
			}
		}
		
		// Swaps the full set of formulas children for the array through the inherited helper.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFormulasArray(global::schemasMicrosoftComVml.CTFormulas[] ctfarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctfarr, formulasQName);
			}
		}
		
		// Replaces the content of the formulas child at i; it does not create one when i equals
		// the count.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFormulasArray(int i, global::schemasMicrosoftComVml.CTFormulas ctf)
		{
			lock (monitor())
			{
				check_orphaned();
				// Looks up the existing element first, since set is applied to it rather than to
				// the node list.
				global::schemasMicrosoftComVml.CTFormulas cTFormulas = (global::schemasMicrosoftComVml.CTFormulas)get_store().find_element_user(formulasQName, i);
				if (cTFormulas == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Copies ctf's content into the element at i, leaving its position among siblings
				// unchanged.
				cTFormulas.set(ctf);
			}
		}
		
		// Inserts an empty formulas child before the current one at i, pushing that one and all
		// after it up by one index.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.CTFormulas insertNewFormulas(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::schemasMicrosoftComVml.CTFormulas)get_store().insert_element_user(formulasQName, i);
			}
		}
		
		// Adds an empty formulas child after the existing ones; with none present it becomes index
		// 0.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.CTFormulas addNewFormulas()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::schemasMicrosoftComVml.CTFormulas)get_store().add_element_user(formulasQName);
			}
		}
		
		// Removes the formulas child at i; remaining formulas keep their order with indexes closed
		// up.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeFormulas(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(formulasQName, i);
			}
		}
		
		// Returns all handles children as a new typed array, using the same list-then-copy steps
		// as the path and formulas readers.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.CTHandles[] getHandlesArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Gathers handles children in document order into the list.
				get_store().find_all_element_users(handlesQName, arrayList);
				// Allocation matches the count found, so with no handles the array has length
				// zero.
				global::schemasMicrosoftComVml.CTHandles[] array = new global::schemasMicrosoftComVml.CTHandles[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray(array);
				return array;
			}
		}
		
		// Single handles child at i among handles only.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.CTHandles getHandlesArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// Null from the store means no handles child at i.
				global::schemasMicrosoftComVml.CTHandles cTHandles = (global::schemasMicrosoftComVml.CTHandles)get_store().find_element_user(handlesQName, i);
				if (cTHandles == null)
				{
					// Out-of-range indexes surface as this exception rather than a null result.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTHandles;
			}
		}
		
		// Number of handles children, useful as the loop bound before index-based calls.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfHandlesArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(handlesQName);
			}
		}
		
		// Replaces every handles child with the array contents, keyed by handlesQName.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHandlesArray(global::schemasMicrosoftComVml.CTHandles[] ctharr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctharr, handlesQName);
			}
		}
		
		// Overwrites the handles child at i in place; fails without change when i has no element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setHandlesArray(int i, global::schemasMicrosoftComVml.CTHandles cth)
		{
			lock (monitor())
			{
				check_orphaned();
				global::schemasMicrosoftComVml.CTHandles cTHandles = (global::schemasMicrosoftComVml.CTHandles)get_store().find_element_user(handlesQName, i);
				if (cTHandles == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Only content changes; the element object at i stays the one already in the tree.
				cTHandles.set(cth);
			}
		}
		
		// Creates an empty handles child at i; with handles at 0 and 1, insertNewHandles(0) makes
		// the new one index 0 and moves the others to 1 and 2.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.CTHandles insertNewHandles(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::schemasMicrosoftComVml.CTHandles)get_store().insert_element_user(handlesQName, i);
			}
		}
		
		// Appends an empty handles child as the last of its kind and returns it for filling in.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.CTHandles addNewHandles()
		{
			lock (monitor())
			{
				check_orphaned();
				return (global::schemasMicrosoftComVml.CTHandles)get_store().add_element_user(handlesQName);
			}
		}
		
		// Drops the handles child at i; later handles move down one index.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeHandles(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				get_store().remove_element(handlesQName, i);
			}
		}
		
		// Returns all fill children as a new array in document order.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.CTFill[] getFillArray()
		{
			lock (monitor())
			{
				check_orphaned();
				global::java.util.ArrayList arrayList = new global::java.util.ArrayList();
				// Collects only children named fillQName, so other children do not affect the
				// count.
				get_store().find_all_element_users(fillQName, arrayList);
				global::schemasMicrosoftComVml.CTFill[] array = new global::schemasMicrosoftComVml.CTFill[((global::java.util.List)arrayList).size()];
				((global::java.util.List)arrayList).toArray(array);
				return array;
			}
		}
		
		// Returns the fill child at i or throws when there is none.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.CTFill getFillArray(int i)
		{
			lock (monitor())
			{
				check_orphaned();
				// A null here marks an index at or beyond the fill count.
				global::schemasMicrosoftComVml.CTFill cTFill = (global::schemasMicrosoftComVml.CTFill)get_store().find_element_user(fillQName, i);
				if (cTFill == null)
				{
					// Thrown instead of returning null, keeping the same contract as the path,
					// formulas and handles getters.
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				return cTFill;
			}
		}
		
		// Counts fill children; with none this is zero and any index-based fill call throws.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int sizeOfFillArray()
		{
			lock (monitor())
			{
				check_orphaned();
				return get_store().count_elements(fillQName);
			}
		}
		
		// Replaces the full set of fill children through the inherited array helper.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFillArray(global::schemasMicrosoftComVml.CTFill[] ctfarr)
		{
			lock (monitor())
			{
				check_orphaned();
				arraySetterHelper(ctfarr, fillQName);
			}
		}
		
		// Overwrites the existing fill child at i with ctf's content; an index with no fill throws
		// before any write.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setFillArray(int i, global::schemasMicrosoftComVml.CTFill ctf)
		{
			lock (monitor())
			{
				check_orphaned();
				// Lookup uses the same key and index rules as getFillArray(int).
				global::schemasMicrosoftComVml.CTFill cTFill = (global::schemasMicrosoftComVml.CTFill)get_store().find_element_user(fillQName, i);
				if (cTFill == null)
				{
					throw new global::java.lang.IndexOutOfBoundsException();
				}
				// Updates the element in place, so references obtained earlier for index i see the
				// new content.
				cTFill.set(ctf);
			}
		}
	}
}
