/*
 * Reads and writes one custom-property XML element through the XMLBeans store. Each kind of value
 * is a child element in one shared namespace, and fmtid, pid, name and linkTarget are unqualified
 * attributes. Every accessor follows the same path: it takes the lock from monitor(), rejects a
 * detached node with check_orphaned, and then asks get_store() to find, count, add or remove the
 * first node with the matching qualified name. Setters overwrite the first matching child and add
 * one only when none exists, addNew methods always append, and each element unset removes only the
 * first match. Value kinds are independent children, so setting one never clears another, and
 * nothing here limits a property to a single value. The qualified names are static and are built
 * once by the static constructor before any instance exists.
 */
using System;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.officeDocument.x2006.customProperties.impl
{
	/// <summary>
	/// The class is serializable and declares through ImplementsAttribute that it implements
	/// CTProperty. It derives from XmlComplexContentImpl, which supplies the monitor,
	/// check_orphaned and get_store members that every accessor below uses. The instance keeps no
	/// fields of its own: all values live in the XMLBeans store behind the node, so two wrappers
	/// over the same node see each other's changes.
	/// </summary>
	[global::System.Serializable]
[global::IKVM.Attributes.SourceFileAttribute(null)]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {
"org.openxmlformats.schemas.officeDocument.x2006.customProperties.CTProperty"})]
public class CTPropertyImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTProperty {
		
	
	// Qualified name of the vector child. Like every QName field here, it is static and shared by
	// all instances. ModifiersAttribute marks it private, static and final, but that does not make
	// the field readonly in C#; in the shown code only the static constructor assigns it.
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName VectorQName;
	
	// Names the array child. It is a separate element from vector, so the store keeps the two
	// apart and isSetVector never sees an array.
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName ArrayQName;
	
	// Names the blob child. Its value is base64 text that the blob accessors turn into and out of
	// byte arrays.
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName BlobQName;
	
	// Names the oblob child. It is read and written exactly like blob, but under its own name, so
	// the two are never confused in lookups.
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName OblobQName;
	
	// Names the empty child. It is handled as a complex node with set and addNew, not as a simple
	// value.
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName EmptyQName;
	
	// Names the null child. It is a distinct element from empty, and each has its own presence
	// test.
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName NullQName;
	
	// Names the i1 child, the narrowest of the signed integer elements; getI1 reads it with
	// getByteValue.
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName I1QName;
	
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName I2QName;
	
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName I4QName;
	
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName I8QName;
	
	// Names the int child. It is a separate element from i4 even though both are read with
	// getIntValue, so a property can hold both and each getter reads only its own.
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName IntQName;
	
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName Ui1QName;
	
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName Ui2QName;
	
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName Ui4QName;
	
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName Ui8QName;
	
	// Names the uint child. It is separate from ui4, although both are carried as long in the
	// accessors below.
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName UintQName;
	
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName R4QName;
	
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName R8QName;
	
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName DecimalQName;
	
	// Names the lpstr child, the first of three string elements (lpstr, lpwstr, bstr) that share
	// the same XmlString handling.
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName LpstrQName;
	
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName LpwstrQName;
	
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName BstrQName;
	
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName DateQName;
	
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName FiletimeQName;
	
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName BoolQName;
	
	// Names the cy child. Its typed accessors go through STCy and are exposed as object.
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName CyQName;
	
	// Names the error child. Like cy, its typed accessors use a schema-specific type, STError,
	// exposed as object.
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName ErrorQName;
	
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName StreamQName;
	
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName OstreamQName;
	
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName StorageQName;
	
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName OstorageQName;
	
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName VstreamQName;
	
	// Names the clsid child. Its typed accessors return STClsid directly, the same type the fmtid
	// attribute uses.
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName ClsidQName;
	
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName CfQName;
	
	// Names the fmtid attribute. The static constructor builds it with an empty namespace, so it
	// is matched only as an unqualified attribute of this element.
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName FmtidQName;
	
	// Names the pid attribute, read and written as an int.
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName PidQName;
	
	// Names the name attribute. Unlike pid, it has both a presence test and an unset accessor
	// below.
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName NameQName;
	
	// Names the linkTarget attribute, a string with its own presence test and unset accessor.
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	private static global::javax.xml.@namespace.QName LinkTargetQName;
	
// Builds the qualified names once per type load. Every accessor below looks up its element or
// attribute by one of these, so a misspelt local name or namespace makes that accessor silently
// find nothing.
static CTPropertyImpl()
{
	// All value-type child elements share this one namespace; only the four attributes below use a
	// different one.
	string vTypesNamespace = "http://schemas.openxmlformats.org/officeDocument/2006/docPropsVTypes";
	// Assignment order does not matter, because no name depends on another. C# runs this static
	// constructor once, before the first instance is created or any static field is read, so no
	// accessor can see a null name.
	VectorQName = new global::javax.xml.@namespace.QName(vTypesNamespace, "vector");
	ArrayQName = new global::javax.xml.@namespace.QName(vTypesNamespace, "array");
	BlobQName = new global::javax.xml.@namespace.QName(vTypesNamespace, "blob");
	OblobQName = new global::javax.xml.@namespace.QName(vTypesNamespace, "oblob");
	EmptyQName = new global::javax.xml.@namespace.QName(vTypesNamespace, "empty");
	NullQName = new global::javax.xml.@namespace.QName(vTypesNamespace, "null");
	// The integer element names differ only in width and sign (i1 through i8, ui1 through ui8,
	// plus int and uint). Each accessor must pair its own name with the matching value conversion,
	// or it would read another width's element.
	I1QName = new global::javax.xml.@namespace.QName(vTypesNamespace, "i1");
	I2QName = new global::javax.xml.@namespace.QName(vTypesNamespace, "i2");
	I4QName = new global::javax.xml.@namespace.QName(vTypesNamespace, "i4");
	I8QName = new global::javax.xml.@namespace.QName(vTypesNamespace, "i8");
	IntQName = new global::javax.xml.@namespace.QName(vTypesNamespace, "int");
	Ui1QName = new global::javax.xml.@namespace.QName(vTypesNamespace, "ui1");
	Ui2QName = new global::javax.xml.@namespace.QName(vTypesNamespace, "ui2");
	Ui4QName = new global::javax.xml.@namespace.QName(vTypesNamespace, "ui4");
	Ui8QName = new global::javax.xml.@namespace.QName(vTypesNamespace, "ui8");
	UintQName = new global::javax.xml.@namespace.QName(vTypesNamespace, "uint");
	R4QName = new global::javax.xml.@namespace.QName(vTypesNamespace, "r4");
	R8QName = new global::javax.xml.@namespace.QName(vTypesNamespace, "r8");
	DecimalQName = new global::javax.xml.@namespace.QName(vTypesNamespace, "decimal");
	// Three string kinds get separate names. A document that stores its text under lpwstr is
	// invisible to getLpstr.
	LpstrQName = new global::javax.xml.@namespace.QName(vTypesNamespace, "lpstr");
	LpwstrQName = new global::javax.xml.@namespace.QName(vTypesNamespace, "lpwstr");
	BstrQName = new global::javax.xml.@namespace.QName(vTypesNamespace, "bstr");
	DateQName = new global::javax.xml.@namespace.QName(vTypesNamespace, "date");
	FiletimeQName = new global::javax.xml.@namespace.QName(vTypesNamespace, "filetime");
	BoolQName = new global::javax.xml.@namespace.QName(vTypesNamespace, "bool");
	CyQName = new global::javax.xml.@namespace.QName(vTypesNamespace, "cy");
	ErrorQName = new global::javax.xml.@namespace.QName(vTypesNamespace, "error");
	// The six binary kinds (blob, oblob, stream, ostream, storage, ostorage) each get their own
	// name. Their accessors are otherwise identical, so the name is the only thing that tells them
	// apart.
	StreamQName = new global::javax.xml.@namespace.QName(vTypesNamespace, "stream");
	OstreamQName = new global::javax.xml.@namespace.QName(vTypesNamespace, "ostream");
	StorageQName = new global::javax.xml.@namespace.QName(vTypesNamespace, "storage");
	OstorageQName = new global::javax.xml.@namespace.QName(vTypesNamespace, "ostorage");
	VstreamQName = new global::javax.xml.@namespace.QName(vTypesNamespace, "vstream");
	ClsidQName = new global::javax.xml.@namespace.QName(vTypesNamespace, "clsid");
	// This is the last name in the vTypes namespace; everything after it is an attribute and uses
	// the empty namespace.
	CfQName = new global::javax.xml.@namespace.QName(vTypesNamespace, "cf");
	// Attributes are matched with an empty namespace, so they are found only when written
	// unqualified on the element.
	FmtidQName = new global::javax.xml.@namespace.QName("", "fmtid");
	// QName equality compares the local part exactly, so case matters. An attribute written as PID
	// or Pid would not be found by the pid accessors.
	PidQName = new global::javax.xml.@namespace.QName("", "pid");
	NameQName = new global::javax.xml.@namespace.QName("", "name");
	// The camel-case local name must match the document exactly. A linktarget attribute in lower
	// case would count as absent for every linkTarget accessor.
	LinkTargetQName = new global::javax.xml.@namespace.QName("", "linkTarget");
}

// The schema type comes from the caller and is passed unchanged to the XMLBeans base.
public CTPropertyImpl(global::org.apache.xmlbeans.SchemaType st) : base(st) {}
	
	
	// Returns the first vector child, or null when there is none. The result is typed as object,
	// so callers must cast it.
	[global::IKVM.Attributes.NameSigAttribute("getVector", "()Lorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector;")]
	public virtual global::System.Object getVector() {
		// __monitor keeps the exact object that was locked, so the finally block releases that
		// same object and not whatever monitor() would return later.
		global::System.Object __monitor;
		// Every accessor takes the object's monitor before touching the store and releases it in
		// finally, so an exception still leaves the lock free.
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		// Monitor.Enter sits just before try. If Enter throws, the lock was never taken, and
		// finally must not call Exit on it.
		try
		{
			// Runs before any store access so that a detached object fails at once instead of
			// reading or writing a tree it no longer belongs to.
			check_orphaned();
			// Index 0 asks for the first vector child in document order. The store hands back its
			// own node for that element, so the caller gets the live object in the tree, and
			// changes made through it write into the document.
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector)get_store().find_element_user(VectorQName, 0);
			if (target == null)
			{
				// With no vector child the caller receives null, not an empty vector. A caller
				// that wants one created must call addNewVector or setVector.
				return null;
			}

			return target;
		}
		finally
		{
			// Exit runs on every path out of try, including the early return of null. It runs
			// after the return value has been computed, so the caller gets the node only after the
			// lock has been released.
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Reports whether at least one vector child exists. It does not look at that child's content,
	// so an empty vector counts as set.
	public virtual bool isSetVector() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Counts matches rather than fetching one, so a duplicate child still reports true.
			return get_store().count_elements(VectorQName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// The NameSigAttribute records a signature that takes a CTVector, while the C# parameter is
	// object. Callers may pass anything, and the cast below enforces the type.
	[global::IKVM.Attributes.NameSigAttribute("setVector", "(Lorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector;)V")]
	public virtual void setVector(global::System.Object ctv) {
		// The cast runs before the lock is taken, so an argument of another type throws
		// InvalidCastException without touching the store. A null argument passes the cast
		// unchanged.
		global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector vector = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector)ctv;
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Only the first vector child is considered. If a document already holds two, this
			// overwrites the first and leaves the second as it was.
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector)get_store().find_element_user(VectorQName, 0);
			if (target == null)
			{
				// Adding here guarantees that the set call below always has a node to write into,
				// so setVector works the same on a fresh property and on one that already holds a
				// vector.
				target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector)get_store().add_element_user(VectorQName);
			}

