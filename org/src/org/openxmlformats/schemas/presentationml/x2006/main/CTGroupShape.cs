/*
 * Models a group-shape XML element as a typed view with one object per element. It offers single
 * children for non-visual properties, group properties and an optional extension list. It also
 * offers five repeating child lists: shapes, nested group shapes, graphic frames, connectors and
 * pictures. Each list has the same set of members: read all, read one, count, replace all, replace
 * one, insert, append and remove. The static schema type is resolved once for the interface. Every
 * Factory method hands that type to the XmlBeans context type loader to create or parse an
 * instance, so the type must be ready before any Factory call.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1717

#nullable enable

namespace org.openxmlformats.schemas.presentationml.x2006.main
{
	/// <summary>
	/// The Implements attribute lists XmlObject as the Java-side contract, matching the XmlObject
	/// base in the C# declaration. Implementations therefore behave as XmlBeans objects with a
	/// backing XML store, and the list members below read and change that store.
	/// </summary>
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	[SourceFile(null)]
	public interface CTGroupShape : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
	{
		// Returns every shape child as a CTShape array. Check sizeOfSpArray instead when only the
		// count is needed.
		global::org.openxmlformats.schemas.presentationml.x2006.main.CTShape[] getSpArray();

		// NameSig records the Java name and descriptor, while the C# return type is object.
		// Callers must cast the result to the CTGroupShapeNonVisual type named in the descriptor.
		// The same holds for every object-typed member below that carries NameSig.
		[NameSig("getNvGrpSpPr", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTGroupShapeNonVisual;")]
		object getNvGrpSpPr();

		// Replaces the non-visual properties child with the given value. This child and the group
		// properties have no isSet or unset member, so this interface can read, replace or create
		// them but never remove them.
		[NameSig("setNvGrpSpPr", "(Lorg.openxmlformats.schemas.presentationml.x2006.main.CTGroupShapeNonVisual;)V")]
		void setNvGrpSpPr(object ctgsnv);

		// Creates an empty non-visual properties child, attaches it and returns it, object-typed
		// as with the getter.
		[NameSig("addNewNvGrpSpPr", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTGroupShapeNonVisual;")]
		object addNewNvGrpSpPr();

		// Group properties use the drawingml namespace type, unlike the presentationml children
		// around them. Their accessors are typed directly and need no NameSig.
		global::org.openxmlformats.schemas.drawingml.x2006.main.CTGroupShapeProperties getGrpSpPr();

		void setGrpSpPr(global::org.openxmlformats.schemas.drawingml.x2006.main.CTGroupShapeProperties ctgsp);

		global::org.openxmlformats.schemas.drawingml.x2006.main.CTGroupShapeProperties addNewGrpSpPr();

		// Reads the shape at zero-based position i. The index counts only shape children, not the
		// other list kinds.
		global::org.openxmlformats.schemas.presentationml.x2006.main.CTShape getSpArray(int i);

		// Returns the current number of shape children. The valid indexes for getSpArray(int),
		// setSpArray(int, ...) and removeSp run from 0 to this count minus one.
		int sizeOfSpArray();

		// Replaces the whole shape list with the given array, so the resulting count equals the
		// array length.
		void setSpArray(global::org.openxmlformats.schemas.presentationml.x2006.main.CTShape[] ctsarr);

		// Overwrites the shape at position i in place, leaving the count unchanged.
		void setSpArray(int i, global::org.openxmlformats.schemas.presentationml.x2006.main.CTShape cts);

		// Inserts a new empty shape at position i and shifts later shapes up by one. For example,
		// with three shapes, insertNewSp(1) puts the new shape at index 1, moves the old index 1
		// to 2, and sizeOfSpArray then returns 4.
		global::org.openxmlformats.schemas.presentationml.x2006.main.CTShape insertNewSp(int i);

		// Appends a new empty shape after the existing ones and returns it. With a count of n, the
		// new shape lands at index n.
		global::org.openxmlformats.schemas.presentationml.x2006.main.CTShape addNewSp();

		// Removes the shape at position i and shifts later shapes down by one. With four shapes,
		// removeSp(0) leaves three, and the old index 1 becomes index 0.
		void removeSp(int i);

		// Nested group shapes use this same interface type, so a group can contain groups to any
		// depth. Walking the tree means recursing through getGrpSpArray.
		global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape[] getGrpSpArray();

		global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape getGrpSpArray(int i);

		// Counts only the direct nested groups, not groups deeper in the tree.
		int sizeOfGrpSpArray();

		void setGrpSpArray(global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape[] ctgsarr);

		void setGrpSpArray(int i, global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape ctgs);

		// Inserts an empty nested group at position i with the same shifting as insertNewSp.
		global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape insertNewGrpSp(int i);

		global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape addNewGrpSp();

		void removeGrpSp(int i);

		// The graphic frame list follows the shape list pattern, but every member is object-typed.
		// Cast results to the frame type given in each NameSig descriptor.
		[NameSig("getGraphicFrameArray", "()[Lorg.openxmlformats.schemas.presentationml.x2006.main.CTGraphicalObjectFrame;")]
		object getGraphicFrameArray();

		[NameSig("getGraphicFrameArray", "(I)Lorg.openxmlformats.schemas.presentationml.x2006.main.CTGraphicalObjectFrame;")]
		object getGraphicFrameArray(int i);

		int sizeOfGraphicFrameArray();

		[NameSig("setGraphicFrameArray", "([Lorg.openxmlformats.schemas.presentationml.x2006.main.CTGraphicalObjectFrame;)V")]
		void setGraphicFrameArray(object ctgofarr);

		[NameSig("setGraphicFrameArray", "(ILorg.openxmlformats.schemas.presentationml.x2006.main.CTGraphicalObjectFrame;)V")]
		void setGraphicFrameArray(int i, object ctgof);

		[NameSig("insertNewGraphicFrame", "(I)Lorg.openxmlformats.schemas.presentationml.x2006.main.CTGraphicalObjectFrame;")]
		object insertNewGraphicFrame(int i);

		[NameSig("addNewGraphicFrame", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTGraphicalObjectFrame;")]
		object addNewGraphicFrame();

		void removeGraphicFrame(int i);

		// The connector list follows the same pattern with object-typed members. The NameSig
		// descriptors give the connector type to cast to.
		[NameSig("getCxnSpArray", "()[Lorg.openxmlformats.schemas.presentationml.x2006.main.CTConnector;")]
		object getCxnSpArray();

		[NameSig("getCxnSpArray", "(I)Lorg.openxmlformats.schemas.presentationml.x2006.main.CTConnector;")]
		object getCxnSpArray(int i);

		int sizeOfCxnSpArray();

		[NameSig("setCxnSpArray", "([Lorg.openxmlformats.schemas.presentationml.x2006.main.CTConnector;)V")]
		void setCxnSpArray(object ctcarr);

		[NameSig("setCxnSpArray", "(ILorg.openxmlformats.schemas.presentationml.x2006.main.CTConnector;)V")]
		void setCxnSpArray(int i, object ctc);

		[NameSig("insertNewCxnSp", "(I)Lorg.openxmlformats.schemas.presentationml.x2006.main.CTConnector;")]
		object insertNewCxnSp(int i);

		[NameSig("addNewCxnSp", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTConnector;")]
		object addNewCxnSp();

		void removeCxnSp(int i);

		// The picture list follows the same pattern with object-typed members. Indexes count
		// pictures only.
		[NameSig("getPicArray", "()[Lorg.openxmlformats.schemas.presentationml.x2006.main.CTPicture;")]
		object getPicArray();

		[NameSig("getPicArray", "(I)Lorg.openxmlformats.schemas.presentationml.x2006.main.CTPicture;")]
		object getPicArray(int i);

		int sizeOfPicArray();

		[NameSig("setPicArray", "([Lorg.openxmlformats.schemas.presentationml.x2006.main.CTPicture;)V")]
		void setPicArray(object ctparr);

		[NameSig("setPicArray", "(ILorg.openxmlformats.schemas.presentationml.x2006.main.CTPicture;)V")]
		void setPicArray(int i, object ctp);

		[NameSig("insertNewPic", "(I)Lorg.openxmlformats.schemas.presentationml.x2006.main.CTPicture;")]
		object insertNewPic(int i);

		[NameSig("addNewPic", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTPicture;")]
		object addNewPic();

		void removePic(int i);

		// The extension list is the only optional child here. Pair reads with isSetExtLst, because
		// the element may be absent.
		[NameSig("getExtLst", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify;")]
		object getExtLst();

		// Reports whether the extension list element is present. Check it before getExtLst so that
		// a missing element is not mistaken for an empty one.
		bool isSetExtLst();

		[NameSig("setExtLst", "(Lorg.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify;)V")]
		void setExtLst(object ctelm);

		[NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.presentationml.x2006.main.CTExtensionListModify;")]
		object addNewExtLst();

		// Removes the extension list element, after which isSetExtLst returns false.
		void unsetExtLst();

		// Resolved once, when the interface's static fields are initialised, by looking up the
		// schema type registered for this interface. Every Factory method and __Fields.type read
		// this value.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTGroupShape));

		// Holds only static helpers. The private constructor stops anyone from creating an
		// instance.
		[SourceFile(null)]
		[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Creates a new empty instance of the schema type with no options. The loader's
			/// XmlObject result is cast through object to this interface.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape newInstance()
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape.type, null);
			}

			/// <summary>
			/// Same as the no-argument form, but passes xo to the loader, which lets callers adjust
			/// creation options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape.type, xo);
			}

			/// <summary>
			/// Parses XML text into an instance of the schema type. A null options argument is cast
			/// explicitly so the string overload of the loader's parse is chosen. Malformed input
			/// surfaces as XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape parse(string str)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape.type, xo);
			}

			/// <summary>
			/// File, URL, InputStream and Reader overloads follow this shape and also declare
			/// IOException for read failures. Each one with options passes xo where the one without
			/// passes null.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape.type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"
			})]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape.type, xo);
			}

			/// <summary>
			/// Parses from a StAX stream reader, declaring only XmlException because no separate
			/// I/O step is listed.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape.type, xo);
			}

			/// <summary>
			/// Parses from an existing DOM node, passing the node and the schema type to the
			/// loader.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape.type, xo);
			}

			/// <summary>
			/// Obsolete overloads take the XmlBeans XMLInputStream and declare its
			/// XMLStreamException alongside XmlException.
			/// </summary>
			[Obsolete]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException", 
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException", 
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape.type, xo);
			}

			/// <summary>
			/// Returns a stream wrapping xmlis that is tied to this schema type for validation. It
			/// is obsolete like the XMLInputStream parse overloads.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException", 
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException", 
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape.type, xo);
			}

			/// <summary>
			/// Private, so Factory is used only through its static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// HideFromJava keeps this holder out of the Java view. Its single field mirrors the
		// interface's static type for C# callers.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.presentationml.x2006.main.CTGroupShape.type;
		}
	}
}
