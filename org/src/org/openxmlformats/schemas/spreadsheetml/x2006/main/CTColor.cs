/*
 * Declares the XmlBeans binding for a spreadsheet colour element with five attributes, and a
 * nested Factory that creates or parses instances of it. Each Factory method takes the same route:
 * it gets the loader from XmlBeans.getContextTypeLoader(), passes in the interface's static type
 * field with the input and options, and casts the result back to CTColor. The type field is
 * computed once in the interface's static initializer through XmlBeans.typeForClass, and __Fields
 * copies it for .NET callers. Each attribute is reached through a plain getter and setter, an
 * x-prefixed pair using XmlBeans value types, and an isSet and unset pair. ClassLookup resolves
 * class names through a caller id it creates on first use.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	using global::System.Runtime.CompilerServices;

	/// <summary>
	/// CTColor is a spreadsheet cell colour. Its auto, indexed, rgb, theme and tint attributes are
	/// each optional, so they have isSet and unset pairs.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTColor : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
	{
		// Sole source of CTColor instances, with a private constructor. Type resolution uses the
		// thread's context class loader, so schema visibility depends on the calling thread.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates an empty colour with no attributes given; it matches the options overload
			/// called with null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor newInstance()
			{
				// Null options mean the XmlBeans defaults. The double cast raises an invalid cast
				// exception if the loader result does not implement CTColor.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			/// <summary>
			/// The options object is handed to the loader as is, so a null xo acts exactly like the
			/// no-argument overload.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor.type, xo));
			}

			/// <summary>
			/// Invalid or non-matching XML raises XmlException instead of returning a partly filled
			/// colour.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor parse(string str)
			{
				// The string is read as XML text, not as a file name or URL; to read from a path,
				// use the File or URL overload.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			/// <summary>
			/// Same as parse(string) but forwards xo, so loader options such as validation or
			/// entity handling apply to this one call.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor.type, xo));
			}

			/// <summary>
			/// Sources that are read from disk, the network or a stream may also throw IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor parse(global::java.io.File f)
			{
				// The file is named by a java.io.File, and the loader is given that object rather
				// than its contents.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			/// <summary>
			/// File variant that forwards caller options to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor.type, xo));
			}

			/// <summary>
			/// The URL is passed through to the loader, which reads from wherever it points; I/O
			/// failures surface as IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			/// <summary>
			/// URL variant with options; a null xo gives the same result as the single-argument
			/// overload.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor.type, xo));
			}

			/// <summary>
			/// The stream is passed straight to the loader; this method neither opens nor closes
			/// it, so the caller still holds it after the call returns.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			/// <summary>
			/// InputStream variant with options, which is where a caller can steer how the byte
			/// stream is decoded.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor.type, xo));
			}

			/// <summary>
			/// A Reader supplies characters that are already decoded, so byte encoding is settled
			/// by whoever built the reader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			/// <summary>
			/// Reader variant forwarding options; like the other overloads it adds nothing beyond
			/// the cast of the loader's result.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor.type, xo));
			}

			/// <summary>
			/// The reader is consumed from its current cursor position.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// No IOException is declared here, because reading goes through the StAX reader
				// and its problems are reported as XmlException.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			/// <summary>
			/// StAX variant with caller options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor.type, xo));
			}

			/// <summary>
			/// Builds a CTColor from an existing DOM node, so no text parsing of a source document
			/// is needed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor parse(global::org.w3c.dom.Node n)
			{
				// Null options are sent, the same default as every other single-argument overload.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			/// <summary>
			/// DOM variant that forwards xo to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor.type, xo));
			}

			/// <summary>
			/// Obsolete XMLInputStream overloads are kept for compatibility and act like the other
			/// parse methods.
			/// </summary>
			[global::System.Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Reads from the XmlBeans XMLInputStream type and may also throw that package's
				// XMLStreamException.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null));
			}

			[global::System.Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Forwards xo just as the non-obsolete overloads do.
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor.type, xo));
			}

			/// <summary>
			/// Wraps the input so events are validated against CTColor while being read.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a stream rather than a CTColor; the caller reads events from it, and
				// they are checked against CTColor.type.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Validating-stream variant that passes caller options to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor.type, xo);
			}

			/// <summary>
			/// Factory is only a holder for static methods, and this private constructor keeps code
			/// outside the class from creating one.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// __Fields exposes the same SchemaType to .NET callers, assigned from the interface
		// constant.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Same SchemaType object as CTColor.type, reached through an ordinary static class.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Reading CTColor.type here makes the runtime run the interface's static initializer
			/// first, so this copy is never taken before type is set.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor.type;
			}
		}

		// RGB is carried as raw bytes; the x form uses STUnsignedIntHex, the hex text form of the
		// same value.
		void setRgb(byte[] barr);

		// Returns the auto flag as a .NET bool; xgetAuto returns the XmlBoolean form.
		bool getAuto();

		void setAuto(bool b);

		// Indexed and theme are unsigned 32-bit in the schema, which is why they are held in a
		// long: values up to 4294967295 do not fit in an int.
		long getIndexed();

		// Takes a long so the whole unsigned 32-bit range can be passed.
		void setIndexed(long l);

		// Returns the colour as a byte array, the binary form of the value that xgetRgb gives as
		// STUnsignedIntHex.
		byte[] getRgb();

		// Theme is read as a long, like indexed, for the same unsigned range.
		long getTheme();

		// Writes the theme attribute, which makes isSetTheme true.
		void setTheme(long l);

		// Tint is a double; xgetTint and xsetTint carry it as XmlDouble.
		double getTint();

		// Writes the tint attribute, which makes isSetTint true.
		void setTint(double d);

		// Check isSet before calling a getter. An absent attribute and an attribute that holds the
		// default value are different states, and only isSet tells them apart.
		bool isSetAuto();

		// Reports whether the indexed attribute is present on the element.
		bool isSetIndexed();

		bool isSetRgb();

		bool isSetTheme();

		bool isSetTint();

		// x-prefixed accessors work with XmlBeans schema values rather than .NET primitives.
		global::org.apache.xmlbeans.XmlBoolean xgetAuto();

		// Replaces the auto attribute with the given XmlBoolean.
		void xsetAuto(global::org.apache.xmlbeans.XmlBoolean xb);

		// Unset removes the attribute entirely, which is not the same as writing false, zero or an
		// empty value.
		void unsetAuto();

		// Indexed as an XmlUnsignedInt schema value instead of a long.
		global::org.apache.xmlbeans.XmlUnsignedInt xgetIndexed();

		void xsetIndexed(global::org.apache.xmlbeans.XmlUnsignedInt xui);

		// Removes indexed, after which isSetIndexed reports false.
		void unsetIndexed();

		// Rgb as STUnsignedIntHex; this is the hex text form of the bytes that getRgb returns.
		STUnsignedIntHex xgetRgb();

		void xsetRgb(STUnsignedIntHex stuih);

		// Removes the rgb attribute rather than setting an empty array.
		void unsetRgb();

		// Theme as an XmlUnsignedInt, the typed form of getTheme.
		global::org.apache.xmlbeans.XmlUnsignedInt xgetTheme();

		void xsetTheme(global::org.apache.xmlbeans.XmlUnsignedInt xui);

		// Removes theme, after which isSetTheme reports false.
		void unsetTheme();

		// Tint as an XmlDouble, the typed form of getTint.
		global::org.apache.xmlbeans.XmlDouble xgetTint();

		void xsetTint(global::org.apache.xmlbeans.XmlDouble xd);

		// Removes tint, after which isSetTint reports false.
		void unsetTint();

		// Static-only helper that resolves a class by name against its own caller id.
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		internal sealed class ClassLookup : global::java.lang.Object
		{
			/// <summary>
			/// Resolves name through Class.forName with this class's caller id, so the lookup is
			/// tied to ClassLookup rather than to whoever calls classForName.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static global::java.lang.Class classForName(string name)
			{
				try
				{
					// A missing class surfaces as an Error instead of a checked exception, so
					// callers do not have to declare or catch ClassNotFoundException.
					return global::java.lang.Class.forName(name, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor.ClassLookup.getCallerId());
				}
				catch (global::java.lang.ClassNotFoundException ex)
				{
					// ClassNotFoundException becomes NoClassDefFoundError, keeping the original as
					// its cause.
					throw global::java.lang.Throwable.instancehelper_initCause(new global::java.lang.NoClassDefFoundError(), ex);
				}
			}

			/// <summary>
			/// Lazily creates the LookupCallerId on the first call and stores it in callerId for
			/// later calls.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID getCallerId()
			{
				// The caller id is created once on first use and then returned unchanged for every
				// class-name lookup.
				if (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor.ClassLookup.callerId == null)
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor.ClassLookup.callerId = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor.ClassLookup.LookupCallerId();
				// Every call after the first returns the instance stored in callerId.
				return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTColor.ClassLookup.callerId;
			}

			internal ClassLookup()
			{
				// This constructor always throws, so ClassLookup is never instantiated and only
				// its static members are used.
				throw null;
			}

			/// <summary>
			/// Its instance is the caller id that getCallerId creates and classForName passes to
			/// Class.forName.
			/// </summary>
			internal sealed class LookupCallerId : global::ikvm.@internal.CallerID
			{
				internal LookupCallerId()
				{
				}
			}

			internal static global::java.lang.Class cachedClass;

			/// <summary>
			/// Stays null until getCallerId first runs, then holds the LookupCallerId it created.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
		}

		// Empty CallerID subclass nested in the interface, next to the interface's own callerId
		// field.
		private sealed class TypeCallerId : global::ikvm.@internal.CallerID
		{
			internal TypeCallerId()
			{
			}
		}

		// Schema type passed by every Factory method to build, parse or validate CTColor.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTColor));

		// Static CallerID slot on the interface itself; it is separate from the one that
		// ClassLookup fills.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
	}
}
