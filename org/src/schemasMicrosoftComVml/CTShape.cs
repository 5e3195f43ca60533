/*
 * Declares the typed XmlBeans view of a VML shape element: a contract of accessors for its
 * repeated child elements and optional attributes, plus a nested Factory that creates or parses
 * instances. Each parse and newInstance method in Factory passes its input to
 * XmlBeans.getContextTypeLoader() together with the schema type held in __Fields.type, then casts
 * the result to CTShape. Child elements use one family of calls: read all, read one by index,
 * count, replace all or one, insert at a position, append, and remove. Attributes pair a plain
 * getter and setter with typed xget/xset forms and isSet/unset presence calls. Some members take
 * or return object and carry a NameSig attribute whose descriptor names the real element or value
 * type.
 */
using System;
using System.Runtime.CompilerServices;
using java.io;
using java.net;
using org.apache.xmlbeans;
using org.w3c.dom;

namespace schemasMicrosoftComVml
{
	/// <summary>
	/// The Implements attribute lists XmlObject for the IKVM bridge, matching the XmlObject base in
	/// the interface declaration, so Java-side code sees CTShape as an XmlObject. Instances come
	/// from Factory or from a parent element's accessors; the interface itself holds no state.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTShape : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
	{
		// Plain string form of the style attribute. Its typed and presence members (xgetStyle,
		// isSetStyle, xsetStyle, unsetStyle) are declared further down, so use isSetStyle to tell
		// a missing attribute from a present one before relying on this value.
		string getStyle();

		void setStyle(string str);

		// Reads one client-data child by zero-based index. The client-data family is split: this
		// getter, addNewClientData and sizeOfClientDataArray sit here, while the array getter,
		// setters, insert and remove sit in a later block, so a change to that element touches
		// both places.
		global::schemasMicrosoftComOfficeExcel.CTClientData getClientDataArray(int i);

		// Plain string form of the id attribute; xgetId, isSetId, xsetId and unsetId appear later
		// with the other optional attributes.
		string getId();

		void setId(string str);

		// Only the setter for the type attribute is here; getType, xgetType, isSetType, xsetType
		// and unsetType are in the later attribute section.
		void setType(string str);

		// String setter for the fill colour attribute; the typed counterpart xsetFillcolor takes
		// an STColorType value instead of raw text.
		void setFillcolor(string str);

		// Takes the STInsetMode enum value rather than text; getInsetmode and the typed
		// xsetInsetmode are declared further down.
		void setInsetmode(global::schemasMicrosoftComOfficeOffice.STInsetMode.Enum stime);

		// Creates and returns a new fill child. The returned object is the live child in the
		// shape's XML, so set its properties on it directly. The rest of the fill accessors
		// (array, size, insert, remove) are grouped further down.
		global::schemasMicrosoftComVml.CTFill addNewFill();

		// Creates and returns a new shadow child; its other accessors are in the later shadow
		// group.
		global::schemasMicrosoftComVml.CTShadow addNewShadow();

		// Creates and returns a new path child; its other accessors follow directly below in the
		// path group.
		global::schemasMicrosoftComVml.CTPath addNewPath();

		// Creates and returns a new textbox child; the textbox group further down holds the rest
		// of its accessors.
		global::schemasMicrosoftComVml.CTTextbox addNewTextbox();

		// Creates and returns a new client-data child whose type comes from the Excel office
		// namespace, not the VML one.
		global::schemasMicrosoftComOfficeExcel.CTClientData addNewClientData();

		// Number of client-data children. Valid indexes for the indexed getter, indexed setter and
		// removeClientData run from 0 to this count minus one; with 2 children, index 2 is out of
		// range.
		int sizeOfClientDataArray();

		// String setter for spid; getSpid and its typed and presence members come later.
		void setSpid(string str);

		// String setter for wrapcoords; the matching getter and presence members are in the later
		// attribute section.
		void setWrapcoords(string str);

		// Takes the VML STTrueFalse enum value; getStroked and xsetStroked are declared further
		// down.
		void setStroked(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe);

		// Creates and returns a new text-path child; the text-path group below holds its other
		// accessors.
		global::schemasMicrosoftComVml.CTTextPath addNewTextpath();

		// Returns all path children as an array in XmlBeans style. Replacing slots in the returned
		// array does not change the shape; use setPathArray to replace children.
		global::schemasMicrosoftComVml.CTPath[] getPathArray();

		// Reads one path child by zero-based index, in the range 0 to sizeOfPathArray() minus one.
		global::schemasMicrosoftComVml.CTPath getPathArray(int i);

		// Count of path children, which bounds the indexes accepted by the indexed path accessors.
		int sizeOfPathArray();

		// Replaces the whole list of path children with the given array, so children not in the
		// array are no longer part of the shape.
		void setPathArray(global::schemasMicrosoftComVml.CTPath[] ctparr);

		// Replaces only the path child at index i, leaving the count unchanged; i must already
		// exist.
		void setPathArray(int i, global::schemasMicrosoftComVml.CTPath ctp);

		// Inserts a new path child at position i and returns it. Children from i onward move up by
		// one: with paths at 0 and 1, insertNewPath(1) puts the new one at 1 and the old index 1
		// at 2.
		global::schemasMicrosoftComVml.CTPath insertNewPath(int i);

		// Removes the path child at index i; later children shift down. With three paths, removing
		// index 0 moves the former index 2 to index 1, so loops that remove while counting up skip
		// elements.
		void removePath(int i);

		// The formulas group holds all eight accessors together (two getters, count, two setters,
		// insert, append, remove) and is a useful model when reading the split groups.
		global::schemasMicrosoftComVml.CTFormulas[] getFormulasArray();

		global::schemasMicrosoftComVml.CTFormulas getFormulasArray(int i);

		int sizeOfFormulasArray();

		void setFormulasArray(global::schemasMicrosoftComVml.CTFormulas[] ctfarr);

		void setFormulasArray(int i, global::schemasMicrosoftComVml.CTFormulas ctf);

		// Inserts at index i and returns the new formulas child; addNewFormulas below appends
		// after the last instead of taking a position.
		global::schemasMicrosoftComVml.CTFormulas insertNewFormulas(int i);

		// Appends a new formulas child after the existing ones and returns it for filling in.
		global::schemasMicrosoftComVml.CTFormulas addNewFormulas();

		// Removes the formulas child at index i; sizeOfFormulasArray drops by one and later
		// indexes shift down.
		void removeFormulas(int i);

		// The handles group follows the same complete pattern as formulas, including its own
		// addNewHandles.
		global::schemasMicrosoftComVml.CTHandles[] getHandlesArray();

		global::schemasMicrosoftComVml.CTHandles getHandlesArray(int i);

		int sizeOfHandlesArray();

		void setHandlesArray(global::schemasMicrosoftComVml.CTHandles[] ctharr);

		void setHandlesArray(int i, global::schemasMicrosoftComVml.CTHandles cth);

		// Inserts a handles child at i; existing children from i onward move up one position.
		global::schemasMicrosoftComVml.CTHandles insertNewHandles(int i);

		global::schemasMicrosoftComVml.CTHandles addNewHandles();

		void removeHandles(int i);

		// The fill group lacks addNewFill, which is declared near the top of the interface; the
		// two must be kept in mind together.
		global::schemasMicrosoftComVml.CTFill[] getFillArray();

		global::schemasMicrosoftComVml.CTFill getFillArray(int i);

		int sizeOfFillArray();

		void setFillArray(global::schemasMicrosoftComVml.CTFill[] ctfarr);

		void setFillArray(int i, global::schemasMicrosoftComVml.CTFill ctf);

		// Inserts a fill child at i. With fills at 0 and 1, insertNewFill(0) returns the new child
		// at index 0 and the former two move to 1 and 2.
		global::schemasMicrosoftComVml.CTFill insertNewFill(int i);

		void removeFill(int i);

		// The stroke group is complete in place, with addNewStroke alongside the other accessors.
		global::schemasMicrosoftComVml.CTStroke[] getStrokeArray();

		global::schemasMicrosoftComVml.CTStroke getStrokeArray(int i);

		int sizeOfStrokeArray();

		void setStrokeArray(global::schemasMicrosoftComVml.CTStroke[] ctsarr);

		void setStrokeArray(int i, global::schemasMicrosoftComVml.CTStroke cts);

		global::schemasMicrosoftComVml.CTStroke insertNewStroke(int i);

		global::schemasMicrosoftComVml.CTStroke addNewStroke();

		void removeStroke(int i);

		// The shadow group's append method, addNewShadow, is declared near the top rather than
		// here.
		global::schemasMicrosoftComVml.CTShadow[] getShadowArray();

		global::schemasMicrosoftComVml.CTShadow getShadowArray(int i);

		int sizeOfShadowArray();

		void setShadowArray(global::schemasMicrosoftComVml.CTShadow[] ctsarr);

		void setShadowArray(int i, global::schemasMicrosoftComVml.CTShadow cts);

		global::schemasMicrosoftComVml.CTShadow insertNewShadow(int i);

		void removeShadow(int i);

		// The textbox group's append method, addNewTextbox, is declared near the top rather than
		// here.
		global::schemasMicrosoftComVml.CTTextbox[] getTextboxArray();

		global::schemasMicrosoftComVml.CTTextbox getTextboxArray(int i);

		int sizeOfTextboxArray();

		void setTextboxArray(global::schemasMicrosoftComVml.CTTextbox[] cttarr);

		void setTextboxArray(int i, global::schemasMicrosoftComVml.CTTextbox ctt);

		global::schemasMicrosoftComVml.CTTextbox insertNewTextbox(int i);

		void removeTextbox(int i);

		// The text-path group's append method, addNewTextpath, is declared earlier in the
		// interface.
		global::schemasMicrosoftComVml.CTTextPath[] getTextpathArray();

		global::schemasMicrosoftComVml.CTTextPath getTextpathArray(int i);

		int sizeOfTextpathArray();

		void setTextpathArray(global::schemasMicrosoftComVml.CTTextPath[] cttparr);

		void setTextpathArray(int i, global::schemasMicrosoftComVml.CTTextPath cttp);

		global::schemasMicrosoftComVml.CTTextPath insertNewTextpath(int i);

		void removeTextpath(int i);

		// Declared as object, but the NameSig descriptor binds it to the Java method that returns
		// a CTImageData array, so callers must cast the result to that array type before use.
		[global::IKVM.Attributes.NameSig("getImagedataArray", "()[LschemasMicrosoftComVml.CTImageData;")]
		object getImagedataArray();

		// Returns one image-data child as object; cast it to CTImageData as the descriptor names.
		[global::IKVM.Attributes.NameSig("getImagedataArray", "(I)LschemasMicrosoftComVml.CTImageData;")]
		object getImagedataArray(int i);

		int sizeOfImagedataArray();

		// Because the parameter is object, the C# type check accepts any value; pass the
		// CTImageData array the descriptor names.
		[global::IKVM.Attributes.NameSig("setImagedataArray", "([LschemasMicrosoftComVml.CTImageData;)V")]
		void setImagedataArray(object ctidarr);

		[global::IKVM.Attributes.NameSig("setImagedataArray", "(ILschemasMicrosoftComVml.CTImageData;)V")]
		void setImagedataArray(int i, object ctid);

		// Inserts and returns a new image-data child at i, typed as object; cast it before setting
		// properties.
		[global::IKVM.Attributes.NameSig("insertNewImagedata", "(I)LschemasMicrosoftComVml.CTImageData;")]
		object insertNewImagedata(int i);

		[global::IKVM.Attributes.NameSig("addNewImagedata", "()LschemasMicrosoftComVml.CTImageData;")]
		object addNewImagedata();

		// Needs no NameSig because its signature uses only int and void, which carry over
		// unchanged.
		void removeImagedata(int i);

		// The skew group uses the same object-plus-NameSig pattern; its descriptors name CTSkew in
		// the office namespace.
		[global::IKVM.Attributes.NameSig("getSkewArray", "()[LschemasMicrosoftComOfficeOffice.CTSkew;")]
		object getSkewArray();

		[global::IKVM.Attributes.NameSig("getSkewArray", "(I)LschemasMicrosoftComOfficeOffice.CTSkew;")]
		object getSkewArray(int i);

		int sizeOfSkewArray();

		[global::IKVM.Attributes.NameSig("setSkewArray", "([LschemasMicrosoftComOfficeOffice.CTSkew;)V")]
		void setSkewArray(object ctsarr);

		[global::IKVM.Attributes.NameSig("setSkewArray", "(ILschemasMicrosoftComOfficeOffice.CTSkew;)V")]
		void setSkewArray(int i, object cts);

		[global::IKVM.Attributes.NameSig("insertNewSkew", "(I)LschemasMicrosoftComOfficeOffice.CTSkew;")]
		object insertNewSkew(int i);

		[global::IKVM.Attributes.NameSig("addNewSkew", "()LschemasMicrosoftComOfficeOffice.CTSkew;")]
		object addNewSkew();

		void removeSkew(int i);

		// Extrusion accessors follow the object-plus-NameSig pattern, with CTExtrusion as the
		// named element type.
		[global::IKVM.Attributes.NameSig("getExtrusionArray", "()[LschemasMicrosoftComOfficeOffice.CTExtrusion;")]
		object getExtrusionArray();

		[global::IKVM.Attributes.NameSig("getExtrusionArray", "(I)LschemasMicrosoftComOfficeOffice.CTExtrusion;")]
		object getExtrusionArray(int i);

		int sizeOfExtrusionArray();

		[global::IKVM.Attributes.NameSig("setExtrusionArray", "([LschemasMicrosoftComOfficeOffice.CTExtrusion;)V")]
		void setExtrusionArray(object ctearr);

		[global::IKVM.Attributes.NameSig("setExtrusionArray", "(ILschemasMicrosoftComOfficeOffice.CTExtrusion;)V")]
		void setExtrusionArray(int i, object cte);

		[global::IKVM.Attributes.NameSig("insertNewExtrusion", "(I)LschemasMicrosoftComOfficeOffice.CTExtrusion;")]
		object insertNewExtrusion(int i);

		[global::IKVM.Attributes.NameSig("addNewExtrusion", "()LschemasMicrosoftComOfficeOffice.CTExtrusion;")]
		object addNewExtrusion();

		void removeExtrusion(int i);

		// Callout accessors follow the same pattern, with CTCallout from the office namespace as
		// the element type.
		[global::IKVM.Attributes.NameSig("getCalloutArray", "()[LschemasMicrosoftComOfficeOffice.CTCallout;")]
		object getCalloutArray();

		[global::IKVM.Attributes.NameSig("getCalloutArray", "(I)LschemasMicrosoftComOfficeOffice.CTCallout;")]
		object getCalloutArray(int i);

		int sizeOfCalloutArray();

		[global::IKVM.Attributes.NameSig("setCalloutArray", "([LschemasMicrosoftComOfficeOffice.CTCallout;)V")]
		void setCalloutArray(object ctcarr);

		[global::IKVM.Attributes.NameSig("setCalloutArray", "(ILschemasMicrosoftComOfficeOffice.CTCallout;)V")]
		void setCalloutArray(int i, object ctc);

		[global::IKVM.Attributes.NameSig("insertNewCallout", "(I)LschemasMicrosoftComOfficeOffice.CTCallout;")]
		object insertNewCallout(int i);

		[global::IKVM.Attributes.NameSig("addNewCallout", "()LschemasMicrosoftComOfficeOffice.CTCallout;")]
		object addNewCallout();

		void removeCallout(int i);

		// Unlike its neighbours, the lock group is typed directly with CTLock, so no casts are
		// needed.
		global::schemasMicrosoftComOfficeOffice.CTLock[] getLockArray();

		global::schemasMicrosoftComOfficeOffice.CTLock getLockArray(int i);

		int sizeOfLockArray();

		void setLockArray(global::schemasMicrosoftComOfficeOffice.CTLock[] ctlarr);

		void setLockArray(int i, global::schemasMicrosoftComOfficeOffice.CTLock ctl);

		global::schemasMicrosoftComOfficeOffice.CTLock insertNewLock(int i);

		global::schemasMicrosoftComOfficeOffice.CTLock addNewLock();

		void removeLock(int i);

		// Clip-path accessors use object with descriptors naming CTClipPath.
		[global::IKVM.Attributes.NameSig("getClippathArray", "()[LschemasMicrosoftComOfficeOffice.CTClipPath;")]
		object getClippathArray();

		[global::IKVM.Attributes.NameSig("getClippathArray", "(I)LschemasMicrosoftComOfficeOffice.CTClipPath;")]
		object getClippathArray(int i);

		int sizeOfClippathArray();

		[global::IKVM.Attributes.NameSig("setClippathArray", "([LschemasMicrosoftComOfficeOffice.CTClipPath;)V")]
		void setClippathArray(object ctcparr);

		[global::IKVM.Attributes.NameSig("setClippathArray", "(ILschemasMicrosoftComOfficeOffice.CTClipPath;)V")]
		void setClippathArray(int i, object ctcp);

		[global::IKVM.Attributes.NameSig("insertNewClippath", "(I)LschemasMicrosoftComOfficeOffice.CTClipPath;")]
		object insertNewClippath(int i);

		[global::IKVM.Attributes.NameSig("addNewClippath", "()LschemasMicrosoftComOfficeOffice.CTClipPath;")]
		object addNewClippath();

		void removeClippath(int i);

		// Signature-line accessors use object with descriptors naming CTSignatureLine.
		[global::IKVM.Attributes.NameSig("getSignaturelineArray", "()[LschemasMicrosoftComOfficeOffice.CTSignatureLine;")]
		object getSignaturelineArray();

		[global::IKVM.Attributes.NameSig("getSignaturelineArray", "(I)LschemasMicrosoftComOfficeOffice.CTSignatureLine;")]
		object getSignaturelineArray(int i);

		int sizeOfSignaturelineArray();

		[global::IKVM.Attributes.NameSig("setSignaturelineArray", "([LschemasMicrosoftComOfficeOffice.CTSignatureLine;)V")]
		void setSignaturelineArray(object ctslarr);

		[global::IKVM.Attributes.NameSig("setSignaturelineArray", "(ILschemasMicrosoftComOfficeOffice.CTSignatureLine;)V")]
		void setSignaturelineArray(int i, object ctsl);

		[global::IKVM.Attributes.NameSig("insertNewSignatureline", "(I)LschemasMicrosoftComOfficeOffice.CTSignatureLine;")]
		object insertNewSignatureline(int i);

		[global::IKVM.Attributes.NameSig("addNewSignatureline", "()LschemasMicrosoftComOfficeOffice.CTSignatureLine;")]
		object addNewSignatureline();

		void removeSignatureline(int i);

		// Wrap accessors use object with descriptors naming CTWrap from the Word office namespace.
		[global::IKVM.Attributes.NameSig("getWrapArray", "()[LschemasMicrosoftComOfficeWord.CTWrap;")]
		object getWrapArray();

		[global::IKVM.Attributes.NameSig("getWrapArray", "(I)LschemasMicrosoftComOfficeWord.CTWrap;")]
		object getWrapArray(int i);

		int sizeOfWrapArray();

		[global::IKVM.Attributes.NameSig("setWrapArray", "([LschemasMicrosoftComOfficeWord.CTWrap;)V")]
		void setWrapArray(object ctwarr);

		[global::IKVM.Attributes.NameSig("setWrapArray", "(ILschemasMicrosoftComOfficeWord.CTWrap;)V")]
		void setWrapArray(int i, object ctw);

		[global::IKVM.Attributes.NameSig("insertNewWrap", "(I)LschemasMicrosoftComOfficeWord.CTWrap;")]
		object insertNewWrap(int i);

		[global::IKVM.Attributes.NameSig("addNewWrap", "()LschemasMicrosoftComOfficeWord.CTWrap;")]
		object addNewWrap();

		void removeWrap(int i);

		// Anchor-lock accessors use object with descriptors naming CTAnchorLock from the Word
		// office namespace.
		[global::IKVM.Attributes.NameSig("getAnchorlockArray", "()[LschemasMicrosoftComOfficeWord.CTAnchorLock;")]
		object getAnchorlockArray();

		[global::IKVM.Attributes.NameSig("getAnchorlockArray", "(I)LschemasMicrosoftComOfficeWord.CTAnchorLock;")]
		object getAnchorlockArray(int i);

		int sizeOfAnchorlockArray();

		[global::IKVM.Attributes.NameSig("setAnchorlockArray", "([LschemasMicrosoftComOfficeWord.CTAnchorLock;)V")]
		void setAnchorlockArray(object ctalarr);

		[global::IKVM.Attributes.NameSig("setAnchorlockArray", "(ILschemasMicrosoftComOfficeWord.CTAnchorLock;)V")]
		void setAnchorlockArray(int i, object ctal);

		[global::IKVM.Attributes.NameSig("insertNewAnchorlock", "(I)LschemasMicrosoftComOfficeWord.CTAnchorLock;")]
		object insertNewAnchorlock(int i);

		[global::IKVM.Attributes.NameSig("addNewAnchorlock", "()LschemasMicrosoftComOfficeWord.CTAnchorLock;")]
		object addNewAnchorlock();

		void removeAnchorlock(int i);

		// The four border groups (top, bottom, left, right) all name CTBorder in their descriptors
		// but are separate child lists by name, so choose the accessor by side rather than by
		// type.
		[global::IKVM.Attributes.NameSig("getBordertopArray", "()[LschemasMicrosoftComOfficeWord.CTBorder;")]
		object getBordertopArray();

		[global::IKVM.Attributes.NameSig("getBordertopArray", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
		object getBordertopArray(int i);

		int sizeOfBordertopArray();

		[global::IKVM.Attributes.NameSig("setBordertopArray", "([LschemasMicrosoftComOfficeWord.CTBorder;)V")]
		void setBordertopArray(object ctbarr);

		[global::IKVM.Attributes.NameSig("setBordertopArray", "(ILschemasMicrosoftComOfficeWord.CTBorder;)V")]
		void setBordertopArray(int i, object ctb);

		[global::IKVM.Attributes.NameSig("insertNewBordertop", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
		object insertNewBordertop(int i);

		[global::IKVM.Attributes.NameSig("addNewBordertop", "()LschemasMicrosoftComOfficeWord.CTBorder;")]
		object addNewBordertop();

		void removeBordertop(int i);

		// Bottom-border accessors; same CTBorder descriptor as the other sides, separate list.
		[global::IKVM.Attributes.NameSig("getBorderbottomArray", "()[LschemasMicrosoftComOfficeWord.CTBorder;")]
		object getBorderbottomArray();

		[global::IKVM.Attributes.NameSig("getBorderbottomArray", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
		object getBorderbottomArray(int i);

		int sizeOfBorderbottomArray();

		[global::IKVM.Attributes.NameSig("setBorderbottomArray", "([LschemasMicrosoftComOfficeWord.CTBorder;)V")]
		void setBorderbottomArray(object ctbarr);

		[global::IKVM.Attributes.NameSig("setBorderbottomArray", "(ILschemasMicrosoftComOfficeWord.CTBorder;)V")]
		void setBorderbottomArray(int i, object ctb);

		[global::IKVM.Attributes.NameSig("insertNewBorderbottom", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
		object insertNewBorderbottom(int i);

		[global::IKVM.Attributes.NameSig("addNewBorderbottom", "()LschemasMicrosoftComOfficeWord.CTBorder;")]
		object addNewBorderbottom();

		void removeBorderbottom(int i);

		// Left-border accessors; same pattern as the top and bottom groups.
		[global::IKVM.Attributes.NameSig("getBorderleftArray", "()[LschemasMicrosoftComOfficeWord.CTBorder;")]
		object getBorderleftArray();

		[global::IKVM.Attributes.NameSig("getBorderleftArray", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
		object getBorderleftArray(int i);

		int sizeOfBorderleftArray();

		[global::IKVM.Attributes.NameSig("setBorderleftArray", "([LschemasMicrosoftComOfficeWord.CTBorder;)V")]
		void setBorderleftArray(object ctbarr);

		[global::IKVM.Attributes.NameSig("setBorderleftArray", "(ILschemasMicrosoftComOfficeWord.CTBorder;)V")]
		void setBorderleftArray(int i, object ctb);

		[global::IKVM.Attributes.NameSig("insertNewBorderleft", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
		object insertNewBorderleft(int i);

		[global::IKVM.Attributes.NameSig("addNewBorderleft", "()LschemasMicrosoftComOfficeWord.CTBorder;")]
		object addNewBorderleft();

		void removeBorderleft(int i);

		// Right-border accessors; same pattern as the other border sides.
		[global::IKVM.Attributes.NameSig("getBorderrightArray", "()[LschemasMicrosoftComOfficeWord.CTBorder;")]
		object getBorderrightArray();

		[global::IKVM.Attributes.NameSig("getBorderrightArray", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
		object getBorderrightArray(int i);

		int sizeOfBorderrightArray();

		[global::IKVM.Attributes.NameSig("setBorderrightArray", "([LschemasMicrosoftComOfficeWord.CTBorder;)V")]
		void setBorderrightArray(object ctbarr);

		[global::IKVM.Attributes.NameSig("setBorderrightArray", "(ILschemasMicrosoftComOfficeWord.CTBorder;)V")]
		void setBorderrightArray(int i, object ctb);

		[global::IKVM.Attributes.NameSig("insertNewBorderright", "(I)LschemasMicrosoftComOfficeWord.CTBorder;")]
		object insertNewBorderright(int i);

		[global::IKVM.Attributes.NameSig("addNewBorderright", "()LschemasMicrosoftComOfficeWord.CTBorder;")]
		object addNewBorderright();

		void removeBorderright(int i);

		// Completes the client-data family begun near the top; the indexed getter, count and
		// append live there.
		global::schemasMicrosoftComOfficeExcel.CTClientData[] getClientDataArray();

		void setClientDataArray(global::schemasMicrosoftComOfficeExcel.CTClientData[] ctcdarr);

		void setClientDataArray(int i, global::schemasMicrosoftComOfficeExcel.CTClientData ctcd);

		// Inserts a client-data child at i; children from i onward move up one index.
		global::schemasMicrosoftComOfficeExcel.CTClientData insertNewClientData(int i);

		void removeClientData(int i);

		// Text-data accessors use object with descriptors naming CTRel from the PowerPoint office
		// namespace.
		[global::IKVM.Attributes.NameSig("getTextdataArray", "()[LschemasMicrosoftComOfficePowerpoint.CTRel;")]
		object getTextdataArray();

		[global::IKVM.Attributes.NameSig("getTextdataArray", "(I)LschemasMicrosoftComOfficePowerpoint.CTRel;")]
		object getTextdataArray(int i);

		int sizeOfTextdataArray();

		[global::IKVM.Attributes.NameSig("setTextdataArray", "([LschemasMicrosoftComOfficePowerpoint.CTRel;)V")]
		void setTextdataArray(object ctrarr);

		[global::IKVM.Attributes.NameSig("setTextdataArray", "(ILschemasMicrosoftComOfficePowerpoint.CTRel;)V")]
		void setTextdataArray(int i, object ctr);

		[global::IKVM.Attributes.NameSig("insertNewTextdata", "(I)LschemasMicrosoftComOfficePowerpoint.CTRel;")]
		object insertNewTextdata(int i);

		[global::IKVM.Attributes.NameSig("addNewTextdata", "()LschemasMicrosoftComOfficePowerpoint.CTRel;")]
		object addNewTextdata();

		void removeTextdata(int i);

		// Ink accessors use object with descriptors naming CTInk.
		[global::IKVM.Attributes.NameSig("getInkArray", "()[LschemasMicrosoftComOfficeOffice.CTInk;")]
		object getInkArray();

		[global::IKVM.Attributes.NameSig("getInkArray", "(I)LschemasMicrosoftComOfficeOffice.CTInk;")]
		object getInkArray(int i);

		int sizeOfInkArray();

		[global::IKVM.Attributes.NameSig("setInkArray", "([LschemasMicrosoftComOfficeOffice.CTInk;)V")]
		void setInkArray(object ctiarr);

		[global::IKVM.Attributes.NameSig("setInkArray", "(ILschemasMicrosoftComOfficeOffice.CTInk;)V")]
		void setInkArray(int i, object cti);

		[global::IKVM.Attributes.NameSig("insertNewInk", "(I)LschemasMicrosoftComOfficeOffice.CTInk;")]
		object insertNewInk(int i);

		[global::IKVM.Attributes.NameSig("addNewInk", "()LschemasMicrosoftComOfficeOffice.CTInk;")]
		object addNewInk();

		void removeInk(int i);

		// Is-comment accessors use object with descriptors naming CTEmpty from the PowerPoint
		// office namespace.
		[global::IKVM.Attributes.NameSig("getIscommentArray", "()[LschemasMicrosoftComOfficePowerpoint.CTEmpty;")]
		object getIscommentArray();

		[global::IKVM.Attributes.NameSig("getIscommentArray", "(I)LschemasMicrosoftComOfficePowerpoint.CTEmpty;")]
		object getIscommentArray(int i);

		int sizeOfIscommentArray();

		[global::IKVM.Attributes.NameSig("setIscommentArray", "([LschemasMicrosoftComOfficePowerpoint.CTEmpty;)V")]
		void setIscommentArray(object ctearr);

		[global::IKVM.Attributes.NameSig("setIscommentArray", "(ILschemasMicrosoftComOfficePowerpoint.CTEmpty;)V")]
		void setIscommentArray(int i, object cte);

		[global::IKVM.Attributes.NameSig("insertNewIscomment", "(I)LschemasMicrosoftComOfficePowerpoint.CTEmpty;")]
		object insertNewIscomment(int i);

		[global::IKVM.Attributes.NameSig("addNewIscomment", "()LschemasMicrosoftComOfficePowerpoint.CTEmpty;")]
		object addNewIscomment();

		void removeIscomment(int i);

		// Start of the optional-attribute section. For each attribute, get returns the plain
		// value, xget the typed XmlBeans value, isSet whether the attribute is present, xset
		// stores a typed value, and unset removes the attribute so isSet then reports false.
		global::org.apache.xmlbeans.XmlString xgetId();

		bool isSetId();

		void xsetId(global::org.apache.xmlbeans.XmlString xs);

		// Removes the id attribute entirely, which is not the same as setting it to an empty
		// string.
		void unsetId();

		global::org.apache.xmlbeans.XmlString xgetStyle();

		bool isSetStyle();

		void xsetStyle(global::org.apache.xmlbeans.XmlString xs);

		void unsetStyle();

		// The href group is complete in place: plain get and set, typed xget and xset, and
		// presence calls.
		string getHref();

		global::org.apache.xmlbeans.XmlString xgetHref();

		bool isSetHref();

		void setHref(string str);

		void xsetHref(global::org.apache.xmlbeans.XmlString xs);

		void unsetHref();

		// Target attribute accessors, complete in this block.
		string getTarget();

		global::org.apache.xmlbeans.XmlString xgetTarget();

		bool isSetTarget();

		void setTarget(string str);

		void xsetTarget(global::org.apache.xmlbeans.XmlString xs);

		void unsetTarget();

		// Accessors for the attribute exposed under the name Class1; use the name as it stands.
		string getClass1();

		global::org.apache.xmlbeans.XmlString xgetClass1();

		bool isSetClass1();

		void setClass1(string str);

		void xsetClass1(global::org.apache.xmlbeans.XmlString xs);

		void unsetClass1();

		// Title attribute accessors, complete in this block.
		string getTitle();

		global::org.apache.xmlbeans.XmlString xgetTitle();

		bool isSetTitle();

		void setTitle(string str);

		void xsetTitle(global::org.apache.xmlbeans.XmlString xs);

		void unsetTitle();

		// Alt attribute accessors, complete in this block.
		string getAlt();

		global::org.apache.xmlbeans.XmlString xgetAlt();

		bool isSetAlt();

		void setAlt(string str);

		void xsetAlt(global::org.apache.xmlbeans.XmlString xs);

		void unsetAlt();

		// Coordsize is handled as a plain string; no parsing into numbers happens at this level.
		string getCoordsize();

		global::org.apache.xmlbeans.XmlString xgetCoordsize();

		bool isSetCoordsize();

		void setCoordsize(string str);

		void xsetCoordsize(global::org.apache.xmlbeans.XmlString xs);

		void unsetCoordsize();

		// Coordorigin is likewise a plain string.
		string getCoordorigin();

		global::org.apache.xmlbeans.XmlString xgetCoordorigin();

		bool isSetCoordorigin();

		void setCoordorigin(string str);

		void xsetCoordorigin(global::org.apache.xmlbeans.XmlString xs);

		void unsetCoordorigin();

		// Getter and presence members for wrapcoords; its setter is declared near the top.
		string getWrapcoords();

		global::org.apache.xmlbeans.XmlString xgetWrapcoords();

		bool isSetWrapcoords();

		void xsetWrapcoords(global::org.apache.xmlbeans.XmlString xs);

		void unsetWrapcoords();

		// The print flag returns the VML STTrueFalse enum, while xgetPrint returns the typed
		// STTrueFalse value.
		global::schemasMicrosoftComVml.STTrueFalse.Enum getPrint();

		global::schemasMicrosoftComVml.STTrueFalse xgetPrint();

		bool isSetPrint();

		void setPrint(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe);

		void xsetPrint(global::schemasMicrosoftComVml.STTrueFalse sttf);

		void unsetPrint();

		// Getter and presence members for spid; setSpid is declared near the top.
		string getSpid();

		global::org.apache.xmlbeans.XmlString xgetSpid();

		bool isSetSpid();

		void xsetSpid(global::org.apache.xmlbeans.XmlString xs);

		void unsetSpid();

		// Returns ble, while xgetOned returns object whose descriptor names STTrueFalse from the
		// office namespace, a different class from the VML STTrueFalse used by print.
		global::schemasMicrosoftComOfficeOffice.ble getOned();

		[global::IKVM.Attributes.NameSig("xgetOned", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		object xgetOned();

		bool isSetOned();

		void setOned(global::schemasMicrosoftComOfficeOffice.ble sttfe);

		[global::IKVM.Attributes.NameSig("xsetOned", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		void xsetOned(object sttf);

		void unsetOned();

		// Returns java.math.BigInteger, which holds integers of any size; converting to a
		// fixed-width number such as long can drop high bits for large values.
		global::java.math.BigInteger getRegroupid();

		global::org.apache.xmlbeans.XmlInteger xgetRegroupid();

		bool isSetRegroupid();

		void setRegroupid(global::java.math.BigInteger bi);

		void xsetRegroupid(global::org.apache.xmlbeans.XmlInteger xi);

		void unsetRegroupid();

		// Same ble get/set with object xget/xset pattern as oned.
		global::schemasMicrosoftComOfficeOffice.ble getDoubleclicknotify();

		[global::IKVM.Attributes.NameSig("xgetDoubleclicknotify", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		object xgetDoubleclicknotify();

		bool isSetDoubleclicknotify();

		void setDoubleclicknotify(global::schemasMicrosoftComOfficeOffice.ble sttfe);

		[global::IKVM.Attributes.NameSig("xsetDoubleclicknotify", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		void xsetDoubleclicknotify(object sttf);

		void unsetDoubleclicknotify();

		// Button flag, same ble pattern.
		global::schemasMicrosoftComOfficeOffice.ble getButton();

		[global::IKVM.Attributes.NameSig("xgetButton", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		object xgetButton();

		bool isSetButton();

		void setButton(global::schemasMicrosoftComOfficeOffice.ble sttfe);

		[global::IKVM.Attributes.NameSig("xsetButton", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		void xsetButton(object sttf);

		void unsetButton();

		// Userhidden flag, same ble pattern.
		global::schemasMicrosoftComOfficeOffice.ble getUserhidden();

		[global::IKVM.Attributes.NameSig("xgetUserhidden", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		object xgetUserhidden();

		bool isSetUserhidden();

		void setUserhidden(global::schemasMicrosoftComOfficeOffice.ble sttfe);

		[global::IKVM.Attributes.NameSig("xsetUserhidden", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		void xsetUserhidden(object sttf);

		void unsetUserhidden();

		// Bullet flag, same ble pattern.
		global::schemasMicrosoftComOfficeOffice.ble getBullet();

		[global::IKVM.Attributes.NameSig("xgetBullet", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		object xgetBullet();

		bool isSetBullet();

		void setBullet(global::schemasMicrosoftComOfficeOffice.ble sttfe);

		[global::IKVM.Attributes.NameSig("xsetBullet", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		void xsetBullet(object sttf);

		void unsetBullet();

		// Hr flag, same ble pattern.
		global::schemasMicrosoftComOfficeOffice.ble getHr();

		[global::IKVM.Attributes.NameSig("xgetHr", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		object xgetHr();

		bool isSetHr();

		void setHr(global::schemasMicrosoftComOfficeOffice.ble sttfe);

		[global::IKVM.Attributes.NameSig("xsetHr", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		void xsetHr(object sttf);

		void unsetHr();

		global::schemasMicrosoftComOfficeOffice.ble getHrstd();

		[global::IKVM.Attributes.NameSig("xgetHrstd", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		object xgetHrstd();

		bool isSetHrstd();

		void setHrstd(global::schemasMicrosoftComOfficeOffice.ble sttfe);

		[global::IKVM.Attributes.NameSig("xsetHrstd", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		void xsetHrstd(object sttf);

		void unsetHrstd();

		global::schemasMicrosoftComOfficeOffice.ble getHrnoshade();

		[global::IKVM.Attributes.NameSig("xgetHrnoshade", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		object xgetHrnoshade();

		bool isSetHrnoshade();

		void setHrnoshade(global::schemasMicrosoftComOfficeOffice.ble sttfe);

		[global::IKVM.Attributes.NameSig("xsetHrnoshade", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		void xsetHrnoshade(object sttf);

		void unsetHrnoshade();

		// Float value; single precision, so a value such as 33.3 is stored approximately.
		float getHrpct();

		global::org.apache.xmlbeans.XmlFloat xgetHrpct();

		bool isSetHrpct();

		void setHrpct(float f);

		void xsetHrpct(global::org.apache.xmlbeans.XmlFloat xf);

		void unsetHrpct();

		// Returns bln; xgetHralign returns object whose descriptor names STHrAlign.
		global::schemasMicrosoftComOfficeOffice.bln getHralign();

		[global::IKVM.Attributes.NameSig("xgetHralign", "()LschemasMicrosoftComOfficeOffice.STHrAlign;")]
		object xgetHralign();

		bool isSetHralign();

		void setHralign(global::schemasMicrosoftComOfficeOffice.bln sthae);

		[global::IKVM.Attributes.NameSig("xsetHralign", "(LschemasMicrosoftComOfficeOffice.STHrAlign;)V")]
		void xsetHralign(object stha);

		void unsetHralign();

		// Allowincell flag, same ble pattern.
		global::schemasMicrosoftComOfficeOffice.ble getAllowincell();

		[global::IKVM.Attributes.NameSig("xgetAllowincell", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		object xgetAllowincell();

		bool isSetAllowincell();

		void setAllowincell(global::schemasMicrosoftComOfficeOffice.ble sttfe);

		[global::IKVM.Attributes.NameSig("xsetAllowincell", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		void xsetAllowincell(object sttf);

		void unsetAllowincell();

		global::schemasMicrosoftComOfficeOffice.ble getAllowoverlap();

		[global::IKVM.Attributes.NameSig("xgetAllowoverlap", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		object xgetAllowoverlap();

		bool isSetAllowoverlap();

		void setAllowoverlap(global::schemasMicrosoftComOfficeOffice.ble sttfe);

		[global::IKVM.Attributes.NameSig("xsetAllowoverlap", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		void xsetAllowoverlap(object sttf);

		void unsetAllowoverlap();

		global::schemasMicrosoftComOfficeOffice.ble getUserdrawn();

		[global::IKVM.Attributes.NameSig("xgetUserdrawn", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		object xgetUserdrawn();

		bool isSetUserdrawn();

		void setUserdrawn(global::schemasMicrosoftComOfficeOffice.ble sttfe);

		[global::IKVM.Attributes.NameSig("xsetUserdrawn", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		void xsetUserdrawn(object sttf);

		void unsetUserdrawn();

		// The border colours are plain strings and independent of the border child lists above;
		// setting a colour does not add a border child.
		string getBordertopcolor();

		global::org.apache.xmlbeans.XmlString xgetBordertopcolor();

		bool isSetBordertopcolor();

		void setBordertopcolor(string str);

		void xsetBordertopcolor(global::org.apache.xmlbeans.XmlString xs);

		void unsetBordertopcolor();

		string getBorderleftcolor();

		global::org.apache.xmlbeans.XmlString xgetBorderleftcolor();

		bool isSetBorderleftcolor();

		void setBorderleftcolor(string str);

		void xsetBorderleftcolor(global::org.apache.xmlbeans.XmlString xs);

		void unsetBorderleftcolor();

		string getBorderbottomcolor();

		global::org.apache.xmlbeans.XmlString xgetBorderbottomcolor();

		bool isSetBorderbottomcolor();

		void setBorderbottomcolor(string str);

		void xsetBorderbottomcolor(global::org.apache.xmlbeans.XmlString xs);

		void unsetBorderbottomcolor();

		string getBorderrightcolor();

		global::org.apache.xmlbeans.XmlString xgetBorderrightcolor();

		bool isSetBorderrightcolor();

		void setBorderrightcolor(string str);

		void xsetBorderrightcolor(global::org.apache.xmlbeans.XmlString xs);

		void unsetBorderrightcolor();

		// BigInteger value like regroupid, with XmlInteger as the typed form.
		global::java.math.BigInteger getDgmlayout();

		global::org.apache.xmlbeans.XmlInteger xgetDgmlayout();

		bool isSetDgmlayout();

		void setDgmlayout(global::java.math.BigInteger bi);

		void xsetDgmlayout(global::org.apache.xmlbeans.XmlInteger xi);

		void unsetDgmlayout();

		// BigInteger value with the same XmlInteger typed form.
		global::java.math.BigInteger getDgmnodekind();

		global::org.apache.xmlbeans.XmlInteger xgetDgmnodekind();

		bool isSetDgmnodekind();

		void setDgmnodekind(global::java.math.BigInteger bi);

		void xsetDgmnodekind(global::org.apache.xmlbeans.XmlInteger xi);

		void unsetDgmnodekind();

		// BigInteger value with the same XmlInteger typed form.
		global::java.math.BigInteger getDgmlayoutmru();

		global::org.apache.xmlbeans.XmlInteger xgetDgmlayoutmru();

		bool isSetDgmlayoutmru();

		void setDgmlayoutmru(global::java.math.BigInteger bi);

		void xsetDgmlayoutmru(global::org.apache.xmlbeans.XmlInteger xi);

		void unsetDgmlayoutmru();

		// Getter and presence members for insetmode; the enum setter setInsetmode is declared near
		// the top.
		global::schemasMicrosoftComOfficeOffice.STInsetMode.Enum getInsetmode();

		global::schemasMicrosoftComOfficeOffice.STInsetMode xgetInsetmode();

		bool isSetInsetmode();

		void xsetInsetmode(global::schemasMicrosoftComOfficeOffice.STInsetMode stim);

		void unsetInsetmode();

		// Chromakey uses a plain string for get/set and STColorType for the typed forms.
		string getChromakey();

		global::schemasMicrosoftComVml.STColorType xgetChromakey();

		bool isSetChromakey();

		void setChromakey(string str);

		void xsetChromakey(global::schemasMicrosoftComVml.STColorType stct);

		void unsetChromakey();

		// Filled flag uses the VML STTrueFalse enum and typed value.
		global::schemasMicrosoftComVml.STTrueFalse.Enum getFilled();

		global::schemasMicrosoftComVml.STTrueFalse xgetFilled();

		bool isSetFilled();

		void setFilled(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe);

		void xsetFilled(global::schemasMicrosoftComVml.STTrueFalse sttf);

		void unsetFilled();

		// Getter and presence members for fillcolor; setFillcolor is declared near the top.
		string getFillcolor();

		global::schemasMicrosoftComVml.STColorType xgetFillcolor();

		bool isSetFillcolor();

		void xsetFillcolor(global::schemasMicrosoftComVml.STColorType stct);

		void unsetFillcolor();

		// Opacity is carried as a string, not a number.
		string getOpacity();

		global::org.apache.xmlbeans.XmlString xgetOpacity();

		bool isSetOpacity();

		void setOpacity(string str);

		void xsetOpacity(global::org.apache.xmlbeans.XmlString xs);

		void unsetOpacity();

		// Getter and presence members for stroked; setStroked is declared near the top.
		global::schemasMicrosoftComVml.STTrueFalse.Enum getStroked();

		global::schemasMicrosoftComVml.STTrueFalse xgetStroked();

		bool isSetStroked();

		void xsetStroked(global::schemasMicrosoftComVml.STTrueFalse sttf);

		void unsetStroked();

		// Stroke colour uses string get/set and STColorType typed forms.
		string getStrokecolor();

		global::schemasMicrosoftComVml.STColorType xgetStrokecolor();

		bool isSetStrokecolor();

		void setStrokecolor(string str);

		void xsetStrokecolor(global::schemasMicrosoftComVml.STColorType stct);

		void unsetStrokecolor();

		// Stroke weight is a plain string; no unit handling happens at this level.
		string getStrokeweight();

		global::org.apache.xmlbeans.XmlString xgetStrokeweight();

		bool isSetStrokeweight();

		void setStrokeweight(string str);

		void xsetStrokeweight(global::org.apache.xmlbeans.XmlString xs);

		void unsetStrokeweight();

		// Insetpen flag uses the VML STTrueFalse enum and typed value.
		global::schemasMicrosoftComVml.STTrueFalse.Enum getInsetpen();

		global::schemasMicrosoftComVml.STTrueFalse xgetInsetpen();

		bool isSetInsetpen();

		void setInsetpen(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe);

		void xsetInsetpen(global::schemasMicrosoftComVml.STTrueFalse sttf);

		void unsetInsetpen();

		// Float value with XmlFloat as its typed form.
		float getSpt();

		global::org.apache.xmlbeans.XmlFloat xgetSpt();

		bool isSetSpt();

		void setSpt(float f);

		void xsetSpt(global::org.apache.xmlbeans.XmlFloat xf);

		void unsetSpt();

		// Returns blm; xgetConnectortype returns object whose descriptor names STConnectorType.
		global::schemasMicrosoftComOfficeOffice.blm getConnectortype();

		[global::IKVM.Attributes.NameSig("xgetConnectortype", "()LschemasMicrosoftComOfficeOffice.STConnectorType;")]
		object xgetConnectortype();

		bool isSetConnectortype();

		void setConnectortype(global::schemasMicrosoftComOfficeOffice.blm stcte);

		[global::IKVM.Attributes.NameSig("xsetConnectortype", "(LschemasMicrosoftComOfficeOffice.STConnectorType;)V")]
		void xsetConnectortype(object stct);

		void unsetConnectortype();

		// Bwmode, bwpure and bwnormal all use bli, and their descriptors all name STBWMode.
		global::schemasMicrosoftComOfficeOffice.bli getBwmode();

		[global::IKVM.Attributes.NameSig("xgetBwmode", "()LschemasMicrosoftComOfficeOffice.STBWMode;")]
		object xgetBwmode();

		bool isSetBwmode();

		void setBwmode(global::schemasMicrosoftComOfficeOffice.bli stbwme);

		[global::IKVM.Attributes.NameSig("xsetBwmode", "(LschemasMicrosoftComOfficeOffice.STBWMode;)V")]
		void xsetBwmode(object stbwm);

		void unsetBwmode();

		global::schemasMicrosoftComOfficeOffice.bli getBwpure();

		[global::IKVM.Attributes.NameSig("xgetBwpure", "()LschemasMicrosoftComOfficeOffice.STBWMode;")]
		object xgetBwpure();

		bool isSetBwpure();

		void setBwpure(global::schemasMicrosoftComOfficeOffice.bli stbwme);

		[global::IKVM.Attributes.NameSig("xsetBwpure", "(LschemasMicrosoftComOfficeOffice.STBWMode;)V")]
		void xsetBwpure(object stbwm);

		void unsetBwpure();

		global::schemasMicrosoftComOfficeOffice.bli getBwnormal();

		[global::IKVM.Attributes.NameSig("xgetBwnormal", "()LschemasMicrosoftComOfficeOffice.STBWMode;")]
		object xgetBwnormal();

		bool isSetBwnormal();

		void setBwnormal(global::schemasMicrosoftComOfficeOffice.bli stbwme);

		[global::IKVM.Attributes.NameSig("xsetBwnormal", "(LschemasMicrosoftComOfficeOffice.STBWMode;)V")]
		void xsetBwnormal(object stbwm);

		void unsetBwnormal();

		// Forcedash flag, same ble pattern.
		global::schemasMicrosoftComOfficeOffice.ble getForcedash();

		[global::IKVM.Attributes.NameSig("xgetForcedash", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		object xgetForcedash();

		bool isSetForcedash();

		void setForcedash(global::schemasMicrosoftComOfficeOffice.ble sttfe);

		[global::IKVM.Attributes.NameSig("xsetForcedash", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		void xsetForcedash(object sttf);

		void unsetForcedash();

		global::schemasMicrosoftComOfficeOffice.ble getOleicon();

		[global::IKVM.Attributes.NameSig("xgetOleicon", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		object xgetOleicon();

		bool isSetOleicon();

		void setOleicon(global::schemasMicrosoftComOfficeOffice.ble sttfe);

		[global::IKVM.Attributes.NameSig("xsetOleicon", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		void xsetOleicon(object sttf);

		void unsetOleicon();

		// Returns blr, and its descriptors name STTrueFalseBlank, so it does not share a value
		// type with the ble flags.
		global::schemasMicrosoftComOfficeOffice.blr getOle();

		[global::IKVM.Attributes.NameSig("xgetOle", "()LschemasMicrosoftComOfficeOffice.STTrueFalseBlank;")]
		object xgetOle();

		bool isSetOle();

		void setOle(global::schemasMicrosoftComOfficeOffice.blr sttfbe);

		[global::IKVM.Attributes.NameSig("xsetOle", "(LschemasMicrosoftComOfficeOffice.STTrueFalseBlank;)V")]
		void xsetOle(object sttfb);

		void unsetOle();

		// Preferrelative flag, same ble pattern.
		global::schemasMicrosoftComOfficeOffice.ble getPreferrelative();

		[global::IKVM.Attributes.NameSig("xgetPreferrelative", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		object xgetPreferrelative();

		bool isSetPreferrelative();

		void setPreferrelative(global::schemasMicrosoftComOfficeOffice.ble sttfe);

		[global::IKVM.Attributes.NameSig("xsetPreferrelative", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		void xsetPreferrelative(object sttf);

		void unsetPreferrelative();

		global::schemasMicrosoftComOfficeOffice.ble getCliptowrap();

		[global::IKVM.Attributes.NameSig("xgetCliptowrap", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		object xgetCliptowrap();

		bool isSetCliptowrap();

		void setCliptowrap(global::schemasMicrosoftComOfficeOffice.ble sttfe);

		[global::IKVM.Attributes.NameSig("xsetCliptowrap", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		void xsetCliptowrap(object sttf);

		void unsetCliptowrap();

		// Clip flag, same ble pattern.
		global::schemasMicrosoftComOfficeOffice.ble getClip();

		[global::IKVM.Attributes.NameSig("xgetClip", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		object xgetClip();

		bool isSetClip();

		void setClip(global::schemasMicrosoftComOfficeOffice.ble sttfe);

		[global::IKVM.Attributes.NameSig("xsetClip", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		void xsetClip(object sttf);

		void unsetClip();

		// Getter and presence members for type; setType is declared near the top.
		string getType();

		global::org.apache.xmlbeans.XmlString xgetType();

		bool isSetType();

		void xsetType(global::org.apache.xmlbeans.XmlString xs);

		void unsetType();

		// Adj is a plain string attribute.
		string getAdj();

		global::org.apache.xmlbeans.XmlString xgetAdj();

		bool isSetAdj();

		void setAdj(string str);

		void xsetAdj(global::org.apache.xmlbeans.XmlString xs);

		void unsetAdj();

		// Path2 is a string attribute and separate from the path child list reached through
		// getPathArray.
		string getPath2();

		global::org.apache.xmlbeans.XmlString xgetPath2();

		bool isSetPath2();

		void setPath2(string str);

		void xsetPath2(global::org.apache.xmlbeans.XmlString xs);

		void unsetPath2();

		// Works with raw bytes, while the typed form is XmlBase64Binary, so the attribute text is
		// base64 and get/set convert between bytes and that text.
		byte[] getGfxdata();

		global::org.apache.xmlbeans.XmlBase64Binary xgetGfxdata();

		bool isSetGfxdata();

		void setGfxdata(byte[] barr);

		void xsetGfxdata(global::org.apache.xmlbeans.XmlBase64Binary xbb);

		void unsetGfxdata();

		// Equationxml is carried as a plain string.
		string getEquationxml();

		global::org.apache.xmlbeans.XmlString xgetEquationxml();

		bool isSetEquationxml();

		void setEquationxml(string str);

		void xsetEquationxml(global::org.apache.xmlbeans.XmlString xs);

		void unsetEquationxml();

		// Static factory for CTShape. All of its methods resolve the loader through
		// XmlBeans.getContextTypeLoader() and use __Fields.type as the expected schema type. It
		// has a private constructor, so it is never instantiated.
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Factory
		{
			/// <summary>
			/// The Throws attribute records XmlException for the Java side. C# does not force
			/// callers to catch it, but malformed input still raises it at runtime.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTShape parse(string str)
			{
				// Null options select the loader's defaults. The C# cast throws
				// InvalidCastException if the returned object is not a CTShape.
				return (CTShape)XmlBeans.getContextTypeLoader().parse(str, __Fields.type, null);
			}

			/// <summary>
			/// Creates a fresh, empty CTShape with default options, for building a shape from
			/// scratch.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShape newInstance()
			{
				return (CTShape)XmlBeans.getContextTypeLoader().newInstance(__Fields.type, null);
			}

			/// <summary>
			/// Same as the parameterless form, but passes the caller's options to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShape newInstance(XmlOptions xo)
			{
				return (CTShape)XmlBeans.getContextTypeLoader().newInstance(__Fields.type, xo);
			}

			/// <summary>
			/// Same as parsing a string, with caller-supplied options in place of null.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShape parse(string str, XmlOptions xo)
			{
				return (CTShape)XmlBeans.getContextTypeLoader().parse(str, __Fields.type, xo);
			}

			/// <summary>
			/// File input adds IOException to the declared failures, covering read errors as well
			/// as XML errors.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShape parse(File f)
			{
				return (CTShape)XmlBeans.getContextTypeLoader().parse(f, __Fields.type, null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShape parse(File f, XmlOptions xo)
			{
				return (CTShape)XmlBeans.getContextTypeLoader().parse(f, __Fields.type, xo);
			}

			/// <summary>
			/// URL input; both XmlException and IOException can arise.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShape parse(URL url)
			{
				return (CTShape)XmlBeans.getContextTypeLoader().parse(url, __Fields.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTShape parse(URL url, XmlOptions xo)
			{
				return (CTShape)XmlBeans.getContextTypeLoader().parse(url, __Fields.type, xo);
			}

			/// <summary>
			/// Stream input; both XmlException and IOException can arise.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShape parse(InputStream @is)
			{
				return (CTShape)XmlBeans.getContextTypeLoader().parse(@is, __Fields.type, null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShape parse(InputStream @is, XmlOptions xo)
			{
				return (CTShape)XmlBeans.getContextTypeLoader().parse(@is, __Fields.type, xo);
			}

			/// <summary>
			/// Character reader input; both XmlException and IOException can arise.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTShape parse(Reader r)
			{
				return (CTShape)XmlBeans.getContextTypeLoader().parse(r, __Fields.type, null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShape parse(Reader r, XmlOptions xo)
			{
				return (CTShape)XmlBeans.getContextTypeLoader().parse(r, __Fields.type, xo);
			}

			/// <summary>
			/// StAX reader input; only XmlException is declared, since reading goes through the
			/// reader's own API.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShape parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTShape)XmlBeans.getContextTypeLoader().parse(xmlsr, __Fields.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTShape parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTShape)XmlBeans.getContextTypeLoader().parse(xmlsr, __Fields.type, xo);
			}

			/// <summary>
			/// Parses from an existing DOM node instead of text.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShape parse(Node n)
			{
				return (CTShape)XmlBeans.getContextTypeLoader().parse(n, __Fields.type, null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShape parse(Node n, XmlOptions xo)
			{
				return (CTShape)XmlBeans.getContextTypeLoader().parse(n, __Fields.type, xo);
			}

			/// <summary>
			/// Marked Obsolete, so callers get a warning; it reads from the XmlBeans XMLInputStream
			/// type.
			/// </summary>
			[Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTShape parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTShape)XmlBeans.getContextTypeLoader().parse(xmlis, __Fields.type, null);
			}

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static CTShape parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTShape)XmlBeans.getContextTypeLoader().parse(xmlis, __Fields.type, xo);
			}

			/// <summary>
			/// Returns a stream rather than a CTShape, so no cast is applied; the loader ties the
			/// wrapped stream to __Fields.type.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, __Fields.type, null);
			}

			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, __Fields.type, xo);
			}

			/// <summary>
			/// Private constructor keeps Factory purely static.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Holds the schema type shared by the Factory methods. HideFromJava keeps it out of the
		// Java-side view.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Initialized once when __Fields is first used, by asking XmlBeans for the schema type
			/// bound to the CTShape interface. Every Factory method reads this field.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTShape));
		}
	}
}
