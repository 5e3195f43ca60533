/*
 * Defines the page-setup properties element as an XMLBeans object interface with two optional
 * boolean attributes, fit-to-page and automatic page breaks, and supplies static entry points that
 * create or parse such objects. Each attribute is offered as a plain bool, as an XmlBoolean value
 * object, and through isSet/unset calls that report or remove its presence. The nested Factory
 * forwards every request to the context type loader together with the shared type constant, so
 * creation, parsing and validation all resolve against one SchemaType. ClassResolver loads classes
 * by name through a lazily built caller ID.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;


namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Factory casts objects returned by the XMLBeans type loader to this interface, so the
	/// loader's instances for this schema type must implement it.
	/// </summary>
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[SourceFile(null)]
	public interface CTPageSetUpPr : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
	{
		// Looked up once from this interface's class when the interface is initialized; every
		// Factory call passes it to the loader so the new or parsed object is built as this schema
		// type.
		public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTPageSetUpPr));

		[SpecialName]
		private static ikvm.@internal.CallerID typeCallerId;

		// The returned bool alone does not show whether the attribute is present in the XML;
		// isSetFitToPage reports that separately.
		bool getFitToPage();

		bool getAutoPageBreaks();

		void setAutoPageBreaks(bool b);

		void setFitToPage(bool b);

		// The x-prefixed accessors exchange the attribute as an XmlBoolean schema value object
		// instead of a bool.
		org.apache.xmlbeans.XmlBoolean xgetAutoPageBreaks();

		bool isSetAutoPageBreaks();

		void xsetAutoPageBreaks(org.apache.xmlbeans.XmlBoolean xb);

		// Removing the attribute differs from setting it to false: afterwards isSetAutoPageBreaks
		// reports false.
		void unsetAutoPageBreaks();

		org.apache.xmlbeans.XmlBoolean xgetFitToPage();

		bool isSetFitToPage();

		void xsetFitToPage(org.apache.xmlbeans.XmlBoolean xb);

		void unsetFitToPage();

		// Holds the static creation and parsing entry points. Each overload forwards to
		// XmlBeans.getContextTypeLoader() with CTPageSetUpPr.type and casts the result back to
		// this interface; overloads without XmlOptions pass null, which selects the loader's
		// default options.
		[SourceFile(null)]
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public sealed class Factory : java.lang.Object
		{

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPageSetUpPr newInstance()
			{
				// Builds an empty instance of the schema type; if the loader returned an object
				// not implementing this interface, the cast would throw InvalidCastException.
				return (CTPageSetUpPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTPageSetUpPr.type, null);

			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPageSetUpPr newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPageSetUpPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTPageSetUpPr.type, xo);

			}

			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPageSetUpPr parse(string str)
			{
				// Parses XML held in the string; parse failures surface as XmlException, the
				// exception declared for this overload.
				return (CTPageSetUpPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTPageSetUpPr.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPageSetUpPr parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPageSetUpPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTPageSetUpPr.type, xo);
			}

			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPageSetUpPr parse(java.io.File f)
			{
				// The File, URL, InputStream and Reader overloads also declare IOException because
				// reading the source itself can fail before any XML is parsed.
				return (CTPageSetUpPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTPageSetUpPr.type, (org.apache.xmlbeans.XmlOptions)null);

			}

			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPageSetUpPr parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPageSetUpPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTPageSetUpPr.type, xo);
			}

			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPageSetUpPr parse(java.net.URL url)
			{
				return (CTPageSetUpPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTPageSetUpPr.type, (org.apache.xmlbeans.XmlOptions)null);

			}

			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPageSetUpPr parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPageSetUpPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTPageSetUpPr.type, xo);
			}

			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPageSetUpPr parse(java.io.InputStream @is)
			{
				return (CTPageSetUpPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTPageSetUpPr.type, (org.apache.xmlbeans.XmlOptions)null);

			}

			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPageSetUpPr parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPageSetUpPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTPageSetUpPr.type, xo);
			}

			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPageSetUpPr parse(java.io.Reader r)
			{
				return (CTPageSetUpPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTPageSetUpPr.type, (org.apache.xmlbeans.XmlOptions)null);

			}

			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPageSetUpPr parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPageSetUpPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTPageSetUpPr.type, xo);
			}

			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPageSetUpPr parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				// The XMLStreamReader and DOM Node overloads read from an already open parser or
				// an existing tree, so only XmlException is declared.
				return (CTPageSetUpPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTPageSetUpPr.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPageSetUpPr parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPageSetUpPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTPageSetUpPr.type, xo);
			}

			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPageSetUpPr parse(org.w3c.dom.Node n)
			{
				return (CTPageSetUpPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTPageSetUpPr.type, (org.apache.xmlbeans.XmlOptions)null);

			}

			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPageSetUpPr parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPageSetUpPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTPageSetUpPr.type, xo);
			}

			/// <summary>
			/// Overloads over the XMLBeans XMLInputStream type are marked obsolete and declare
			/// XMLStreamException alongside XmlException.
			/// </summary>
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPageSetUpPr parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTPageSetUpPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTPageSetUpPr.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTPageSetUpPr parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (CTPageSetUpPr)(object)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTPageSetUpPr.type, xo);
			}

			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a stream that validates the incoming XML against this schema type as it
				// is read, instead of building an object.
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTPageSetUpPr.type, (org.apache.xmlbeans.XmlOptions)null);

			}

			[Obsolete]
			[ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTPageSetUpPr.type, xo);

			}
			/// <summary>
			/// Private so that Factory is reached only through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Loads a class by name with a caller ID owned by this nested class, and turns a missing
		// class into a NoClassDefFoundError.
		[SourceFile(null)]
		[InnerClass((string)null, Modifiers.Static)]
		internal sealed class ClassResolver : java.lang.Object
		{
			internal static java.lang.Class resolvedClass;

			[SpecialName]
			private static ikvm.@internal.CallerID resolverCallerId;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static java.lang.Class resolveClass(string name)
			{
				// ClassNotFoundException is a checked exception on the Java side; wrapping it with
				// initCause keeps the original failure as the cause while throwing an error type
				// callers need not declare.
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
				// The caller ID is created on the first lookup and reused for every later one.
				if ((object)resolverCallerId == null)
				{
					resolverCallerId = new CTPageSetUpPr.ClassResolver.ResolverCallerID();
				}
				return resolverCallerId;
			}

			/// <summary>
			/// Construction always throws, since throw null raises NullReferenceException in C#, so
			/// no ClassResolver instance can exist.
			/// </summary>
			internal ClassResolver()
			{
				throw null;
			}

			/// <summary>
			/// Empty CallerID subclass whose instance is passed to Class.forName as the caller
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

		// Exposes the type constant as a static field of a class for .NET callers, while
		// HideFromJava keeps it out of the Java view. The static constructor copies
		// CTPageSetUpPr.type, so both names refer to the same SchemaType object.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type;
			static __Fields()
			{
				type = CTPageSetUpPr.type;
			}
		}
	}
}
