/*
 * Declares the XmlBeans binding for a type with one extension value and eleven true/false
 * properties, plus a nested Factory that creates and parses instances. Each Factory method passes
 * the work to the loader from XmlBeans.getContextTypeLoader(), together with the shared SchemaType
 * in type, and casts the loader's result to CTLock. Overloads without options send null in place
 * of an XmlOptions. The flag accessors take and return TrueFalseEnum, so the four spellings in
 * that enum's table are the values a caller reads or writes. __Fields republishes the same
 * SchemaType object.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.stream;
using org.w3c.dom;


namespace schemasMicrosoftComOfficeOffice
{
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	[SourceFile(null)]
	public interface CTLock : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// Resolved once from the CTLock class through XmlBeans.typeForClass. Every Factory call
		// hands this object to the loader, so all instances made there share one schema type.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTLock));

		// Follows the XmlBeans accessor set: get and set work with the STExt.Enum value, xget and
		// xset with the schema-typed STExt object, isSetExt reports whether a value is present and
		// unsetExt removes it.
		void setExt(schemasMicrosoftComVml.STExt.Enum stee);

		schemasMicrosoftComVml.STExt.Enum getExt();

		schemasMicrosoftComVml.STExt xgetExt();

		bool isSetExt();

		void xsetExt(schemasMicrosoftComVml.STExt ste);

		void unsetExt();

		// Position and the ten properties after it share one shape. get and set use TrueFalseEnum,
		// while xget and xset carry the schema-typed value object.
		schemasMicrosoftComOfficeOffice.TrueFalseEnum getPosition();

		// The C# return type is object, while the NameSig attribute keeps a signature that returns
		// STTrueFalse. Callers therefore cast the result to use it as that type.
		[NameSig("xgetPosition", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		object xgetPosition();

		bool isSetPosition();

		void setPosition(schemasMicrosoftComOfficeOffice.TrueFalseEnum sttfe);

		// Takes object in C#, while the NameSig descriptor names an STTrueFalse parameter and a
		// void result.
		[NameSig("xsetPosition", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		void xsetPosition(object sttf);

		void unsetPosition();

		// Same accessor set as position, here for selection. A stored "t" and a stored "true" come
		// back as two different TrueFalseEnum instances, with codes 1 and 3.
		schemasMicrosoftComOfficeOffice.TrueFalseEnum getSelection();

		[NameSig("xgetSelection", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		object xgetSelection();

		bool isSetSelection();

		void setSelection(schemasMicrosoftComOfficeOffice.TrueFalseEnum sttfe);

		[NameSig("xsetSelection", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		void xsetSelection(object sttf);

		void unsetSelection();

		// For grouping. isSetGrouping lets a caller tell an absent value from an explicit one
		// before reading getGrouping.
		schemasMicrosoftComOfficeOffice.TrueFalseEnum getGrouping();

		[NameSig("xgetGrouping", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		object xgetGrouping();

		bool isSetGrouping();

		void setGrouping(schemasMicrosoftComOfficeOffice.TrueFalseEnum sttfe);

		[NameSig("xsetGrouping", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		void xsetGrouping(object sttf);

		void unsetGrouping();

		schemasMicrosoftComOfficeOffice.TrueFalseEnum getUngrouping();

		[NameSig("xgetUngrouping", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		object xgetUngrouping();

		bool isSetUngrouping();

		void setUngrouping(schemasMicrosoftComOfficeOffice.TrueFalseEnum sttfe);

		[NameSig("xsetUngrouping", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		void xsetUngrouping(object sttf);

		void unsetUngrouping();

		// For rotation. xsetRotation and xgetRotation pass the whole typed value object, whereas
		// setRotation takes only the enum.
		schemasMicrosoftComOfficeOffice.TrueFalseEnum getRotation();

		[NameSig("xgetRotation", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		object xgetRotation();

		bool isSetRotation();

		void setRotation(schemasMicrosoftComOfficeOffice.TrueFalseEnum sttfe);

		[NameSig("xsetRotation", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		void xsetRotation(object sttf);

		void unsetRotation();

		schemasMicrosoftComOfficeOffice.TrueFalseEnum getCropping();

		[NameSig("xgetCropping", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		object xgetCropping();

		bool isSetCropping();

		void setCropping(schemasMicrosoftComOfficeOffice.TrueFalseEnum sttfe);

		[NameSig("xsetCropping", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		void xsetCropping(object sttf);

		void unsetCropping();

		schemasMicrosoftComOfficeOffice.TrueFalseEnum getVerticies();

		[NameSig("xgetVerticies", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		object xgetVerticies();

		bool isSetVerticies();

		void setVerticies(schemasMicrosoftComOfficeOffice.TrueFalseEnum sttfe);

		[NameSig("xsetVerticies", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		void xsetVerticies(object sttf);

		void unsetVerticies();

		schemasMicrosoftComOfficeOffice.TrueFalseEnum getAdjusthandles();

		[NameSig("xgetAdjusthandles", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		object xgetAdjusthandles();

		bool isSetAdjusthandles();

		void setAdjusthandles(schemasMicrosoftComOfficeOffice.TrueFalseEnum sttfe);

		[NameSig("xsetAdjusthandles", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		void xsetAdjusthandles(object sttf);

		void unsetAdjusthandles();

		// For text. It has the same six-method shape as the other true/false properties.
		schemasMicrosoftComOfficeOffice.TrueFalseEnum getText();

		[NameSig("xgetText", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		object xgetText();

		bool isSetText();

		void setText(schemasMicrosoftComOfficeOffice.TrueFalseEnum sttfe);

		[NameSig("xsetText", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		void xsetText(object sttf);

		void unsetText();

		schemasMicrosoftComOfficeOffice.TrueFalseEnum getAspectratio();

		[NameSig("xgetAspectratio", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		object xgetAspectratio();

		bool isSetAspectratio();

		void setAspectratio(schemasMicrosoftComOfficeOffice.TrueFalseEnum sttfe);

		[NameSig("xsetAspectratio", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		void xsetAspectratio(object sttf);

		void unsetAspectratio();

		schemasMicrosoftComOfficeOffice.TrueFalseEnum getShapetype();

		[NameSig("xgetShapetype", "()LschemasMicrosoftComOfficeOffice.STTrueFalse;")]
		object xgetShapetype();

		bool isSetShapetype();

		void setShapetype(schemasMicrosoftComOfficeOffice.TrueFalseEnum sttfe);

		[NameSig("xsetShapetype", "(LschemasMicrosoftComOfficeOffice.STTrueFalse;)V")]
		void xsetShapetype(object sttf);

		void unsetShapetype();

		// Static-only entry point. Each overload pair differs only in whether an XmlOptions is
		// forwarded or null is sent in its place.
		[SourceFile(null), InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates an empty instance of type with no options, then casts the loader's XmlObject
			/// to CTLock.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static schemasMicrosoftComOfficeOffice.CTLock newInstance()
			{
				return (schemasMicrosoftComOfficeOffice.CTLock)((object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(schemasMicrosoftComOfficeOffice.CTLock.type, null));
			}

			/// <summary>
			/// Same as the parameterless overload but forwards xo to the loader unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static schemasMicrosoftComOfficeOffice.CTLock newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (schemasMicrosoftComOfficeOffice.CTLock)((object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(schemasMicrosoftComOfficeOffice.CTLock.type, xo));
			}

			/// <summary>
			/// Parses the XML text in str against type. The Throws attribute records that
			/// XmlException can escape when the text cannot be parsed.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static schemasMicrosoftComOfficeOffice.CTLock parse(string str)
			{
				return (schemasMicrosoftComOfficeOffice.CTLock)((object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, schemasMicrosoftComOfficeOffice.CTLock.type, null));
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static schemasMicrosoftComOfficeOffice.CTLock parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (schemasMicrosoftComOfficeOffice.CTLock)((object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, schemasMicrosoftComOfficeOffice.CTLock.type, xo));
			}

			/// <summary>
			/// Reads the document from a file. Besides XmlException for bad content, IOException
			/// can surface from opening or reading f.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static schemasMicrosoftComOfficeOffice.CTLock parse(global::java.io.File f)
			{
				return (schemasMicrosoftComOfficeOffice.CTLock)((object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, schemasMicrosoftComOfficeOffice.CTLock.type, null));
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static schemasMicrosoftComOfficeOffice.CTLock parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (schemasMicrosoftComOfficeOffice.CTLock)((object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, schemasMicrosoftComOfficeOffice.CTLock.type, xo));
			}

			/// <summary>
			/// Loads and parses the document at url. The declared failures match the File overload:
			/// XmlException or IOException.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static schemasMicrosoftComOfficeOffice.CTLock parse(global::java.net.URL url)
			{
				return (schemasMicrosoftComOfficeOffice.CTLock)((object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, schemasMicrosoftComOfficeOffice.CTLock.type, null));
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static schemasMicrosoftComOfficeOffice.CTLock parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (schemasMicrosoftComOfficeOffice.CTLock)((object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, schemasMicrosoftComOfficeOffice.CTLock.type, xo));
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static schemasMicrosoftComOfficeOffice.CTLock parse(global::java.io.InputStream @is)
			{
				return (schemasMicrosoftComOfficeOffice.CTLock)((object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, schemasMicrosoftComOfficeOffice.CTLock.type, null));
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static schemasMicrosoftComOfficeOffice.CTLock parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (schemasMicrosoftComOfficeOffice.CTLock)((object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, schemasMicrosoftComOfficeOffice.CTLock.type, xo));
			}

			/// <summary>
			/// Parses from a character stream, so the bytes have already been decoded into
			/// characters by r.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static schemasMicrosoftComOfficeOffice.CTLock parse(global::java.io.Reader r)
			{
				return (schemasMicrosoftComOfficeOffice.CTLock)((object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, schemasMicrosoftComOfficeOffice.CTLock.type, null));
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static schemasMicrosoftComOfficeOffice.CTLock parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (schemasMicrosoftComOfficeOffice.CTLock)((object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, schemasMicrosoftComOfficeOffice.CTLock.type, xo));
			}

			/// <summary>
			/// Parses from a StAX reader. Only XmlException is declared here, with no IOException.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static schemasMicrosoftComOfficeOffice.CTLock parse(XMLStreamReader xmlsr)
			{
				return (schemasMicrosoftComOfficeOffice.CTLock)((object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, schemasMicrosoftComOfficeOffice.CTLock.type, null));
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static schemasMicrosoftComOfficeOffice.CTLock parse(XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (schemasMicrosoftComOfficeOffice.CTLock)((object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, schemasMicrosoftComOfficeOffice.CTLock.type, xo));
			}

			/// <summary>
			/// Builds the instance from a DOM node instead of raw text. Like the stream reader
			/// overload, it declares only XmlException.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static schemasMicrosoftComOfficeOffice.CTLock parse(Node n)
			{
				return (schemasMicrosoftComOfficeOffice.CTLock)((object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, schemasMicrosoftComOfficeOffice.CTLock.type, null));
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static schemasMicrosoftComOfficeOffice.CTLock parse(Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (schemasMicrosoftComOfficeOffice.CTLock)((object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, schemasMicrosoftComOfficeOffice.CTLock.type, xo));
			}

			/// <summary>
			/// Marked Obsolete. It reads XmlBeans' own XMLInputStream type and also declares
			/// XMLStreamException.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			}), Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static schemasMicrosoftComOfficeOffice.CTLock parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (schemasMicrosoftComOfficeOffice.CTLock)((object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, schemasMicrosoftComOfficeOffice.CTLock.type, null));
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			}), Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static schemasMicrosoftComOfficeOffice.CTLock parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (schemasMicrosoftComOfficeOffice.CTLock)((object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, schemasMicrosoftComOfficeOffice.CTLock.type, xo));
			}

			/// <summary>
			/// Returns a stream rather than a CTLock. The loader wraps xmlis in a validating stream
			/// for type. This method is also Obsolete.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			}), Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, schemasMicrosoftComOfficeOffice.CTLock.type, null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			}), Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, schemasMicrosoftComOfficeOffice.CTLock.type, xo);
			}

			/// <summary>
			/// Private, and every other member is static, so Factory never needs an instance.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Hidden from Java callers. It gives .NET code a class through which to reach the same
		// SchemaType object as CTLock.type.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs before the first access to __Fields.type. Reading CTLock.type here makes
			/// CTLock's own field initialize first.
			/// </summary>
			static __Fields()
			{
				schemasMicrosoftComOfficeOffice.CTLock.__Fields.type = schemasMicrosoftComOfficeOffice.CTLock.type;
			}
		}
	}
}
