/*
 * Declares the XmlBeans-bound contract for a sheet protection element, made of boolean protection
 * flags and a password stored as bytes. Each flag has a plain get/set pair, a typed xget/xset pair
 * that works on XmlBoolean values, and isSet/unset methods that test or remove the value's
 * presence. The nested Factory builds or parses instances: every one of its methods passes the
 * interface's static type to the context type loader, with null options in the overloads that take
 * none. __Fields mirrors that type as a static field, and ClassLiteralHelper loads classes by name
 * using a caller identity that it creates lazily.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Implementations come from the XmlBeans type system at runtime; callers obtain them through
	/// Factory rather than constructing them directly.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTSheetProtection : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
	{
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTSheetProtection newInstance()
			{
				// Creates an empty instance with default options; passing null as the options
				// argument is how every single-argument overload here asks for defaults.
				return (CTSheetProtection)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTSheetProtection.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static CTSheetProtection newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the parameterless overload, but the caller's options are forwarded
				// unchanged to the loader.
				return (CTSheetProtection)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(CTSheetProtection.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTSheetProtection parse(string str)
			{
				 // Parses XML text held in the string; a parse failure surfaces as XmlException,
				 // and the cast assumes the loader returns an object of the requested type.
				 return (CTSheetProtection)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTSheetProtection.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTSheetProtection parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				 return (CTSheetProtection)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, CTSheetProtection.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTSheetProtection parse(java.io.File f)
			{
				 // Reads and parses the file's contents; problems opening or reading the file
				 // surface as IOException, separately from XML errors.
				 return (CTSheetProtection)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTSheetProtection.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTSheetProtection parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				 return (CTSheetProtection)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, CTSheetProtection.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTSheetProtection parse(java.net.URL url)
			{
				 // Fetches the document from the URL and parses it, so network or access failures
				 // appear as IOException.
				 return (CTSheetProtection)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTSheetProtection.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTSheetProtection parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				 return (CTSheetProtection)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, CTSheetProtection.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTSheetProtection parse(java.io.InputStream @is)
			{
				 // Parses from a byte stream, leaving character decoding to the XML parser; the
				 // caller keeps ownership of the stream.
				 return (CTSheetProtection)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTSheetProtection.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTSheetProtection parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				 return (CTSheetProtection)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, CTSheetProtection.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTSheetProtection parse(java.io.Reader r)
			{
				 // Parses from a character stream, so any byte-to-character decoding has already
				 // been done by the reader.
				 return (CTSheetProtection)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTSheetProtection.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static CTSheetProtection parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				 return (CTSheetProtection)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, CTSheetProtection.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTSheetProtection parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				 // Parses starting from the StAX reader's current position; the reader is owned
				 // and positioned by the caller.
				 return (CTSheetProtection)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTSheetProtection.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTSheetProtection parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				 return (CTSheetProtection)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, CTSheetProtection.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTSheetProtection parse(org.w3c.dom.Node n)
			{
				 // Builds an instance from an existing DOM node rather than from serialized text.
				 return (CTSheetProtection)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTSheetProtection.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static CTSheetProtection parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				 return (CTSheetProtection)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, CTSheetProtection.type, xo);
			}
			
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static CTSheetProtection parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				 // Marked obsolete; accepts the older XmlBeans XMLInputStream type and can also
				 // raise that stream's XMLStreamException.
				 return (CTSheetProtection)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTSheetProtection.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static CTSheetProtection parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				 return (CTSheetProtection)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, CTSheetProtection.type, xo);
			}
			
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Wraps the given stream so that events read through it are validated against this
				// schema type; nothing is parsed into an instance.
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTSheetProtection.type, null);
			}
			
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, CTSheetProtection.type, xo);
			}
			
			/// <summary>
			/// The private constructor keeps Factory a holder of static methods only.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Exposes the schema type as a plain static field; its static constructor copies the value
		// from the interface's own type field.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				// Reading the interface's field here makes the interface's static initializer run
				// first, so this copy holds the resolved type.
				type = org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetProtection.type;
			}
		}
		
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		internal sealed class ClassLiteralHelper : java.lang.Object
		{
			internal static java.lang.Class cachedClass;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			
			/// <summary>
			/// Resolves a class by name using this helper's caller identity, so the lookup behaves
			/// as if made from this helper.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static java.lang.Class loadClass(string a)
			{
				try
				{
					return java.lang.Class.forName(a, getCallerId());
				}
				catch (java.lang.ClassNotFoundException x)
				{
					// Turns the checked ClassNotFoundException into NoClassDefFoundError, keeping
					// the original exception as the cause for diagnosis.
					throw new java.lang.NoClassDefFoundError().initCause(x);
				}
			}
			
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID getCallerId()
			{
				// Created on first use and reused afterwards; the null-coalescing assignment takes
				// no lock, so simultaneous first calls may each build one, and the last assignment
				// is the one kept.
				return callerId ?? (callerId = new org.openxmlformats.schemas.spreadsheetml.x2006.main.CTSheetProtection.ClassLiteralHelper.HelperCallerId());
			}
			
			/// <summary>
			/// Only the static members are meant to be used; any attempt to instantiate fails
			/// immediately.
			/// </summary>
			internal ClassLiteralHelper()  // this type is never instantiated
			{
				// Throwing here makes an accidental construction fail loudly instead of leaving a
				// useless object around.
				throw new global::System.InvalidOperationException();
			}
			
			internal sealed class HelperCallerId : global::ikvm.@internal.CallerID
			{
				internal HelperCallerId()
				{
				}
			}
		}
		
		// Gives calls made on behalf of the interface their own caller identity type, separate
		// from the helper's.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID interfaceCallerId;
		
		// Plain getters return each flag as a bool; the xget variants further down return the same
		// values as XmlBoolean objects.
		bool getScenarios();
		
		bool getAutoFilter();
		
		bool getDeleteColumns();
		
		bool getDeleteRows();
		
		bool getFormatCells();
		
		bool getFormatColumns();
		
		bool getFormatRows();
		
		bool getInsertColumns();
		
		bool getInsertHyperlinks();
		
		bool getInsertRows();
		
		bool getPivotTables();
		
		bool getSort();
		
		bool getObjects();
		
		bool getSelectLockedCells();
		
		bool getSelectUnlockedCells();
		
		bool getSheet();
		
		// Plain setters write a bool straight into the flag; the xset variants take XmlBoolean
		// values instead.
		void setSheet(bool b);
		
		void setAutoFilter(bool b);
		
		void setDeleteColumns(bool b);
		
		void setDeleteRows(bool b);
		
		void setFormatColumns(bool b);
		
		void setFormatRows(bool b);
		
		void setInsertColumns(bool b);
		
		void setInsertHyperlinks(bool b);
		
		void setInsertRows(bool b);
		
		void setPivotTables(bool b);
		
		void setSort(bool b);
		
		void setObjects(bool b);
		
		void setScenarios(bool b);
		
		void setSelectLockedCells(bool b);
		
		void setSelectUnlockedCells(bool b);
		
		// Returns the password value as raw bytes; xgetPassword gives the same value as a
		// schema-typed object.
		byte[] getPassword();
		// The name signature records the real return type, STUnsignedShortHex, which is exposed to
		// .NET callers only as object.
		[global::IKVM.Attributes.NameSig("xgetPassword", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedShortHex;")]
		object xgetPassword();
		
		// Tells whether the password attribute is present at all, which a getter alone does not
		// reveal.
		bool isSetPassword();
		
		void setPassword(byte[] barr);
		// The parameter is typed object for the same reason as xgetPassword; the signature
		// declares STUnsignedShortHex as the expected type.
		[global::IKVM.Attributes.NameSig("xsetPassword", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.STUnsignedShortHex;)V")]
		void xsetPassword(object stush);
		
		// Removes the password attribute entirely, which is different from setting it to an empty
		// value.
		void unsetPassword();
		
		// From here on each flag repeats the same four-member group: xget, isSet, xset and unset,
		// in that order.
		org.apache.xmlbeans.XmlBoolean xgetSheet();
		
		// Returns false when the attribute is absent; a getter may still report a value in that
		// case.
		bool isSetSheet();
		
		void xsetSheet(org.apache.xmlbeans.XmlBoolean xb);
		
		// After unset, isSetSheet returns false until a set or xset call writes the value again.
		void unsetSheet();
		
		org.apache.xmlbeans.XmlBoolean xgetObjects();
		
		bool isSetObjects();
		
		void xsetObjects(org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetObjects();
		
		org.apache.xmlbeans.XmlBoolean xgetScenarios();
		
		bool isSetScenarios();
		
		void xsetScenarios(org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetScenarios();
		
		org.apache.xmlbeans.XmlBoolean xgetFormatCells();
		
		bool isSetFormatCells();
		
		// Plain setter for formatCells, declared with its typed group rather than among the other
		// plain setters above.
		void setFormatCells(bool b);
		
		void xsetFormatCells(org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetFormatCells();
		
		org.apache.xmlbeans.XmlBoolean xgetFormatColumns();
		
		bool isSetFormatColumns();
		
		void xsetFormatColumns(org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetFormatColumns();
		
		org.apache.xmlbeans.XmlBoolean xgetFormatRows();
		
		bool isSetFormatRows();
		
		void xsetFormatRows(org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetFormatRows();
		
		org.apache.xmlbeans.XmlBoolean xgetInsertColumns();
		
		bool isSetInsertColumns();
		
		void xsetInsertColumns(org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetInsertColumns();
		
		org.apache.xmlbeans.XmlBoolean xgetInsertRows();
		
		bool isSetInsertRows();
		
		void xsetInsertRows(org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetInsertRows();
		
		org.apache.xmlbeans.XmlBoolean xgetInsertHyperlinks();
		
		bool isSetInsertHyperlinks();
		
		void xsetInsertHyperlinks(org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetInsertHyperlinks();
		
		org.apache.xmlbeans.XmlBoolean xgetDeleteColumns();
		
		bool isSetDeleteColumns();
		
		void xsetDeleteColumns(org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetDeleteColumns();
		
		org.apache.xmlbeans.XmlBoolean xgetDeleteRows();
		
		bool isSetDeleteRows();
		
		void xsetDeleteRows(org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetDeleteRows();
		
		org.apache.xmlbeans.XmlBoolean xgetSelectLockedCells();
		
		bool isSetSelectLockedCells();
		
		void xsetSelectLockedCells(org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetSelectLockedCells();
		
		org.apache.xmlbeans.XmlBoolean xgetSort();
		
		bool isSetSort();
		
		void xsetSort(org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetSort();
		
		org.apache.xmlbeans.XmlBoolean xgetAutoFilter();
		
		bool isSetAutoFilter();
		
		void xsetAutoFilter(org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetAutoFilter();
		
		org.apache.xmlbeans.XmlBoolean xgetPivotTables();
		
		bool isSetPivotTables();
		
		void xsetPivotTables(org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetPivotTables();
		
		org.apache.xmlbeans.XmlBoolean xgetSelectUnlockedCells();
		
		bool isSetSelectUnlockedCells();
		
		void xsetSelectUnlockedCells(org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetSelectUnlockedCells();
		
		// Resolved once, during the interface's static initialization, by looking up this
		// interface's class in XmlBeans; every Factory method and __Fields depend on this value.
		public static readonly org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTSheetProtection));
	}
}
