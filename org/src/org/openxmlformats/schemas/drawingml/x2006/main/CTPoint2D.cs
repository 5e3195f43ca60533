using System;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	// JAVADOC: Interface for (@link Object)s which represent XML elements of type CT_Point2D
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTPoint2D : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject
	{
		// JAVADOC: An instance of XmlBeans implementation of org.apache.xmlbeans.SchemaType for this element.  This is an implementation detail and should not be used directly.
		public static readonly new global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTPoint2D));
		// JAVADOC: Sets the value of (@link Object) property x
		void setX(long l);

		// JAVADOC: Sets the value of (@link Object) property y
		void setY(long l);

		// JAVADOC: Gets the value of (@link Object) property x
		long getX();

		// JAVADOC: Gets (as xml) the (@link Object) property x
		global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate xgetX();

		// JAVADOC: Sets (as xml) the (@link Object) property x
		void xsetX(global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate stc);

		// JAVADOC: Gets the value of (@link Object) property y
		long getY();

		// JAVADOC: Gets (as xml) the (@link Object) property y
		global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate xgetY();

		// JAVADOC: Sets (as xml) the (@link Object) property y
		void xsetY(global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate stc);

		// JAVADOC: A nested class which can create instances of this type
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Factory : global::java.lang.Object
		{
			// JAVADOC: Create a new object of this type
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D newInstance()
			{
				// Creates an empty element bound to CTPoint2D.type through the context type
				// loader, with no options. The loader returns a general XmlObject, so the result
				// is cast to this interface. The cast goes through object, and it only succeeds
				// because the loader builds an instance of the schema type it is given.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.type, null);
			}

			// JAVADOC: Create a new object of this type
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the parameterless overload, but the caller's XmlOptions are passed to
				// the loader. A null value here behaves the same as the overload without options,
				// because that overload passes null as well.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.type, xo);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(string str)
			{
				// Parses the string against CTPoint2D.type with no options. Malformed XML, or XML
				// whose element does not map to this type, raises XmlException rather than
				// returning null. The cast to this interface relies on the loader building an
				// object of the requested schema type.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Parses the string with the caller's options, such as a substitute document
				// element or validation settings. Passing null options matches the single-argument
				// overload exactly.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.type, xo);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(global::java.io.File f)
			{
				// Reads and parses the whole file as CTPoint2D. Failures opening or reading the
				// file surface as IOException. XML or schema problems surface as XmlException, and
				// the two can be told apart by exception type.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// File overload that passes options through. The loader receives the File object
				// itself rather than its contents, so the loader also controls how the file is
				// opened and closed.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.type, xo);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(global::java.net.URL url)
			{
				// Fetches the content from the URL and parses it as CTPoint2D. Network or access
				// failures raise IOException before any XML checking happens.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// URL overload with options. Apart from the options argument, its behaviour
				// matches the URL overload above.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.type, xo);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(global::java.io.InputStream @is)
			{
				// Parses from a caller-supplied stream with no options. The stream belongs to the
				// caller, so this factory does not close it; callers should dispose it themselves.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Stream overload with options. XmlOptions can set the character encoding when the
				// stream carries no encoding declaration.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.type, xo);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(global::java.io.Reader r)
			{
				// Parses from a character Reader, so the text is already decoded. Because of that,
				// any byte-level encoding declaration in the content does not affect how
				// characters are read.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Reader overload with options. Closing the Reader stays with the caller, as in
				// the stream overloads.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.type, xo);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from a StAX reader positioned by the caller. Only XmlException is
				// declared, since the stream reader handles its own I/O.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// StAX overload with options. Apart from the options argument, it behaves like the
				// StAX overload above.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.type, xo);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(global::org.w3c.dom.Node n)
			{
				// Binds an existing DOM node as CTPoint2D. The node must hold an element, or a
				// document, that the schema type accepts; otherwise XmlException is raised.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// DOM overload with options, passed straight to the loader.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.type, xo);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Parse over the XMLInputStream API, which is marked obsolete. Callers get
				// compiler warnings, and it can raise XMLStreamException in addition to
				// XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			// JAVADOC: Parses and validates XML as this type, see methods with XmlException to see all possible validation errors encountered during parse
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Obsolete XMLInputStream overload with options. Apart from the options argument,
				// it matches the overload above.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.type, xo);
			}

			/** @deprecated */
			// JAVADOC: Validates the XMLInputStream to ensure that it maps to this type, see methods with XmlException to see all possible validation errors encountered during schema validation
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Wraps the input stream so that its events are checked against CTPoint2D.type
				// while they are read. Errors appear while the caller consumes the stream, not
				// when this method is called.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.type, null);
			}

			/** @deprecated */
			// JAVADOC: Validates the XMLInputStream to ensure that it maps to this type, see methods with XmlException to see all possible validation errors encountered during schema validation
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Validating wrapper that also takes options. Like the overload without options,
				// it is marked obsolete.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.type, xo);
			}

			/// <summary>
			/// The private constructor stops anyone from creating an instance; every member of this
			/// factory is static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() { }

		}


		// Hidden from Java callers. This class lets .NET code reach the interface's static type
		// field through a class, since interface fields cannot be read that way from every .NET
		// language.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copies the interface's schema type, so both names refer to the same SchemaType
			/// instance.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTPoint2D.type;
		}
	}
}
