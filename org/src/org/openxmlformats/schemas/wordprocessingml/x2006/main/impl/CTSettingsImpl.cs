/*
 * Exposes a document-settings object whose properties live as child elements in an XmlBeans store,
 * each kind of child keyed by one static QName. Every accessor with a body takes the lock object
 * from monitor(), calls check_orphaned(), performs one store operation (find_element_user,
 * count_elements, add_element_user or remove_element) and releases the lock in a finally block.
 * Getters return the first child with the key or null, isSet tests for a nonzero count, addNew
 * appends a fresh child, and unset removes the child at index 0. Children typed by element
 * interfaces pass through ByteCodeHelper.DynamicCast, which checks them at runtime against a type
 * given by name.
 */
using System;
using IKVM.Attributes;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.openxmlformats.schemas.wordprocessingml.x2006.main;

#pragma warning disable 1591

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[global::IKVM.Attributes.Implements(new string[] {
		"org.openxmlformats.schemas.wordprocessingml.x2006.main.CTSettings"
	})]
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	public partial class CTSettingsImpl : XmlComplexContentImpl, XmlTokenSource, XmlObject, CTSettings
	{

		// Qualified name keying the child element that every WriteProtection accessor finds,
		// counts, appends or removes; those accessors depend on it holding a value before they
		// run.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nkf;

		// Qualified name keying the child element read and written by getView, isSetView, setView,
		// addNewView and unsetView.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nkg;

		// Qualified name keying the Zoom child element; each Zoom accessor passes it unchanged to
		// the store call it makes.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nkh;

		// Qualified name keying the RemovePersonalInformation child; getRemovePersonalInformation
		// and isSetRemovePersonalInformation both look elements up by it.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nki;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nkj;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nkk;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nkl;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nkm;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nkn;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nko;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nkp;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nkq;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nkr;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nks;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nkt;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nku;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nkv;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nkw;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nkx;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nky;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nkz;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nla;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nlb;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nlc;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nld;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nle;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nlf;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nlg;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nlh;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nli;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nlj;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nlk;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nll;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nlm;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nln;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nlo;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nlp;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nlq;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nlr;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nls;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nlt;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nlu;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nlv;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nlw;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nlx;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nly;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nlz;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nma;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nmb;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nmc;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nmd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nme;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nmf;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nmg;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nmh;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nmi;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nmj;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nmk;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nml;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nmm;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nmn;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nmo;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nmp;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nmq;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nmr;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nms;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nmt;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nmu;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nmv;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nmw;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nmx;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nmy;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nmz;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nna;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nnb;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nnc;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nnd;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nne;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nnf;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nng;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nnh;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nni;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nnj;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nnk;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nnl;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nnm;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nnn;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nno;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nnp;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nnq;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nnr;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nns;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nnt;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nnu;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nnv;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nnw;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nnx;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nny;

		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName nnz;
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void noa() { }

		// Forwards the schema type to XmlComplexContentImpl and does nothing else, so all element
		// state is reached later through get_store() rather than held in instance fields.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CTSettingsImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}

		// Returns the first WriteProtection child or null when none exists; a second child
		// appended with addNewWriteProtection is never reached through this getter because the
		// lookup index is fixed at 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getWriteProtection", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTWriteProtection;")]
		public virtual object getWriteProtection()
		{
			// monitor() supplies the shared lock object, so this read is serialized with every
			// other accessor that locks the same monitor, including writers on other threads.
			object obj = monitor();
			// Starts false so the finally block can tell whether Monitor.Enter actually acquired
			// the lock before trying to release it.
			bool lockTaken = false;
			try
			{
				// The ref overload sets lockTaken only once the lock is held, which keeps the
				// finally block from calling Exit on a lock that was never entered.
				global::System.Threading.Monitor.Enter(obj, ref lockTaken);
				// Runs inside the lock and before any store access, so the object is checked as
				// still attached to its store before the store is touched.
				check_orphaned();
				// Looks up index 0 under the nkf name; DynamicCast checks the found object against
				// the named CTWriteProtection type, and a null lookup passes through as null.
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(nkf, 0), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTWriteProtection");
				// A null here means the settings element has no WriteProtection child; the caller
				// gets null instead of an exception and can use isSetWriteProtection to test
				// presence without fetching the element.
				if (result == null)
				{
					return null;
				}
				return result;
			}
			finally
			{
				// Releases the monitor only when it was acquired, so an exception from Enter
				// itself does not turn into a second exception from Exit.
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Reports presence rather than content: with zero WriteProtection children it returns
		// false, and with one or with two duplicates it returns true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetWriteProtection()
		{
			object obj = monitor();
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj, ref lockTaken);
				check_orphaned();
				// Compares the count against zero instead of one, so duplicated children still
				// count as set; for example a count of 2 yields true.
				return get_store().count_elements(nkf) != 0;
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Checks the argument's type, then, under the lock, fetches the first WriteProtection
		// child and appends a new one when none exists yet.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setWriteProtection", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTWriteProtection;)V")]
		public virtual void setWriteProtection(object ctwp)
		{
			// Runtime check that the argument is a CTWriteProtection, performed before the lock is
			// taken so a wrongly typed argument fails without touching the store.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctwp, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTWriteProtection");
			object obj = monitor();
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj, ref lockTaken);
				check_orphaned();
				// Same index-0 lookup as the getter, so when duplicates exist the setter works on
				// the first child and leaves the others untouched.
				object simpleValue = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(nkf, 0), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTWriteProtection");
				// Only when no WriteProtection child exists is one appended, which keeps repeated
				// calls from adding a child each time.
				if (simpleValue == null)
				{
					simpleValue = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(nkf), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTWriteProtection");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTWriteProtection");
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Appends a new, empty WriteProtection child on every call and returns it for the caller
		// to fill in; calling it twice leaves two children, of which getWriteProtection returns
		// only the first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewWriteProtection", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTWriteProtection;")]
		public virtual object addNewWriteProtection()
		{
			object obj = monitor();
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj, ref lockTaken);
				check_orphaned();
				// add_element_user places the new child according to the store's element ordering;
				// the result is type-checked as CTWriteProtection before it is handed back.
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(nkf), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTWriteProtection");
				return result;
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Removes the first WriteProtection child under the lock; callers wanting to avoid
		// removing from an empty element can test isSetWriteProtection first.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetWriteProtection()
		{
			object obj = monitor();
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj, ref lockTaken);
				check_orphaned();
				// Index 0 removes only the first occurrence: after two addNewWriteProtection
				// calls, one unset leaves the second child, which then becomes index 0 and is what
				// the getter returns.
				get_store().remove_element(nkf, 0);
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Same pattern as getWriteProtection, keyed by nkg: returns the first View child, checked
		// as CTView, or null when the element has none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getView", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTView;")]
		public virtual object getView()
		{
			object obj = monitor();
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj, ref lockTaken);
				check_orphaned();
				// find_element_user returns null when no child carries the nkg name, and
				// DynamicCast lets that null through unchanged to the check that follows.
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(nkg, 0), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTView");
				if (result == null)
				{
					return null;
				}
				return result;
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// True when at least one child carries the nkg name; no child element is fetched or
		// created by this check.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetView()
		{
			object obj = monitor();
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj, ref lockTaken);
				check_orphaned();
				// count_elements counts children with the nkg name only, so Zoom or
				// WriteProtection children do not affect the result.
				return get_store().count_elements(nkg) != 0;
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Checks that the argument is a CTView, then locks, fetches the first View child and
		// appends one if the element has no View yet.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setView", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTView;)V")]
		public virtual void setView(object ctv)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctv, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTView");
			object obj = monitor();
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj, ref lockTaken);
				check_orphaned();
				// Index-0 lookup under nkg, matching getView, so both methods see the same child
				// when duplicates exist.
				object simpleValue = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(nkg, 0), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTView");
				if (simpleValue == null)
				{
					// Reached only when the lookup returned null; appends exactly one View child
					// under the nkg name.
					simpleValue = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(nkg), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTView");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTView");
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Appends a View child on each call without checking for an existing one, so two calls
		// produce two View children and isSetView stays true until both are removed.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewView", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTView;")]
		public virtual object addNewView()
		{
			object obj = monitor();
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj, ref lockTaken);
				check_orphaned();
				// The freshly added child is cast to CTView by name and returned to the caller
				// while the lock is still held.
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(nkg), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTView");
				return result;
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Removes the View child at index 0; remaining duplicates shift down so that the next
		// getView call returns what was previously the second child.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetView()
		{
			object obj = monitor();
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj, ref lockTaken);
				check_orphaned();
				// Removal is keyed by nkg plus position 0, so no other kind of child element is
				// affected.
				get_store().remove_element(nkg, 0);
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Returns the first Zoom child, checked as CTZoom, or null when the element has no child
		// under the nkh name.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("getZoom", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTZoom;")]
		public virtual object getZoom()
		{
			object obj = monitor();
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj, ref lockTaken);
				check_orphaned();
				// Zoom lookups and removals both use index 0 under nkh, keeping this getter
				// consistent with unsetZoom and setZoom.
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(nkh, 0), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTZoom");
				if (result == null)
				{
					return null;
				}
				return result;
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Answers whether any Zoom child exists: zero children give false, one or more give true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetZoom()
		{
			object obj = monitor();
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj, ref lockTaken);
				check_orphaned();
				// A nonzero count under nkh means set; the comparison never fetches or creates a
				// child.
				return get_store().count_elements(nkh) != 0;
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Type-checks the argument as CTZoom, then under the lock finds the first Zoom child or
		// appends one when there is none.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("setZoom", "(Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTZoom;)V")]
		public virtual void setZoom(object ctz)
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctz, typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTZoom");
			object obj = monitor();
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj, ref lockTaken);
				check_orphaned();
				// Finds the existing Zoom child first so that a present child is reused instead of
				// a second one being appended.
				object simpleValue = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(nkh, 0), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTZoom");
				if (simpleValue == null)
				{
					// Executed only when no Zoom child exists; afterwards isSetZoom reports true
					// for this element.
					simpleValue = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(nkh), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTZoom");
				}
				throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.wordprocessingml.x2006.main.CTZoom");
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Unconditionally appends a new Zoom child and returns it; with one Zoom already present,
		// a call leaves two, and getZoom keeps returning the original one.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.NameSig("addNewZoom", "()Lorg.openxmlformats.schemas.wordprocessingml.x2006.main.CTZoom;")]
		public virtual object addNewZoom()
		{
			object obj = monitor();
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj, ref lockTaken);
				check_orphaned();
				// The new child is typed at runtime as CTZoom before being returned, matching the
				// getter's cast for the same element name.
				object result = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(nkh), typeof(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl).TypeHandle, "org.openxmlformats.schemas.wordprocessingml.x2006.main.CTZoom");
				return result;
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Deletes the Zoom child at position 0 under the lock; with duplicates present, later
		// children remain and isSetZoom can still return true.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void unsetZoom()
		{
			object obj = monitor();
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj, ref lockTaken);
				check_orphaned();
				// Only the first nkh child is removed; calling unsetZoom twice is needed to clear
				// two duplicated Zoom children.
				get_store().remove_element(nkh, 0);
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Unlike the accessors above, this getter returns the concrete CTOnOff interface type, so
		// callers receive a typed result rather than object.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff getRemovePersonalInformation()
		{
			object obj = monitor();
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj, ref lockTaken);
				check_orphaned();
				// A plain C# cast replaces DynamicCast here: a null lookup result stays null,
				// while an element of another type would fail the cast at runtime.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff cTOnOff = (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CTOnOff)(object)get_store().find_element_user(nki, 0);
				// Absence of the child yields null; isSetRemovePersonalInformation gives the same
				// answer as a boolean without casting anything.
				if (cTOnOff == null)
				{
					return null;
				}
				return cTOnOff;
			}
			finally
			{
				if (lockTaken)
				{
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}

		// Returns true once at least one child carries the nki name, whatever that child contains;
		// zero children give false.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual bool isSetRemovePersonalInformation()
		{
			object obj = monitor();
			bool lockTaken = false;
			try
			{
				global::System.Threading.Monitor.Enter(obj, ref lockTaken);
				check_orphaned();
				// Counts only children named by nki, so duplicates still give true; for example a
				// count of 3 is nonzero and reports set.
				return get_store().count_elements(nki) != 0;
			}
			finally
			{
				if (lockTaken)
				{
					// Releasing in finally means the lock is freed even if check_orphaned or the
					// count throws, so later accessors on the same monitor are not blocked.
					global::System.Threading.Monitor.Exit(obj);
				}
			}
		}
	}
}
