/*
 * Declares an XMLBeans object type with no members of its own and ties it to a schema type that is
 * looked up once from the class itself. Every Factory method follows one path: it gets the context
 * type loader, passes it that schema type along with the caller's input and options, and casts the
 * result back to this interface. Because the type field is read inside each Factory call, the
 * schema lookup has happened before the first object is created or parsed. The nested helper
 * classes give IKVM a caller identity, so class-name lookups resolve against this assembly's
 * loader.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.main
{

	/// <summary>
	/// The interface adds no methods beyond those it inherits, so callers read and change its
	/// content through the generic XmlObject and XmlTokenSource members. The Implements attribute
	/// records the Java interface list for the IKVM runtime.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTNoFillProperties : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{

		// This is the schema type descriptor for this element. Every Factory method passes it to
		// the type loader, so parsed or created objects are bound to this schema type rather than
		// to a generic XmlObject.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTNoFillProperties));

		// Groups the class lookup with the caller identity it depends on, so classForName always
		// resolves names through this helper's own identity rather than the caller's.
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile(null)]
		internal sealed class ClassLiteralHelper
		{

			/// <summary>
			/// This helper holds only static members and is never meant to be constructed. Any
			/// attempt to construct it throws at once.
			/// </summary>
			internal ClassLiteralHelper()
			{
				throw null;
			}

			/// <summary>
			/// NoInlining keeps this method as a distinct frame, so the caller seen by the class
			/// lookup stays this helper and not a method it was inlined into.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::java.lang.Class classForName(string className)
			{
				// Only ClassNotFoundException is caught here, so any other error raised by the
				// lookup, such as a failure while initializing the named class, passes out
				// unchanged.
				try
				{
					// Passing this helper's CallerID makes the lookup resolve the class name
					// against the class loader of the assembly that holds this type, not the
					// loader of whatever code called in.
					return global::java.lang.Class.forName(className, getCallerID());
				}
				catch (global::java.lang.ClassNotFoundException x)
				{
					global::java.lang.Throwable.__n1155f79c154aa72c957409fa(x, true);
					// A missing class is rethrown as NoClassDefFoundError with the
					// ClassNotFoundException kept as its cause, so callers see an error rather
					// than the checked exception that Class.forName declares.
					throw global::java.lang.Throwable.__nb13fd5996ee5e4f6b5d3ea20(new global::java.lang.NoClassDefFoundError().initCause(x));
				}
			}

			internal static global::java.lang.Class classLiteral;

			/// <summary>
			/// Static, so one cached identity serves every call to classForName from any thread for
			/// the life of the process.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;

			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID getCallerID()
			{
				// The CallerID is created lazily on first use and then cached. Two threads racing
				// here can each create one, but either instance identifies the same assembly, so
				// the result is the same.
				if ((global::ikvm.@internal.CallerID)callerID == (global::ikvm.@internal.CallerID)null)
					callerID = (global::ikvm.@internal.CallerID)new global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties.ClassLiteralHelper.HelperCallerID();
				// After the first call this returns the cached instance, so later lookups allocate
				// nothing.
				return callerID;
			}

			/// <summary>
			/// Instances of this nested class act as the caller identity token for lookups made
			/// through ClassLiteralHelper.
			/// </summary>
			internal sealed class HelperCallerID : global::ikvm.@internal.CallerID
			{

				internal HelperCallerID()
				{
				}
			}

		}

		// All members here are static and the constructor is private, so callers never create a
		// Factory. The methods come in pairs: one passes null options and the other passes the
		// caller's XmlOptions unchanged. Each method returns whatever object the loader builds for
		// the schema type, cast to this interface.
		[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory
		{

			/// <summary>
			/// Every Factory member is marked NoInlining. This keeps each one as its own stack
			/// frame, which matters where the XMLBeans runtime looks at its caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Use this to build a new element from code instead of reading it from existing XML.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties newInstance()
			{
				// Passing null options uses the loader defaults. The cast is only valid because
				// the loader is asked for this exact schema type.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The options in xo apply to the new instance, for example its document type or
				// the substitution settings it allows.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}

			/// <summary>
			/// Parses the whole string as XML text. Malformed input surfaces as XmlException rather
			/// than as a null result. The Throws attribute lists the checked exceptions that Java
			/// callers see, but C# does not enforce it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as the string overload, except that xo reaches the loader as given, so a null
			/// xo behaves like the overload without options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties.type, xo);
			}

			/// <summary>
			/// Reads the XML from the file. A failure to open or read it surfaces as IOException,
			/// while bad XML content surfaces as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// File overload with options. The options govern how the file's content is parsed, for
			/// example which document type is expected.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties.type, xo);
			}

			/// <summary>
			/// The loader opens and reads the resource that the URL points to, so a network or
			/// protocol error surfaces as IOException before any XML is parsed.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// URL overload with options. Error handling is the same as in the overload without
			/// options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties.type, xo);
			}

			/// <summary>
			/// Reads raw bytes from the stream, so the loader, not the caller, decides how to
			/// decode the characters.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// InputStream overload with options. The stream is the same kind of byte source as in
			/// the overload without options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties.type, xo);
			}

			/// <summary>
			/// A Reader already supplies decoded characters, so any character encoding has been
			/// chosen by whoever built the Reader, not by the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Reader overload with options. It passes xo on unchanged, like the other paired
			/// overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties.type, xo);
			}

			/// <summary>
			/// Takes an existing StAX reader instead of text or bytes. Its Throws list has only
			/// XmlException, unlike the stream and file overloads, which also list IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// StAX overload with options. It has the same single declared checked exception.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties.type, xo);
			}

			/// <summary>
			/// Builds the object from DOM content that the caller already holds, so no text is read
			/// or decoded here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// DOM overload with options. The node is passed to the loader as given.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties.type, xo);
			}

			/// <summary>
			/// This overload and the next three take the XMLInputStream type from XMLBeans' own
			/// stream package. All four are marked Obsolete, so C# callers get a compiler warning
			/// when they use them. Besides XmlException, their Throws lists include
			/// XMLStreamException from that package.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Obsolete XMLInputStream overload with options. Its behaviour otherwise matches the
			/// overload without options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties.type, xo);
			}

			/// <summary>
			/// Unlike the parse methods, this returns another XMLInputStream instead of an object
			/// of this type. The loader builds that stream around xmlis and the schema type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options variant of the validating stream. Like the other XMLInputStream methods it
			/// is marked Obsolete.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties.type, xo);
			}

		}

		// HideFromJava keeps this class out of the Java view of the type, so only .NET code sees
		// this copy of the field.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// This mirrors the interface's type field as an ordinary static class member, for .NET
			/// callers that cannot reach fields declared on an interface.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.drawingml.x2006.main.CTNoFillProperties.type;

			/// <summary>
			/// An explicit static constructor, even an empty one, stops the class from being marked
			/// beforefieldinit, so the type field is copied exactly when the class is first used.
			/// </summary>
			static __Fields()
			{
			}

		}

		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID interfaceCallerID;

		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{

			internal InterfaceCallerID()
			{
			}

		}

	}

}