			// set copies the content of ctv into the child that was found or added. ctv itself
			// stays outside this tree, so later edits to ctv do not show up here.
			target.set((global::org.apache.xmlbeans.XmlObject)ctv);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Returns the appended node typed as object. The caller then fills it in, and that content is
	// what the document holds.
	[global::IKVM.Attributes.NameSigAttribute("addNewVector", "()Lorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector;")]
	public virtual global::System.Object addNewVector() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Always appends a new vector child, even when one already exists. Calling this twice
			// leaves two children, and the getters then read only the first.
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVector)get_store().add_element_user(VectorQName);
			return target;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// After one call on an element with a single vector child, isSetVector returns false and
	// getVector returns null.
	public virtual void unsetVector() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Removes only the first matching child. Any duplicate left behind still makes
			// isSetVector return true.
			get_store().remove_element(VectorQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Same lookup path as getVector, but keyed by the array name. Vector and array are independent
	// children, so one element can hold both, and each getter reads only its own.
	[global::IKVM.Attributes.NameSigAttribute("getArray", "()Lorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTArray;")]
	public virtual global::System.Object getArray() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTArray target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTArray)get_store().find_element_user(ArrayQName, 0);
			if (target == null)
			{
				return null;
			}

			return target;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// True when one or more array children exist. It does not check the array's content.
	public virtual bool isSetArray() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(ArrayQName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	[global::IKVM.Attributes.NameSigAttribute("setArray", "(Lorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTArray;)V")]
	public virtual void setArray(global::System.Object cta) {
		// The cast to CTArray runs before the lock, so a wrong argument type fails before the
		// store is touched, and null passes through to set.
		global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTArray array = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTArray)cta;
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Find-or-add keeps setArray from adding a second array child when one already exists;
			// repeated calls overwrite the first.
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTArray target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTArray)get_store().find_element_user(ArrayQName, 0);
			if (target == null)
			{
				target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTArray)get_store().add_element_user(ArrayQName);
			}

			// The content of cta is copied into the first array child, replacing whatever that
			// child held before.
			target.set((global::org.apache.xmlbeans.XmlObject)cta);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Always appends, even when an array child is already there. The new node comes second in that
	// case, so getArray keeps returning the earlier one.
	[global::IKVM.Attributes.NameSigAttribute("addNewArray", "()Lorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTArray;")]
	public virtual global::System.Object addNewArray() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTArray target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTArray)get_store().add_element_user(ArrayQName);
			return target;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes only the first array child, leaving any later duplicates in place.
	public virtual void unsetArray() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(ArrayQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Returns null when no blob child exists; an empty array means the element is present but
	// holds no bytes.
	public virtual byte[] getBlob() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// The blob child is read through the generic SimpleValue view. getByteArrayValue
			// decodes its base64 text, so the stored text AQID comes back as the three bytes 1, 2
			// and 3.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(BlobQName, 0);
			if (target == null)
			{
				return null;
			}

			return target.getByteArrayValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// getBlob hands back decoded bytes; this method instead gives the typed base64 node itself, so
	// a caller can inspect or replace the encoded text directly.
	public virtual global::org.apache.xmlbeans.XmlBase64Binary xgetBlob() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Returns the live typed node, or null when absent. Changes made through the returned
			// node write straight into the document.
			return (global::org.apache.xmlbeans.XmlBase64Binary)get_store().find_element_user(BlobQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// A blob child that holds zero bytes still counts as set here, because only the number of
	// children is checked.
	public virtual bool isSetBlob() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(BlobQName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// The lock and find-or-add run before barr is looked at, so a blob child is added first,
	// whatever setByteArrayValue then does with the bytes.
	public virtual void setBlob(byte[] barr) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Find-or-add: an existing first child is overwritten in place, so repeated calls
			// never add duplicates.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(BlobQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(BlobQName);
			}

			// The bytes are written as base64 text. Three bytes 255, 255, 255 are stored as the
			// four characters ////, four characters for every three bytes.
			target.setByteArrayValue(barr);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Copies the given value into the existing or newly added element. The passed object itself is
	// not attached to the tree.
	public virtual void xsetBlob(global::org.apache.xmlbeans.XmlBase64Binary xbb) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.XmlBase64Binary target = (global::org.apache.xmlbeans.XmlBase64Binary)get_store().find_element_user(BlobQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlBase64Binary)get_store().add_element_user(BlobQName);
			}

			// The child takes on the value of xbb, and any earlier content of the first blob child
			// is replaced.
			target.set(xbb);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Only the first blob child is removed. The oblob, stream and storage children use other names
	// and stay untouched.
	public virtual void unsetBlob() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(BlobQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Same decoding path as getBlob, but keyed by the oblob name. An element holding both blob and
	// oblob returns each through its own getter.
	public virtual byte[] getOblob() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(OblobQName, 0);
			if (target == null)
			{
				return null;
			}

			return target.getByteArrayValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Typed base64 view of the first oblob child, or null when there is none; no bytes are decoded
	// here.
	public virtual global::org.apache.xmlbeans.XmlBase64Binary xgetOblob() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return (global::org.apache.xmlbeans.XmlBase64Binary)get_store().find_element_user(OblobQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Counts oblob children only; a blob child does not make this true.
	public virtual bool isSetOblob() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(OblobQName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Find-or-add on the oblob child, so repeated calls overwrite one child instead of adding
	// more.
	public virtual void setOblob(byte[] barr) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(OblobQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(OblobQName);
			}

			// barr is encoded as base64 into the first oblob child.
			target.setByteArrayValue(barr);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Copies the value of xbb into the existing or newly added oblob child. xbb stays detached
	// from this tree.
	public virtual void xsetOblob(global::org.apache.xmlbeans.XmlBase64Binary xbb) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.XmlBase64Binary target = (global::org.apache.xmlbeans.XmlBase64Binary)get_store().find_element_user(OblobQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlBase64Binary)get_store().add_element_user(OblobQName);
			}

			target.set(xbb);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the first oblob child; a later duplicate would keep isSetOblob true.
	public virtual void unsetOblob() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(OblobQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Returns the first empty child as object, or null. The NameSigAttribute records CTEmpty as
	// the type callers can cast it to.
	[global::IKVM.Attributes.NameSigAttribute("getEmpty", "()Lorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTEmpty;")]
	public virtual global::System.Object getEmpty() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTEmpty target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTEmpty)get_store().find_element_user(EmptyQName, 0);
			if (target == null)
			{
				return null;
			}

			return target;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Presence alone carries the meaning for empty, since the child has no value to read; this
	// count is the way to test for it.
	public virtual bool isSetEmpty() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(EmptyQName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	[global::IKVM.Attributes.NameSigAttribute("setEmpty", "(Lorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTEmpty;)V")]
	public virtual void setEmpty(global::System.Object cte) {
		// The cast to CTEmpty runs before the lock, so an argument of another type fails with no
		// change to the store.
		global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTEmpty empty = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTEmpty)cte;
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// An existing empty child is reused, so setEmpty never adds a second one.
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTEmpty target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTEmpty)get_store().find_element_user(EmptyQName, 0);
			if (target == null)
			{
				target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTEmpty)get_store().add_element_user(EmptyQName);
			}

			// Copies cte's content into the child that was found or added.
			target.set((global::org.apache.xmlbeans.XmlObject)cte);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Appends a new empty child every time it is called. Two calls leave two children, and
	// unsetEmpty then needs two calls to clear them.
	[global::IKVM.Attributes.NameSigAttribute("addNewEmpty", "()Lorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTEmpty;")]
	public virtual global::System.Object addNewEmpty() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTEmpty target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTEmpty)get_store().add_element_user(EmptyQName);
			return target;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the first empty child only.
	public virtual void unsetEmpty() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(EmptyQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Returns the first null child as object, or null when there is none. A returned null
	// therefore means the null element is absent, not that it is present.
	[global::IKVM.Attributes.NameSigAttribute("getNull", "()Lorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTNull;")]
	public virtual global::System.Object getNull() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTNull target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTNull)get_store().find_element_user(NullQName, 0);
			if (target == null)
			{
				return null;
			}

			return target;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// The null element's presence is its whole meaning, so callers test it here rather than by
	// reading a value.
	public virtual bool isSetNull() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(NullQName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	[global::IKVM.Attributes.NameSigAttribute("setNull", "(Lorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTNull;)V")]
	public virtual void setNull(global::System.Object ctn) {
		// The cast to CTNull happens before the lock, so a wrong argument type throws before the
		// store is touched.
		global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTNull nullValue = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTNull)ctn;
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Find-or-add on the null child keeps repeated setNull calls to a single child.
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTNull target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTNull)get_store().find_element_user(NullQName, 0);
			if (target == null)
			{
				target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTNull)get_store().add_element_user(NullQName);
			}

			// Copies ctn's content into the child that was found or added.
			target.set((global::org.apache.xmlbeans.XmlObject)ctn);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Always appends a null child, even when one exists.
	[global::IKVM.Attributes.NameSigAttribute("addNewNull", "()Lorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTNull;")]
	public virtual global::System.Object addNewNull() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTNull target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTNull)get_store().add_element_user(NullQName);
			return target;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes only the first null child.
	public virtual void unsetNull() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(NullQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Returns 0 when the element is absent, so a stored 0 and a missing value look the same; use
	// isSetI1 to tell them apart.
	public virtual byte getI1() {
		// The getter takes the lock even for a plain read, so it cannot see a child while another
		// thread holding the same lock is halfway through replacing it.
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// The first i1 child is read through the SimpleValue view. Any later i1 children are
			// ignored.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(I1QName, 0);
			if (target == null)
			{
				return 0;
			}

			// getByteValue converts the element's text to the return type. Text the node's schema
			// type rejects is left for that conversion to report.
			return target.getByteValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Returns the typed XmlByte node or null. Unlike getI1, a null here tells an absent element
	// apart from a stored zero.
	public virtual global::org.apache.xmlbeans.XmlByte xgetI1() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return (global::org.apache.xmlbeans.XmlByte)get_store().find_element_user(I1QName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Use this before getI1 when zero is a meaningful value.
	public virtual bool isSetI1() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(I1QName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Find-or-add: the first i1 child is overwritten in place, or one is added when none exists.
	public virtual void setI1(byte b) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(I1QName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(I1QName);
			}

			// Writes b as the child's text through setByteValue.
			target.setByteValue(b);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Copies the value of xb into the existing or newly added i1 child; xb itself is not attached.
	public virtual void xsetI1(global::org.apache.xmlbeans.XmlByte xb) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.XmlByte target = (global::org.apache.xmlbeans.XmlByte)get_store().find_element_user(I1QName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlByte)get_store().add_element_user(I1QName);
			}

			target.set(xb);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the first i1 child, after which getI1 reads 0 again unless a duplicate remains.
	public virtual void unsetI1() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(I1QName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// As with the other numeric getters, a missing element reads as 0.
	public virtual short getI2() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Reads the first i2 child. A missing child returns 0 before any conversion is tried.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(I2QName, 0);
			if (target == null)
			{
				return 0;
			}

			// getShortValue converts the text to a 16-bit signed value, for example text -300 to
			// -300.
			return target.getShortValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Returns the typed XmlShort node or null, so absence can be told apart from 0.
	public virtual global::org.apache.xmlbeans.XmlShort xgetI2() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return (global::org.apache.xmlbeans.XmlShort)get_store().find_element_user(I2QName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Presence test for i2. It is needed because getI2 returns 0 for both a stored 0 and a missing
	// child.
	public virtual bool isSetI2() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(I2QName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Find-or-add on i2, so repeated calls keep one child and only its text changes.
	public virtual void setI2(short s) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(I2QName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(I2QName);
			}

			// setShortValue writes s as decimal text, for example -300 becomes -300.
			target.setShortValue(s);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Copies the value of xs into the first i2 child, which is added when missing.
	public virtual void xsetI2(global::org.apache.xmlbeans.XmlShort xs) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.XmlShort target = (global::org.apache.xmlbeans.XmlShort)get_store().find_element_user(I2QName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlShort)get_store().add_element_user(I2QName);
			}

			target.set(xs);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the first i2 child; any other integer kinds stay as they were.
	public virtual void unsetI2() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(I2QName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Returns the 32-bit value of the first i4 child, or 0 when it is absent.
	public virtual int getI4() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Only the i4 name is searched. A value stored under int is not seen here even though
			// both use the same conversion.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(I4QName, 0);
			if (target == null)
			{
				return 0;
			}

			// getIntValue converts the child's text to int, for example text 2147483647 to
			// int.MaxValue.
			return target.getIntValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Returns the typed XmlInt node or null, without any conversion.
	public virtual global::org.apache.xmlbeans.XmlInt xgetI4() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return (global::org.apache.xmlbeans.XmlInt)get_store().find_element_user(I4QName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Counts i4 children; a nonzero count means getI4 is reading a real value.
	public virtual bool isSetI4() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(I4QName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Find-or-add on i4. Calling setI4 does not touch an int child, so a property may end up
	// holding both.
	public virtual void setI4(int i) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(I4QName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(I4QName);
			}

			// Writes i as decimal text, so -1 is stored as -1.
			target.setIntValue(i);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Copies xi's value into the first i4 child, which is added when missing.
	public virtual void xsetI4(global::org.apache.xmlbeans.XmlInt xi) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.XmlInt target = (global::org.apache.xmlbeans.XmlInt)get_store().find_element_user(I4QName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlInt)get_store().add_element_user(I4QName);
			}

			target.set(xi);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the first i4 child only.
	public virtual void unsetI4() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(I4QName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// The 0L default cannot be told apart from a stored zero without isSetI8.
	public virtual long getI8() {
		// Same shape as getI4, widened to 64 bits for the i8 child.
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Reads the first i8 child; a missing child ends at the 0L return below.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(I8QName, 0);
			if (target == null)
			{
				return 0L;
			}

			// getLongValue converts the text to long, so 9223372036854775807 is the largest value
			// it returns.
			return target.getLongValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Typed XmlLong view of the i8 child, or null when absent.
	public virtual global::org.apache.xmlbeans.XmlLong xgetI8() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return (global::org.apache.xmlbeans.XmlLong)get_store().find_element_user(I8QName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Presence test for i8. It is needed because getI8 answers 0L for both a missing child and a
	// stored zero.
	public virtual bool isSetI8() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(I8QName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Find-or-add on i8, so repeated calls rewrite one child.
	public virtual void setI8(long l) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(I8QName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(I8QName);
			}

			// Writes l as decimal text into the child.
			target.setLongValue(l);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Copies the value of xl into the existing or newly added i8 child.
	public virtual void xsetI8(global::org.apache.xmlbeans.XmlLong xl) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.XmlLong target = (global::org.apache.xmlbeans.XmlLong)get_store().find_element_user(I8QName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlLong)get_store().add_element_user(I8QName);
			}

			target.set(xl);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the first i8 child.
	public virtual void unsetI8() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(I8QName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Reads the int child, not i4. Both return int through getIntValue, but each reads only its
	// own element.
	public virtual int getInt() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// The first int child is used; a missing one returns 0.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(IntQName, 0);
			if (target == null)
			{
				return 0;
			}

			return target.getIntValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Typed XmlInt node of the int child, the same type that xgetI4 returns for i4.
	public virtual global::org.apache.xmlbeans.XmlInt xgetInt() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return (global::org.apache.xmlbeans.XmlInt)get_store().find_element_user(IntQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Counts int children only; an i4 child leaves this false.
	public virtual bool isSetInt() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(IntQName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Find-or-add on int. Like setI4, it leaves other integer kinds in place.
	public virtual void setInt(int i) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(IntQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(IntQName);
			}

			// Writes i as decimal text.
			target.setIntValue(i);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Copies xi's value into the first int child, which is added when missing.
	public virtual void xsetInt(global::org.apache.xmlbeans.XmlInt xi) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.XmlInt target = (global::org.apache.xmlbeans.XmlInt)get_store().find_element_user(IntQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlInt)get_store().add_element_user(IntQName);
			}

			target.set(xi);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the first int child only.
	public virtual void unsetInt() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(IntQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// An unsigned byte is read as short so that values 128 through 255 keep their sign. For
	// example, a stored 200 returns 200, not -56.
	public virtual short getUi1() {
		// The getter takes the same lock as the ui1 setters, so a read never overlaps a write made
		// through this object's lock.
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Reads the first ui1 child; when none exists the method returns 0 before any
			// conversion.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(Ui1QName, 0);
			if (target == null)
			{
				return 0;
			}

			// getShortValue yields the unsigned value widened into a signed 16-bit type, so 255
			// stays 255.
			return target.getShortValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Returns the typed XmlUnsignedByte node or null. Its schema type is the one that decides
	// which texts count as valid.
	public virtual global::org.apache.xmlbeans.XmlUnsignedByte xgetUi1() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return (global::org.apache.xmlbeans.XmlUnsignedByte)get_store().find_element_user(Ui1QName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Counts ui1 children. It tells a stored 0 apart from an absent one, which getUi1 cannot.
	public virtual bool isSetUi1() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(Ui1QName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// The value is widened to short. Anything outside 0 through 255 depends on the schema type of
	// the node to accept or reject it.
	public virtual void setUi1(short s) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(Ui1QName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(Ui1QName);
			}

			// setShortValue writes s as decimal text into the child, for example 200 is written as
			// 200.
			target.setShortValue(s);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Copies xub's value into the first ui1 child, which is added when missing.
	public virtual void xsetUi1(global::org.apache.xmlbeans.XmlUnsignedByte xub) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.XmlUnsignedByte target = (global::org.apache.xmlbeans.XmlUnsignedByte)get_store().find_element_user(Ui1QName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlUnsignedByte)get_store().add_element_user(Ui1QName);
			}

			target.set(xub);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the first ui1 child.
	public virtual void unsetUi1() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(Ui1QName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// An unsigned 16-bit value is carried as int, so 65535 is returned as 65535.
	public virtual int getUi2() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Reads the first ui2 child; absence returns 0.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(Ui2QName, 0);
			if (target == null)
			{
				return 0;
			}

			// getIntValue yields the full unsigned 16-bit range, 0 through 65535, without
			// wrapping.
			return target.getIntValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Typed XmlUnsignedShort node of the ui2 child, or null.
	public virtual global::org.apache.xmlbeans.XmlUnsignedShort xgetUi2() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return (global::org.apache.xmlbeans.XmlUnsignedShort)get_store().find_element_user(Ui2QName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Counts ui2 children, so a stored 0 can be told apart from absence.
	public virtual bool isSetUi2() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(Ui2QName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Takes an int so that the full unsigned 16-bit range fits; values outside 0 through 65535 are
	// left to the node's schema type to accept or reject.
	public virtual void setUi2(int i) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(Ui2QName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(Ui2QName);
			}

			// Writes i as decimal text into the first ui2 child.
			target.setIntValue(i);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Copies xus's value into the existing or newly added ui2 child.
	public virtual void xsetUi2(global::org.apache.xmlbeans.XmlUnsignedShort xus) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.XmlUnsignedShort target = (global::org.apache.xmlbeans.XmlUnsignedShort)get_store().find_element_user(Ui2QName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlUnsignedShort)get_store().add_element_user(Ui2QName);
			}

			target.set(xus);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the first ui2 child only.
	public virtual void unsetUi2() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(Ui2QName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// An unsigned 32-bit value is carried as long, so 4294967295 fits without wrapping.
	public virtual long getUi4() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Reads the first ui4 child; a missing child returns 0L.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(Ui4QName, 0);
			if (target == null)
			{
				return 0L;
			}

			// getLongValue gives the unsigned 32-bit value, for example 4294967295, which int
			// could not hold.
			return target.getLongValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Typed XmlUnsignedInt node of the ui4 child, or null. xgetUint returns the same type for the
	// uint child.
	public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetUi4() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_element_user(Ui4QName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Counts ui4 children only.
	public virtual bool isSetUi4() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(Ui4QName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Takes a long to fit the unsigned 32-bit range; a negative l or one above 4294967295 is left
	// to the node's schema type.
	public virtual void setUi4(long l) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(Ui4QName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(Ui4QName);
			}

			// Writes l as decimal text into the first ui4 child.
			target.setLongValue(l);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Copies xui's value into the first ui4 child, which is added when missing.
	public virtual void xsetUi4(global::org.apache.xmlbeans.XmlUnsignedInt xui) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.XmlUnsignedInt target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_element_user(Ui4QName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_element_user(Ui4QName);
			}

			target.set(xui);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the first ui4 child; a uint child is untouched.
	public virtual void unsetUi4() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(Ui4QName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// An unsigned 64-bit value can exceed long's maximum, so it is returned as BigInteger. The
	// result is null, not 0, when the element is absent.
	public virtual global::java.math.BigInteger getUi8() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Reads the first ui8 child. Because the result is a reference type, absence is
			// reported as null, with no zero default.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(Ui8QName, 0);
			if (target == null)
			{
				return null;
			}

			// getBigIntegerValue keeps values above long's maximum. For example,
			// 18446744073709551615 is returned whole, while long stops at 9223372036854775807.
			return target.getBigIntegerValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Typed XmlUnsignedLong node of the ui8 child, or null.
	public virtual global::org.apache.xmlbeans.XmlUnsignedLong xgetUi8() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return (global::org.apache.xmlbeans.XmlUnsignedLong)get_store().find_element_user(Ui8QName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Counts ui8 children. getUi8 also reports absence through null, so this check is mostly a
	// cheaper test.
	public virtual bool isSetUi8() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(Ui8QName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Find-or-add on ui8. The bi value is passed straight to setBigIntegerValue after the child is
	// in place.
	public virtual void setUi8(global::java.math.BigInteger bi) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(Ui8QName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(Ui8QName);
			}

			// Writes bi as decimal text, so values beyond long's range survive unchanged.
			target.setBigIntegerValue(bi);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Copies xul's value into the first ui8 child, which is added when missing.
	public virtual void xsetUi8(global::org.apache.xmlbeans.XmlUnsignedLong xul) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.XmlUnsignedLong target = (global::org.apache.xmlbeans.XmlUnsignedLong)get_store().find_element_user(Ui8QName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlUnsignedLong)get_store().add_element_user(Ui8QName);
			}

			target.set(xul);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the first ui8 child.
	public virtual void unsetUi8() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(Ui8QName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// The uint element is read as long, like ui4, so values up to 4294967295 stay positive.
	public virtual long getUint() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Reads the first uint child; absence returns 0L.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(UintQName, 0);
			if (target == null)
			{
				return 0L;
			}

			// getLongValue returns the unsigned value, for example 3000000000 stays positive.
			return target.getLongValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Typed XmlUnsignedInt node of the uint child, or null.
	public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetUint() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_element_user(UintQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Counts uint children only; a ui4 child does not count.
	public virtual bool isSetUint() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(UintQName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Find-or-add on uint. Range checks on l, such as a negative value, are left to the node's
	// schema type.
	public virtual void setUint(long l) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(UintQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(UintQName);
			}

			// Writes l as decimal text into the first uint child.
			target.setLongValue(l);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Copies xui's value into the existing or newly added uint child.
	public virtual void xsetUint(global::org.apache.xmlbeans.XmlUnsignedInt xui) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.XmlUnsignedInt target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_element_user(UintQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_element_user(UintQName);
			}

			target.set(xui);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the first uint child.
	public virtual void unsetUint() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(UintQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Returns 0f when absent, which is indistinguishable from a stored zero.
	public virtual float getR4() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Reads the first r4 child; absence returns 0f.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(R4QName, 0);
			if (target == null)
			{
				return 0f;
			}

			// getFloatValue converts the text to single precision, so text 0.1 comes back as the
			// nearest float, not exactly one tenth.
			return target.getFloatValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Typed XmlFloat node of the r4 child, or null.
	public virtual global::org.apache.xmlbeans.XmlFloat xgetR4() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return (global::org.apache.xmlbeans.XmlFloat)get_store().find_element_user(R4QName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Counts r4 children, which tells a stored 0 apart from absence.
	public virtual bool isSetR4() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(R4QName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Find-or-add on r4, so repeated calls rewrite one child.
	public virtual void setR4(float f) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(R4QName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(R4QName);
			}

			// Writes f as text through setFloatValue into the first r4 child.
			target.setFloatValue(f);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Copies xf's value into the first r4 child, which is added when missing.
	public virtual void xsetR4(global::org.apache.xmlbeans.XmlFloat xf) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.XmlFloat target = (global::org.apache.xmlbeans.XmlFloat)get_store().find_element_user(R4QName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlFloat)get_store().add_element_user(R4QName);
			}

			target.set(xf);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the first r4 child; an r8 child stays.
	public virtual void unsetR4() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(R4QName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	public virtual double getR8() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Reads the first r8 child through the SimpleValue view.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(R8QName, 0);
			if (target == null)
			{
				// A missing r8 child reads as 0.0, the same as a stored zero; isSetR8 tells them
				// apart.
				return 0.0;
			}

			// getDoubleValue converts the text to double precision.
			return target.getDoubleValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Typed XmlDouble node of the r8 child, or null.
	public virtual global::org.apache.xmlbeans.XmlDouble xgetR8() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return (global::org.apache.xmlbeans.XmlDouble)get_store().find_element_user(R8QName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Counts r8 children only.
	public virtual bool isSetR8() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(R8QName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Find-or-add on r8.
	public virtual void setR8(double d) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(R8QName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(R8QName);
			}

			// Writes d as text through setDoubleValue into the first r8 child.
			target.setDoubleValue(d);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Copies xd's value into the existing or newly added r8 child.
	public virtual void xsetR8(global::org.apache.xmlbeans.XmlDouble xd) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.XmlDouble target = (global::org.apache.xmlbeans.XmlDouble)get_store().find_element_user(R8QName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlDouble)get_store().add_element_user(R8QName);
			}

			target.set(xd);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the first r8 child.
	public virtual void unsetR8() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(R8QName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Returns null when absent. Unlike the primitive getters, there is no zero default here.
	public virtual global::java.math.BigDecimal getDecimal() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Reads the first decimal child; absence ends at the null return.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(DecimalQName, 0);
			if (target == null)
			{
				return null;
			}

			// getBigDecimalValue returns an arbitrary-precision value, so text such as
			// 12345678901234567890.5 keeps every digit, which double could not.
			return target.getBigDecimalValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Typed XmlDecimal node of the decimal child, or null.
	public virtual global::org.apache.xmlbeans.XmlDecimal xgetDecimal() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return (global::org.apache.xmlbeans.XmlDecimal)get_store().find_element_user(DecimalQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Counts decimal children. getDecimal also reports absence with null.
	public virtual bool isSetDecimal() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(DecimalQName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Find-or-add on the decimal child; bd is handed to setBigDecimalValue once the child exists.
	public virtual void setDecimal(global::java.math.BigDecimal bd) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(DecimalQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(DecimalQName);
			}

			// Writes bd as decimal text into the first decimal child.
			target.setBigDecimalValue(bd);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Copies xd's value into the first decimal child, which is added when missing.
	public virtual void xsetDecimal(global::org.apache.xmlbeans.XmlDecimal xd) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.XmlDecimal target = (global::org.apache.xmlbeans.XmlDecimal)get_store().find_element_user(DecimalQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlDecimal)get_store().add_element_user(DecimalQName);
			}

			target.set(xd);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the first decimal child.
	public virtual void unsetDecimal() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(DecimalQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// The three string variants (lpstr, lpwstr, bstr) are stored as separate elements. Setting one
	// does not clear the others.
	public virtual string getLpstr() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Reads the first lpstr child; absence returns null, so an empty string means the
			// child is present with no text.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(LpstrQName, 0);
			if (target == null)
			{
				return null;
			}

			// getStringValue returns the child's text as it is stored.
			return target.getStringValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Typed XmlString node of the lpstr child, or null.
	public virtual global::org.apache.xmlbeans.XmlString xgetLpstr() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return (global::org.apache.xmlbeans.XmlString)get_store().find_element_user(LpstrQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Counts lpstr children only; lpwstr and bstr children are not counted.
	public virtual bool isSetLpstr() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(LpstrQName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Find-or-add on lpstr. The other string kinds stay as they were.
	public virtual void setLpstr(global::System.String str) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(LpstrQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(LpstrQName);
			}

			// Writes str as the text of the first lpstr child.
			target.setStringValue(str);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Copies xs's value into the existing or newly added lpstr child.
	public virtual void xsetLpstr(global::org.apache.xmlbeans.XmlString xs) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.XmlString target = (global::org.apache.xmlbeans.XmlString)get_store().find_element_user(LpstrQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlString)get_store().add_element_user(LpstrQName);
			}

			target.set(xs);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the first lpstr child only.
	public virtual void unsetLpstr() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(LpstrQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	public virtual string getLpwstr() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Reads the first lpwstr child; absence returns null.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(LpwstrQName, 0);
			if (target == null)
			{
				return null;
			}

			// Returns the stored text of the lpwstr child without any conversion.
			return target.getStringValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Typed XmlString node of the lpwstr child, or null.
	public virtual global::org.apache.xmlbeans.XmlString xgetLpwstr() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return (global::org.apache.xmlbeans.XmlString)get_store().find_element_user(LpwstrQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Counts lpwstr children only.
	public virtual bool isSetLpwstr() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(LpwstrQName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Find-or-add on lpwstr, so repeated calls rewrite one child.
	public virtual void setLpwstr(global::System.String str) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(LpwstrQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(LpwstrQName);
			}

			// Writes str as the text of the first lpwstr child.
			target.setStringValue(str);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Copies xs's value into the first lpwstr child, which is added when missing.
	public virtual void xsetLpwstr(global::org.apache.xmlbeans.XmlString xs) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.XmlString target = (global::org.apache.xmlbeans.XmlString)get_store().find_element_user(LpwstrQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlString)get_store().add_element_user(LpwstrQName);
			}

			target.set(xs);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the first lpwstr child; lpstr and bstr are untouched.
	public virtual void unsetLpwstr() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(LpwstrQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	public virtual string getBstr() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Reads the first bstr child; absence returns null.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(BstrQName, 0);
			if (target == null)
			{
				return null;
			}

			// Returns the stored text of the bstr child.
			return target.getStringValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Typed XmlString node of the bstr child, or null.
	public virtual global::org.apache.xmlbeans.XmlString xgetBstr() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return (global::org.apache.xmlbeans.XmlString)get_store().find_element_user(BstrQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Counts bstr children only.
	public virtual bool isSetBstr() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(BstrQName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Find-or-add on bstr.
	public virtual void setBstr(global::System.String str) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(BstrQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(BstrQName);
			}

			// Writes str as the text of the first bstr child.
			target.setStringValue(str);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Copies xs's value into the existing or newly added bstr child.
	public virtual void xsetBstr(global::org.apache.xmlbeans.XmlString xs) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.XmlString target = (global::org.apache.xmlbeans.XmlString)get_store().find_element_user(BstrQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlString)get_store().add_element_user(BstrQName);
			}

			target.set(xs);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the first bstr child.
	public virtual void unsetBstr() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(BstrQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Returns null when absent. The value is parsed from the element text by XMLBeans.
	public virtual global::java.util.Calendar getDate() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Reads the first date child; a missing child gives null and no Calendar is built.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(DateQName, 0);
			if (target == null)
			{
				return null;
			}

			// getCalendarValue builds a new Calendar from the child's text, so changing the
			// returned Calendar leaves the document as it was.
			return target.getCalendarValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Typed XmlDateTime node of the date child, or null. Changes made through this node, unlike a
	// returned Calendar, reach the document.
	public virtual global::org.apache.xmlbeans.XmlDateTime xgetDate() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return (global::org.apache.xmlbeans.XmlDateTime)get_store().find_element_user(DateQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Counts date children only; a filetime child does not make this true.
	public virtual bool isSetDate() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(DateQName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Find-or-add on date; c is passed to setCalendarValue once the child exists.
	public virtual void setDate(global::java.util.Calendar c) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(DateQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(DateQName);
			}

			// Writes c as the child's date-time text.
			target.setCalendarValue(c);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Copies xdt's value into the first date child, which is added when missing.
	public virtual void xsetDate(global::org.apache.xmlbeans.XmlDateTime xdt) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.XmlDateTime target = (global::org.apache.xmlbeans.XmlDateTime)get_store().find_element_user(DateQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlDateTime)get_store().add_element_user(DateQName);
			}

			target.set(xdt);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the first date child.
	public virtual void unsetDate() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(DateQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Filetime is read as a calendar value, the same way as date.
	public virtual global::java.util.Calendar getFiletime() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Reads the first filetime child; absence returns null.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(FiletimeQName, 0);
			if (target == null)
			{
				return null;
			}

			// Builds a Calendar from the filetime text in the same way as getDate; the two differ
			// only in the element name.
			return target.getCalendarValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Returns the filetime child as the same XmlDateTime type that xgetDate uses, or null.
	public virtual global::org.apache.xmlbeans.XmlDateTime xgetFiletime() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return (global::org.apache.xmlbeans.XmlDateTime)get_store().find_element_user(FiletimeQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Counts filetime children only.
	public virtual bool isSetFiletime() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(FiletimeQName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Find-or-add on filetime.
	public virtual void setFiletime(global::java.util.Calendar c) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(FiletimeQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(FiletimeQName);
			}

			// Writes c as the filetime child's date-time text.
			target.setCalendarValue(c);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Copies xdt's value into the existing or newly added filetime child.
	public virtual void xsetFiletime(global::org.apache.xmlbeans.XmlDateTime xdt) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.XmlDateTime target = (global::org.apache.xmlbeans.XmlDateTime)get_store().find_element_user(FiletimeQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlDateTime)get_store().add_element_user(FiletimeQName);
			}

			target.set(xdt);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the first filetime child; a date child stays.
	public virtual void unsetFiletime() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(FiletimeQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// A missing element reads as false, so isSetBool is needed to tell it apart from a stored
	// false.
	public virtual bool getBool() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Reads the first bool child through the SimpleValue view.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(BoolQName, 0);
			if (target == null)
			{
				return false;
			}

			// getBooleanValue follows the XML Schema boolean forms, so text 1 reads as true and
			// text 0 as false, the same as true and false.
			return target.getBooleanValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Typed XmlBoolean node of the bool child, or null.
	public virtual global::org.apache.xmlbeans.XmlBoolean xgetBool() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return (global::org.apache.xmlbeans.XmlBoolean)get_store().find_element_user(BoolQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Counts bool children, the only way here to tell a stored false from a missing child.
	public virtual bool isSetBool() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(BoolQName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Find-or-add on bool.
	public virtual void setBool(bool b) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(BoolQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(BoolQName);
			}

			// Writes b into the first bool child through setBooleanValue.
			target.setBooleanValue(b);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Copies xb's value into the first bool child, which is added when missing.
	public virtual void xsetBool(global::org.apache.xmlbeans.XmlBoolean xb) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.XmlBoolean target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_element_user(BoolQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_element_user(BoolQName);
			}

			target.set(xb);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the first bool child, after which getBool reads false again.
	public virtual void unsetBool() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(BoolQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Currency is handled as raw text, with no numeric parsing, so it is returned exactly as
	// stored.
	public virtual string getCy() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Reads the first cy child; absence returns null.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(CyQName, 0);
			if (target == null)
			{
				return null;
			}

			// getStringValue returns the cy text exactly as stored, for example 12.3400 stays
			// 12.3400 with its trailing zeros.
			return target.getStringValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// The NameSigAttribute records STCy as the return type, while the C# method returns object;
	// callers cast the result to STCy.
	[global::IKVM.Attributes.NameSigAttribute("xgetCy", "()Lorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STCy;")]
	public virtual global::System.Object xgetCy() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// The node is cast to STCy here, so the object returned is always an STCy or null.
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STCy target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STCy)get_store().find_element_user(CyQName, 0);
			return target;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Counts cy children only.
	public virtual bool isSetCy() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(CyQName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// setCy writes str unchanged. Whether malformed text is rejected is left to the node's STCy
	// type.
	public virtual void setCy(global::System.String str) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(CyQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(CyQName);
			}

			// Writes str as the text of the first cy child.
			target.setStringValue(str);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Takes object in C#, while the NameSigAttribute records STCy as the parameter type.
	[global::IKVM.Attributes.NameSigAttribute("xsetCy", "(Lorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STCy;)V")]
	public virtual void xsetCy(global::System.Object stc) {
		// The cast runs before the lock, so an argument that is not an STCy fails before the store
		// is touched, and null passes the cast.
		global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STCy currency = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STCy)stc;
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Find-or-add on cy, so xsetCy and setCy both end up writing the same first child.
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STCy target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STCy)get_store().find_element_user(CyQName, 0);
			if (target == null)
			{
				target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STCy)get_store().add_element_user(CyQName);
			}

			// Copies stc's value into that child; stc itself is not attached to the tree.
			target.set((global::org.apache.xmlbeans.XmlObject)stc);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the first cy child.
	public virtual void unsetCy() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(CyQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Error codes are handled as raw text and returned as stored, or null when absent.
	public virtual string getError() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Reads the first error child; absence returns null.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(ErrorQName, 0);
			if (target == null)
			{
				return null;
			}

			// Returns the error text as stored, with no numeric parsing.
			return target.getStringValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Returns object, while the NameSigAttribute records STError; callers cast the result.
	[global::IKVM.Attributes.NameSigAttribute("xgetError", "()Lorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STError;")]
	public virtual global::System.Object xgetError() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// The cast gives back an STError or null, never another type.
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STError target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STError)get_store().find_element_user(ErrorQName, 0);
			return target;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Counts error children only.
	public virtual bool isSetError() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(ErrorQName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Find-or-add on error; str is written unchanged, and validating it is left to the node's
	// STError type.
	public virtual void setError(global::System.String str) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(ErrorQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(ErrorQName);
			}

			// Writes str as the text of the first error child.
			target.setStringValue(str);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Parameter is object in C#, while the NameSigAttribute records STError.
	[global::IKVM.Attributes.NameSigAttribute("xsetError", "(Lorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STError;)V")]
	public virtual void xsetError(global::System.Object ste) {
		// The cast before the lock rejects any non-STError argument with no change to the store.
		global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STError error = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STError)ste;
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Find-or-add on error, the same child that setError writes.
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STError target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STError)get_store().find_element_user(ErrorQName, 0);
			if (target == null)
			{
				target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STError)get_store().add_element_user(ErrorQName);
			}

			// Copies ste's value into that child.
			target.set((global::org.apache.xmlbeans.XmlObject)ste);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the first error child.
	public virtual void unsetError() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(ErrorQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	public virtual byte[] getStream() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Reads the first stream child; absence returns null.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(StreamQName, 0);
			if (target == null)
			{
				return null;
			}

			// Decodes the stream child's base64 text into bytes, in the same way as getBlob.
			return target.getByteArrayValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Typed base64 node of the stream child, or null.
	public virtual global::org.apache.xmlbeans.XmlBase64Binary xgetStream() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return (global::org.apache.xmlbeans.XmlBase64Binary)get_store().find_element_user(StreamQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Counts stream children only; ostream is a separate name.
	public virtual bool isSetStream() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(StreamQName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Find-or-add on stream.
	public virtual void setStream(byte[] barr) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(StreamQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(StreamQName);
			}

			// Encodes barr as base64 text into the first stream child.
			target.setByteArrayValue(barr);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Copies xbb's value into the existing or newly added stream child.
	public virtual void xsetStream(global::org.apache.xmlbeans.XmlBase64Binary xbb) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.XmlBase64Binary target = (global::org.apache.xmlbeans.XmlBase64Binary)get_store().find_element_user(StreamQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlBase64Binary)get_store().add_element_user(StreamQName);
			}

			target.set(xbb);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the first stream child.
	public virtual void unsetStream() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(StreamQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Same base64 decoding as getStream, but keyed by the ostream name.
	public virtual byte[] getOstream() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(OstreamQName, 0);
			if (target == null)
			{
				return null;
			}

			return target.getByteArrayValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Typed base64 node of the ostream child, or null.
	public virtual global::org.apache.xmlbeans.XmlBase64Binary xgetOstream() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return (global::org.apache.xmlbeans.XmlBase64Binary)get_store().find_element_user(OstreamQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Counts ostream children only.
	public virtual bool isSetOstream() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(OstreamQName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Find-or-add on ostream, then encodes barr as base64 into it.
	public virtual void setOstream(byte[] barr) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(OstreamQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(OstreamQName);
			}

			target.setByteArrayValue(barr);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Copies xbb's value into the first ostream child, which is added when missing.
	public virtual void xsetOstream(global::org.apache.xmlbeans.XmlBase64Binary xbb) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.XmlBase64Binary target = (global::org.apache.xmlbeans.XmlBase64Binary)get_store().find_element_user(OstreamQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlBase64Binary)get_store().add_element_user(OstreamQName);
			}

			target.set(xbb);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the first ostream child.
	public virtual void unsetOstream() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(OstreamQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Decodes the first storage child's base64 text into bytes, or returns null when there is
	// none.
	public virtual byte[] getStorage() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(StorageQName, 0);
			if (target == null)
			{
				return null;
			}

			return target.getByteArrayValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Typed base64 node of the storage child, or null.
	public virtual global::org.apache.xmlbeans.XmlBase64Binary xgetStorage() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return (global::org.apache.xmlbeans.XmlBase64Binary)get_store().find_element_user(StorageQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Counts storage children only.
	public virtual bool isSetStorage() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(StorageQName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Find-or-add on storage, then writes barr as base64 text.
	public virtual void setStorage(byte[] barr) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(StorageQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(StorageQName);
			}

			target.setByteArrayValue(barr);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Copies xbb's value into the existing or newly added storage child.
	public virtual void xsetStorage(global::org.apache.xmlbeans.XmlBase64Binary xbb) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.XmlBase64Binary target = (global::org.apache.xmlbeans.XmlBase64Binary)get_store().find_element_user(StorageQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlBase64Binary)get_store().add_element_user(StorageQName);
			}

			target.set(xbb);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the first storage child.
	public virtual void unsetStorage() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(StorageQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Decodes the first ostorage child's base64 text, or returns null when there is none.
	public virtual byte[] getOstorage() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(OstorageQName, 0);
			if (target == null)
			{
				return null;
			}

			return target.getByteArrayValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Typed base64 node of the ostorage child, or null.
	public virtual global::org.apache.xmlbeans.XmlBase64Binary xgetOstorage() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return (global::org.apache.xmlbeans.XmlBase64Binary)get_store().find_element_user(OstorageQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Counts ostorage children only.
	public virtual bool isSetOstorage() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(OstorageQName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Find-or-add on ostorage, then writes barr as base64 text.
	public virtual void setOstorage(byte[] barr) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(OstorageQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(OstorageQName);
			}

			target.setByteArrayValue(barr);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Copies xbb's value into the first ostorage child, which is added when missing.
	public virtual void xsetOstorage(global::org.apache.xmlbeans.XmlBase64Binary xbb) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.XmlBase64Binary target = (global::org.apache.xmlbeans.XmlBase64Binary)get_store().find_element_user(OstorageQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlBase64Binary)get_store().add_element_user(OstorageQName);
			}

			target.set(xbb);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the first ostorage child.
	public virtual void unsetOstorage() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(OstorageQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Returns the first vstream child as object, or null. Unlike the other stream kinds, it is a
	// complex node rather than a base64 value.
	[global::IKVM.Attributes.NameSigAttribute("getVstream", "()Lorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVstream;")]
	public virtual global::System.Object getVstream() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// The store's own node is cast to CTVstream, so the caller works on the live child.
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVstream target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVstream)get_store().find_element_user(VstreamQName, 0);
			if (target == null)
			{
				return null;
			}

			return target;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Counts vstream children only.
	public virtual bool isSetVstream() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(VstreamQName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	[global::IKVM.Attributes.NameSigAttribute("setVstream", "(Lorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVstream;)V")]
	public virtual void setVstream(global::System.Object ctv) {
		// The cast to CTVstream runs before the lock, so a wrong argument type fails without
		// touching the store.
		global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVstream vstream = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVstream)ctv;
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Find-or-add keeps setVstream to a single vstream child.
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVstream target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVstream)get_store().find_element_user(VstreamQName, 0);
			if (target == null)
			{
				target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVstream)get_store().add_element_user(VstreamQName);
			}

			// Copies ctv's content into the first vstream child.
			target.set((global::org.apache.xmlbeans.XmlObject)ctv);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Always appends a new vstream child, even when one exists.
	[global::IKVM.Attributes.NameSigAttribute("addNewVstream", "()Lorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVstream;")]
	public virtual global::System.Object addNewVstream() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// The new child is returned for the caller to fill in.
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVstream target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTVstream)get_store().add_element_user(VstreamQName);
			return target;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the first vstream child.
	public virtual void unsetVstream() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(VstreamQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// The class id is kept as text; returns null when the element is absent.
	public virtual string getClsid() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Reads the first clsid child through the SimpleValue view.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(ClsidQName, 0);
			if (target == null)
			{
				return null;
			}

			// Returns the class id text unchanged.
			return target.getStringValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Returns the live typed node, or null when absent.
	public virtual global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid xgetClsid() {
		// The typed return is STClsid itself, not object, so callers need no cast here, unlike
		// xgetCy and xgetError.
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)get_store().find_element_user(ClsidQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Counts clsid children only.
	public virtual bool isSetClsid() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(ClsidQName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Find-or-add on clsid; str is written unchanged, and validating it is left to STClsid.
	public virtual void setClsid(global::System.String str) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_element_user(ClsidQName, 0);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_element_user(ClsidQName);
			}

			// Writes str as the text of the first clsid child.
			target.setStringValue(str);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Takes STClsid directly, so a wrong type is caught by the compiler, not by a cast at run
	// time.
	public virtual void xsetClsid(global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid stc) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)get_store().find_element_user(ClsidQName, 0);
			if (target == null)
			{
				target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)get_store().add_element_user(ClsidQName);
			}

			// Copies stc's value into the existing or newly added clsid child.
			target.set(stc);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the first clsid child.
	public virtual void unsetClsid() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(ClsidQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Returns the first cf child as object, or null; the NameSigAttribute records CTCf as the real
	// type.
	[global::IKVM.Attributes.NameSigAttribute("getCf", "()Lorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTCf;")]
	public virtual global::System.Object getCf() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// The store's node is cast to CTCf, so the caller gets the live child.
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTCf target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTCf)get_store().find_element_user(CfQName, 0);
			if (target == null)
			{
				return null;
			}

			return target;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Counts cf children only.
	public virtual bool isSetCf() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().count_elements(CfQName) != 0;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	[global::IKVM.Attributes.NameSigAttribute("setCf", "(Lorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTCf;)V")]
	public virtual void setCf(global::System.Object ctc) {
		// The cast to CTCf runs before the lock; a wrong argument type throws with no change to
		// the store.
		global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTCf clipboardFormat = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTCf)ctc;
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Find-or-add on cf keeps setCf to a single child.
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTCf target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTCf)get_store().find_element_user(CfQName, 0);
			if (target == null)
			{
				target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTCf)get_store().add_element_user(CfQName);
			}

			// Copies ctc's content into the first cf child.
			target.set((global::org.apache.xmlbeans.XmlObject)ctc);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Always appends a new cf child, even when one exists.
	[global::IKVM.Attributes.NameSigAttribute("addNewCf", "()Lorg.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTCf;")]
	public virtual global::System.Object addNewCf() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Returns the appended cf child for the caller to fill in.
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTCf target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.CTCf)get_store().add_element_user(CfQName);
			return target;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the first cf child.
	public virtual void unsetCf() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_element(CfQName, 0);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// The format id is an attribute, not a child element, so it is looked up with
	// find_attribute_user and no index.
	public virtual string getFmtid() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// find_attribute_user takes no index and returns the attribute node or null.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FmtidQName);
			if (target == null)
			{
				return null;
			}

			// Returns the fmtid text as stored; no class-id check happens here.
			return target.getStringValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// The attribute's typed view is the same STClsid type used for the clsid child.
	public virtual global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid xgetFmtid() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Returns the live attribute node, or null when fmtid is absent.
			return (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)get_store().find_attribute_user(FmtidQName);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Find-or-add on the attribute. An existing value is replaced, and no duplicate attribute can
	// arise.
	public virtual void setFmtid(global::System.String str) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(FmtidQName);
			if (target == null)
			{
				// add_attribute_user is reached only when the attribute is missing, so this setter
				// never produces two fmtid attributes.
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(FmtidQName);
			}

			// Writes str as the fmtid value; checking its form is left to STClsid.
			target.setStringValue(str);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Find-or-add on the fmtid attribute, then a copy of stc's value.
	public virtual void xsetFmtid(global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid stc) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)get_store().find_attribute_user(FmtidQName);
			if (target == null)
			{
				target = (global::org.openxmlformats.schemas.officeDocument.x2006.docPropsVTypes.STClsid)get_store().add_attribute_user(FmtidQName);
			}

			// Copies stc's value into the attribute node; stc stays detached.
			target.set(stc);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Returns 0 when the pid attribute is absent. There is no isSetPid, so a missing pid and a pid
	// of 0 cannot be told apart here.
	public virtual int getPid() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Looks up the pid attribute; a missing attribute ends at the return of 0.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(PidQName);
			if (target == null)
			{
				return 0;
			}

			// getIntValue converts the attribute text to int, for example text 2 to the int 2.
			return target.getIntValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Typed XmlInt node of the pid attribute, or null. A null here is how a caller can tell a
	// missing pid from a pid of 0.
	public virtual global::org.apache.xmlbeans.XmlInt xgetPid() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Returns the live attribute node, so changes through it reach the element.
			return (global::org.apache.xmlbeans.XmlInt)get_store().find_attribute_user(PidQName);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Find-or-add on the pid attribute.
	public virtual void setPid(int i) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(PidQName);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(PidQName);
			}

			// Writes i as decimal text into the pid attribute.
			target.setIntValue(i);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Copies xi's value into the pid attribute, which is added when missing.
	public virtual void xsetPid(global::org.apache.xmlbeans.XmlInt xi) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.XmlInt target = (global::org.apache.xmlbeans.XmlInt)get_store().find_attribute_user(PidQName);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlInt)get_store().add_attribute_user(PidQName);
			}

			// Copies xi's value; xi itself is not attached to this element.
			target.set(xi);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	public virtual string getName() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Looks up the name attribute; a missing one returns null.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(NameQName);
			if (target == null)
			{
				return null;
			}

			// Returns the attribute text as stored.
			return target.getStringValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Typed XmlString node of the name attribute, or null.
	public virtual global::org.apache.xmlbeans.XmlString xgetName() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(NameQName);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Attribute presence is tested by looking up the attribute rather than by counting, because an
	// element carries at most one attribute of a given name.
	public virtual bool isSetName() {
		// The lock is taken here as in the other accessors, so the presence test cannot run while
		// another call holding the same lock is changing the attribute.
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return get_store().find_attribute_user(NameQName) != null;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Find-or-add on the name attribute, so repeated calls replace one value.
	public virtual void setName(global::System.String str) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(NameQName);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(NameQName);
			}

			// Writes str as the name attribute's value.
			target.setStringValue(str);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Copies xs's value into the existing or newly added name attribute.
	public virtual void xsetName(global::org.apache.xmlbeans.XmlString xs) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.XmlString target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(NameQName);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(NameQName);
			}

			target.set(xs);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// After this call isSetName returns false and getName returns null.
	public virtual void unsetName() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Removes the attribute if present.
			get_store().remove_attribute(NameQName);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Looks up the linkTarget attribute; a missing one returns null.
	public virtual string getLinkTarget() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Attribute lookup takes no index, because an element carries at most one attribute of
			// a given name.
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(LinkTargetQName);
			if (target == null)
			{
				return null;
			}

			// Returns the linkTarget text as stored.
			return target.getStringValue();
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Typed XmlString node of the linkTarget attribute, or null.
	public virtual global::org.apache.xmlbeans.XmlString xgetLinkTarget() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			return (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(LinkTargetQName);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	public virtual bool isSetLinkTarget() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			// Reports true whenever the attribute exists, even when its value is empty.
			return get_store().find_attribute_user(LinkTargetQName) != null;
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Find-or-add on linkTarget, so a second call replaces the first value.
	public virtual void setLinkTarget(global::System.String str) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.SimpleValue target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(LinkTargetQName);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(LinkTargetQName);
			}

			// Writes str as the linkTarget value.
			target.setStringValue(str);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Copies xs's value into the existing or newly added linkTarget attribute.
	public virtual void xsetLinkTarget(global::org.apache.xmlbeans.XmlString xs) {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			global::org.apache.xmlbeans.XmlString target = (global::org.apache.xmlbeans.XmlString)get_store().find_attribute_user(LinkTargetQName);
			if (target == null)
			{
				target = (global::org.apache.xmlbeans.XmlString)get_store().add_attribute_user(LinkTargetQName);
			}

			target.set(xs);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
	
	// Removes the linkTarget attribute, after which getLinkTarget returns null and isSetLinkTarget
	// returns false.
	public virtual void unsetLinkTarget() {
		global::System.Object __monitor;
		global::System.Threading.Monitor.Enter(__monitor = monitor());
		try
		{
			check_orphaned();
			get_store().remove_attribute(LinkTargetQName);
		}
		finally
		{
			global::System.Threading.Monitor.Exit(__monitor);
		}
	}
}
}
