/*
 * Defines the sheet properties element as an XMLBeans object interface: three optional child
 * elements (outline properties, page-setup properties and tab color) plus optional attributes,
 * seven boolean, one STRef sync reference and one string code name. Children are read with get,
 * created empty with addNew, replaced with set and removed with unset, while isSet reports
 * presence; attributes follow the same get, set, xget, xset, isSet, unset pattern. The page-setup
 * child is a CTPageSetUpPr, so its fit-to-page and page-break flags are reached through this
 * element. The nested Factory creates, parses and validates instances by handing the shared type
 * constant to the context type loader.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;


namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{

	/// <summary>
	/// Objects returned by the XMLBeans type loader are cast to this interface in Factory, so the
	/// loader's instances for this schema type must implement it.
	/// </summary>
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[SourceFile(null)]
	public interface CTSheetPr : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
	{

		// Resolved once from this interface's class at initialization; each Factory method passes
		// it along so the loader builds or parses objects as this sheet properties type.
		public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTSheetPr));

		[SpecialName]
		private static ikvm.@internal.CallerID typeCallerId;

		// The value returned here does not by itself report whether the element exists;
		// isSetOutlinePr answers that.
		CTOutlinePr getOutlinePr();

		// addNew creates a new empty child and returns it for the caller to fill in, whereas
		// setOutlinePr takes an object the caller already holds.
		CTOutlinePr addNewOutlinePr();

		bool isSetPageSetUpPr();

		// Returns the page-setup child as a CTPageSetUpPr, whose fitToPage and autoPageBreaks
		// attributes are then read or changed through that interface.
		CTPageSetUpPr getPageSetUpPr();

		bool isSetOutlinePr();

		// Creates an empty page-setup child; its two boolean attributes start out unset until set
		// on the returned object.
		CTPageSetUpPr addNewPageSetUpPr();

		// Tab color is a CTColor child managed with the same get, isSet, set, addNew and unset
		// calls as the other two children.
		CTColor getTabColor();

		bool isSetTabColor();

		void setTabColor(CTColor ctc);

		CTColor addNewTabColor();

		// Removes the tab color element itself, after which isSetTabColor reports false.
		void unsetTabColor();

		void setOutlinePr(CTOutlinePr ctop);

		void unsetOutlinePr();

		void setPageSetUpPr(CTPageSetUpPr ctpsup);

		void unsetPageSetUpPr();

		// Each boolean attribute offers a bool getter and setter plus an XmlBoolean form; the bool
		// value cannot show whether the attribute is present, so isSetSyncHorizontal reports that
		// separately.
		bool getSyncHorizontal();

		org.apache.xmlbeans.XmlBoolean xgetSyncHorizontal();

		bool isSetSyncHorizontal();

		void setSyncHorizontal(bool b);

		void xsetSyncHorizontal(org.apache.xmlbeans.XmlBoolean xb);

		// Removing the attribute is distinct from setting it to false: only unset makes
		// isSetSyncHorizontal report false again.
		void unsetSyncHorizontal();

		bool getSyncVertical();

		org.apache.xmlbeans.XmlBoolean xgetSyncVertical();

		bool isSetSyncVertical();

		void setSyncVertical(bool b);

		void xsetSyncVertical(org.apache.xmlbeans.XmlBoolean xb);

		void unsetSyncVertical();

		// The sync reference is read and written as a plain string here, while xgetSyncRef and
		// xsetSyncRef exchange it as the STRef schema type.
		string getSyncRef();

		STRef xgetSyncRef();

		bool isSetSyncRef();

		void setSyncRef(string str);

		void xsetSyncRef(STRef str);

		void unsetSyncRef();

		bool getTransitionEvaluation();

		org.apache.xmlbeans.XmlBoolean xgetTransitionEvaluation();

		bool isSetTransitionEvaluation();

		void setTransitionEvaluation(bool b);

		void xsetTransitionEvaluation(org.apache.xmlbeans.XmlBoolean xb);

		void unsetTransitionEvaluation();

		bool getTransitionEntry();

		org.apache.xmlbeans.XmlBoolean xgetTransitionEntry();

		bool isSetTransitionEntry();

		void setTransitionEntry(bool b);

		void xsetTransitionEntry(org.apache.xmlbeans.XmlBoolean xb);

		void unsetTransitionEntry();

		bool getPublished();

		org.apache.xmlbeans.XmlBoolean xgetPublished();

		bool isSetPublished();

		void setPublished(bool b);

		void xsetPublished(org.apache.xmlbeans.XmlBoolean xb);

		void unsetPublished();

		// The code name is a plain string attribute; its x-prefixed accessors use XmlString rather
		// than a schema-specific type as syncRef does.
		string getCodeName();

		org.apache.xmlbeans.XmlString xgetCodeName();

		bool isSetCodeName();

		void setCodeName(string str);

		void xsetCodeName(org.apache.xmlbeans.XmlString xs);

		void unsetCodeName();

		bool getFilterMode();

		org.apache.xmlbeans.XmlBoolean xgetFilterMode();

		bool isSetFilterMode();

		void setFilterMode(bool b);

		void xsetFilterMode(org.apache.xmlbeans.XmlBoolean xb);

		void unsetFilterMode();

		// Follows the same six-call pattern as the other boolean attributes, with its own isSet
		// and unset pair.
		bool getEnableFormatConditionsCalculation();

		org.apache.xmlbeans.XmlBoolean xgetEnableFormatConditionsCalculation();

		bool isSetEnableFormatConditionsCalculation();

		void setEnableFormatConditionsCalculation(bool b);

		void xsetEnableFormatConditionsCalculation(org.apache.xmlbeans.XmlBoolean xb);

		void unsetEnableFormatConditionsCalculation();

		// Holds static creation and parsing entry points; every overload forwards to
		// XmlBeans.getContextTypeLoader() with CTSheetPr.type and casts the result to this
		// interface. Overloads without XmlOptions pass null, which selects the loader's defaults.
		[SourceFile(null)]
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public sealed class Factory : java.lang.Object
		{

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSheetPr newInstance()
			{
				// Builds an empty sheet properties object with no children or attributes present;
				// an incompatible loader result would make the cast throw InvalidCastException.
				return (CTSheetPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTSheetPr.type, null);

			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSheetPr newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSheetPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTSheetPr.type, xo);

			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTSheetPr parse(string str)
			{
				// Parses XML text from the string; a parse failure surfaces as XmlException, the
				// exception declared for this overload.
				return (CTSheetPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTSheetPr.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSheetPr parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSheetPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTSheetPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTSheetPr parse(java.io.File f)
			{
				// File, URL, InputStream and Reader sources also declare IOException because
				// reading the source can fail before parsing starts.
				return (CTSheetPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTSheetPr.type, (org.apache.xmlbeans.XmlOptions)null);

			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTSheetPr parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSheetPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTSheetPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTSheetPr parse(java.net.URL url)
			{
				return (CTSheetPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTSheetPr.type, (org.apache.xmlbeans.XmlOptions)null);

			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTSheetPr parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSheetPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTSheetPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTSheetPr parse(java.io.InputStream @is)
			{
				return (CTSheetPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTSheetPr.type, (org.apache.xmlbeans.XmlOptions)null);

			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTSheetPr parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSheetPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTSheetPr.type, xo);
			}

			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSheetPr parse(java.io.Reader r)
			{
				return (CTSheetPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTSheetPr.type, (org.apache.xmlbeans.XmlOptions)null);

			}

			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSheetPr parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSheetPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTSheetPr.type, xo);
			}

			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSheetPr parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// XMLStreamReader and DOM Node overloads consume an already open parser or an
				// existing tree, so they declare only XmlException.
				return (CTSheetPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTSheetPr.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSheetPr parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSheetPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTSheetPr.type, xo);
			}

			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSheetPr parse(org.w3c.dom.Node n)
			{
				return (CTSheetPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTSheetPr.type, (org.apache.xmlbeans.XmlOptions)null);

			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTSheetPr parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSheetPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTSheetPr.type, xo);
			}

			/// <summary>
			/// Obsolete overloads over the XMLBeans XMLInputStream type declare XMLStreamException
			/// in addition to XmlException.
			/// </summary>
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSheetPr parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTSheetPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTSheetPr.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static CTSheetPr parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTSheetPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTSheetPr.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Wraps the input in a stream that validates the XML against this schema type
				// while it is read, rather than returning a parsed object.
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTSheetPr.type, (org.apache.xmlbeans.XmlOptions)null);

			}

			[Obsolete]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTSheetPr.type, xo);
			}
			/// <summary>
			/// Private so that Factory offers only static methods and no instances.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Resolves a class by name using a caller ID owned by this nested class, converting a
		// missing class into an error.
		[InnerClass((string)null, Modifiers.Static)]
		[SourceFile(null)]
		internal sealed class ClassResolver : java.lang.Object
		{
			internal static java.lang.Class resolvedClass;

			[SpecialName]
			private static ikvm.@internal.CallerID resolverCallerId;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static java.lang.Class resolveClass(string name)
			{
				// ClassNotFoundException is checked on the Java side; rethrowing it as
				// NoClassDefFoundError through initCause keeps the original failure as the cause.
				try
				{
					return java.lang.Class.forName(name, getResolverCallerId());
				}
				catch (java.lang.ClassNotFoundException e)
				{
					throw new java.lang.NoClassDefFoundError().initCause(e);
				}
			}

			[SpecialName]
			private static ikvm.@internal.CallerID getResolverCallerId()
			{
				// Built on the first lookup and reused afterwards, so repeated resolveClass calls
				// share one caller ID.
				if ((object)resolverCallerId == null)
				{
					resolverCallerId = new CTSheetPr.ClassResolver.ResolverCallerID();
				}
				return resolverCallerId;
			}

			/// <summary>
			/// Construction always throws, since throw null raises NullReferenceException in C#, so
			/// no ClassResolver instance can be created.
			/// </summary>
			internal ClassResolver()
			{
				throw null;
			}

			/// <summary>
			/// Empty CallerID subclass whose instance is handed to Class.forName as the caller
			/// identity.
			/// </summary>
			internal sealed class ResolverCallerID : ikvm.@internal.CallerID
			{
				internal ResolverCallerID()
				{
				}
			}
		}

		private sealed class TypeCallerID : ikvm.@internal.CallerID
		{
			internal TypeCallerID()
			{
			}
		}

		// Gives .NET callers the type constant as a static field of a class, hidden from the Java
		// view by HideFromJava. The static constructor copies CTSheetPr.type, so both refer to the
		// same SchemaType object.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type;
			static __Fields()
			{
				type = CTSheetPr.type;
			}
		}
	}
}
