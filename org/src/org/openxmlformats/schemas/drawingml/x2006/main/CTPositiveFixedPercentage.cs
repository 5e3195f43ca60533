using System;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	// JAVADOC: Interface for (@link Object)s which represent XML elements of type CT_PositiveFixedPercentage
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTPositiveFixedPercentage : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
	{
		// JAVADOC: An instance of XmlBeans implementation of org.apache.xmlbeans.SchemaType for this element.  This is an implementation detail and should not be used directly.
		public static readonly new global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTPositiveFixedPercentage));
		// JAVADOC: Sets the value of (@link Object) property val
		void setVal(int i);

		// JAVADOC: Gets the value of (@link Object) property val
		int getVal();

		// JAVADOC: Gets (as xml) the (@link Object) property val
		global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage xgetVal();

		// JAVADOC: Sets (as xml) the (@link Object) property val
		void xsetVal(global::org.openxmlformats.schemas.drawingml.x2006.main.STPositiveFixedPercentage stpfp);

		// JAVADOC: A nested class which can create instances of this type
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Factory : global::java.lang.Object
		{
			// JAVADOC: Create a new object of this type
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage newInstance()
			{
				// Creates an empty CTPositiveFixedPercentage element through the context type
				// loader, with no options. The double cast through object turns the loader's
				// general XmlObject result into this interface.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, null);
			}

			// JAVADOC: Create a new object of this type
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the parameterless overload but with caller options. Null options give
				// the same behaviour as the overload without options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, xo);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(string str)
			{
				// Parses the string against CTPositiveFixedPercentage.type. If the content does
				// not fit the schema type, XmlException is raised instead of a null return.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// String overload with options. Null options match the single-argument overload.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, xo);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(global::java.io.File f)
			{
				// Reads the file and parses it as this type. File access failures raise
				// IOException, and XML or schema problems raise XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// File overload with options passed through unchanged.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, xo);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(global::java.net.URL url)
			{
				// Loads the content from the URL and parses it. Fetch failures surface as
				// IOException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// URL overload with options. Apart from the options argument, it matches the URL
				// overload above.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, xo);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(global::java.io.InputStream @is)
			{
				// Parses from a stream the caller owns, with no options. This factory does not
				// close the stream.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Stream overload with options, which can carry an encoding for input that has no
				// encoding declaration.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, xo);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(global::java.io.Reader r)
			{
				// Parses already-decoded characters from a Reader, so any byte-level encoding
				// declaration does not affect how characters are read.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Reader overload with options. The caller still closes the Reader.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, xo);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from a StAX reader starting at its current position. Only XmlException is
				// declared.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// StAX overload with options, passed straight to the loader.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, xo);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(global::org.w3c.dom.Node n)
			{
				// Binds an existing DOM node as CTPositiveFixedPercentage. A node whose element
				// the schema type does not accept raises XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// DOM overload with options. Apart from the options argument, it matches the DOM
				// overload above.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, xo);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Parse over the obsolete XMLInputStream API. It may also raise
				// XMLStreamException, and callers get compiler warnings.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Obsolete XMLInputStream overload with options, passed straight to the loader.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, xo);
			}

			/** @deprecated */
			// JAVADOC: Validates the XMLInputStream to ensure that it maps to this type, see methods with XmlException to see all possible validation errors encountered during schema validation
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a wrapper that checks stream events against this type while they are
				// read. Failures surface as the caller reads, not here.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, null);
			}

			/** @deprecated */
			// JAVADOC: Validates the XMLInputStream to ensure that it maps to this type, see methods with XmlException to see all possible validation errors encountered during schema validation
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Validating wrapper with options. Like the overload without options, it is marked
				// obsolete.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, xo);
			}

			/// <summary>
			/// The private constructor blocks instances; this factory exposes only static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() { }

		}


		// Hidden from Java callers. This gives .NET code a class through which to reach the
		// interface's static schema type.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Refers to the same SchemaType instance as the interface field, so code using either
			/// name sees one type.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type;
		}
	}
}
