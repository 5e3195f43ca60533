/*
 * Defines a marker made of a column, a column offset, a row and a row offset, all bound to a
 * schema type in XmlBeans. Each value can be read or written in two ways: as a plain int or long,
 * or through the x-prefixed accessors that use schema simple-type objects. The nested Factory
 * creates and parses instances. It passes the static type field to the context type loader and
 * casts the result back to CTMarker, so every Factory method depends on that field being resolved
 * first. ClassLookup resolves classes by name using a caller identity that is created lazily and
 * then cached.
 */
namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing
{
		using org.openxmlformats.schemas.drawingml.x2006.main;
		using global::System.Runtime.CompilerServices;

		/// <summary>
		/// The interface extends both XmlTokenSource and XmlObject. An implementation can therefore
		/// be saved or walked as XML tokens, and can also be copied, compared or validated against
		/// its schema type.
		/// </summary>
		[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
		[global::IKVM.Attributes.SourceFile(null)]
		public interface CTMarker : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject
		{
			// Holds only static creation and parsing methods. Each one calls
			// XmlBeans.getContextTypeLoader() with CTMarker.type, and each overload without an
			// XmlOptions argument passes a null options value.
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			[global::IKVM.Attributes.SourceFile(null)]
			public sealed class Factory : global::java.lang.Object
			{
				/// <summary>
				/// Returns an empty marker with default options. The double cast works because the
				/// loader builds an object of the Java class bound to CTMarker.type.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker newInstance()
				{
					return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, (global::org.apache.xmlbeans.XmlOptions)null));
				}

				/// <summary>
				/// Same as the no-argument overload, but the caller's options control creation.
				/// Passing null for xo gives the same result as newInstance().
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker newInstance(global::org.apache.xmlbeans.XmlOptions xo)
				{
					return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, xo));
				}

				/// <summary>
				/// The string is treated as XML text, not as a file path. Malformed input surfaces
				/// as an XmlException, which is the only checked exception declared here.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
				public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(string str)
				{
					return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, (global::org.apache.xmlbeans.XmlOptions)null));
				}

				/// <summary>
				/// Options such as validation or namespace substitution reach the loader unchanged.
				/// A null xo behaves like the single-argument parse(string).
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
				public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
				{
					return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, xo));
				}

				/// <summary>
				/// Reads XML from the file. Besides XmlException, this overload declares
				/// IOException, so callers must handle I/O failures.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
				public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(global::java.io.File f)
				{
					return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, (global::org.apache.xmlbeans.XmlOptions)null));
				}

				/// <summary>
				/// Works like parse(File), with caller-supplied options passed through to the
				/// loader.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
				public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
				{
					return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, xo));
				}

				/// <summary>
				/// Fetches and parses the document at the URL. Network or access failures surface
				/// as IOException, and parse errors surface as XmlException.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
				public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(global::java.net.URL url)
				{
					return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, (global::org.apache.xmlbeans.XmlOptions)null));
				}

				/// <summary>
				/// Works like parse(URL), with caller-supplied options forwarded unchanged.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
				public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
				{
					return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, xo));
				}

				/// <summary>
				/// Parses bytes from the stream. The character encoding is left for the parser to
				/// determine from the content.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
				public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(global::java.io.InputStream @is)
				{
					return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, (global::org.apache.xmlbeans.XmlOptions)null));
				}

				/// <summary>
				/// Works like parse(InputStream), with options. For example, an option naming an
				/// encoding would reach the loader here.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
				public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
				{
					return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, xo));
				}

				/// <summary>
				/// Parses text that has already been decoded to characters. Both XmlException and
				/// IOException are declared.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
				public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(global::java.io.Reader r)
				{
					return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, (global::org.apache.xmlbeans.XmlOptions)null));
				}

				/// <summary>
				/// Works like parse(Reader), with caller options forwarded to the loader.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
				public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
				{
					return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, xo));
				}

				/// <summary>
				/// Reads events from an existing StAX XMLStreamReader. Only XmlException is
				/// declared; no IOException is listed for this overload.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
				public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(global::javax.xml.stream.XMLStreamReader xmlsr)
				{
					return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, (global::org.apache.xmlbeans.XmlOptions)null));
				}

				/// <summary>
				/// Works like parse(XMLStreamReader), with options passed through.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
				public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
				{
					return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, xo));
				}

				/// <summary>
				/// Builds a marker from an existing DOM node instead of from serialized text.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
				public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(global::org.w3c.dom.Node n)
				{
					return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, (global::org.apache.xmlbeans.XmlOptions)null));
				}

				/// <summary>
				/// Works like parse(Node), with caller options forwarded.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
				public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
				{
					return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, xo));
				}

				/// <summary>
				/// Parses from XmlBeans' own XMLInputStream type. The Obsolete attribute makes
				/// callers see a compiler warning. This overload can also raise XMLStreamException.
				/// </summary>
				[global::System.Obsolete]
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
				public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
				{
					return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, (global::org.apache.xmlbeans.XmlOptions)null));
				}

				/// <summary>
				/// Works like the single-argument XMLInputStream overload, with options. It is also
				/// marked Obsolete.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::System.Obsolete]
				[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
				public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
				{
					return (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker)((global::org.apache.xmlbeans.XmlObject)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, xo));
				}

				/// <summary>
				/// Does not produce a CTMarker. It returns a wrapping stream whose events are
				/// checked against CTMarker.type as they are read.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::System.Obsolete]
				[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
				public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
				{
					return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, (global::org.apache.xmlbeans.XmlOptions)null);
				}

				/// <summary>
				/// Works like the single-argument validating wrapper, with caller options. It is
				/// also Obsolete.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				[global::System.Obsolete]
				[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
				public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
				{
					return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type, xo);
				}

				/// <summary>
				/// The private constructor means Factory is never instantiated, so all use goes
				/// through its static methods.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				private Factory()
				{
				}
			}

			// The plain setters take int for the column and row, and long for the two offsets. The
			// offsets are the wider type so they can hold larger coordinate values than the
			// indices.
			void setCol(int i);

			void setColOff(long l);

			void setRow(int i);

			void setRowOff(long l);

			// The plain getters return the same four values as primitives. Any schema restriction
			// on them is not visible in the return type.
			int getCol();

			int getRow();

			long getColOff();

			long getRowOff();

			// Each x-getter returns a schema-typed simple value object, such as STColID or
			// STCoordinate, rather than a primitive. That object can be validated or inspected as
			// XML.
			STColID xgetCol();

			// Takes a schema-typed column value. This is the typed counterpart of setCol(int).
			void xsetCol(global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.STColID stcid);

			STCoordinate xgetColOff();

			// STCoordinate comes from the drawingml main namespace, which the using directive at
			// the top brings in. The row offset accessors use the same type.
			void xsetColOff(global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate stc);

			STRowID xgetRow();

			void xsetRow(global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.STRowID strid);

			STCoordinate xgetRowOff();

			void xsetRowOff(global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate stc);

			// Resolved once, when the interface's static fields initialize, by mapping the
			// CTMarker class to its schema type. Every Factory call and __Fields read this value,
			// so if this lookup fails, the whole type cannot be used.
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTMarker));

			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;

			// Exposes the schema type through a nested class. Its static constructor reads
			// CTMarker.type, so that initializer runs first and both fields end up holding the
			// same SchemaType instance.
			[global::IKVM.Attributes.HideFromJava]
			public static class __Fields
			{
				public static readonly global::org.apache.xmlbeans.SchemaType type;

				static __Fields()
				{
					type = global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.type;
				}
			}

			private sealed class TypeCallerId : global::ikvm.@internal.CallerID
			{
				internal TypeCallerId()
				{
				}
			}

			// Resolves a class by name relative to a cached caller identity. The class has no
			// usable instance of its own.
			[global::IKVM.Attributes.SourceFile(null)]
			[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
			internal sealed class ClassLookup : global::java.lang.Object
			{
				/// <summary>
				/// Looks up the named class through Class.forName with the caller id. A
				/// ClassNotFoundException is rethrown as a NoClassDefFoundError that keeps the
				/// original exception as its cause, so callers receive an unchecked error instead
				/// of a checked exception.
				/// </summary>
				[MethodImpl(MethodImplOptions.NoInlining)]
				internal static global::java.lang.Class classForName(string name)
				{
					try
					{
						return global::java.lang.Class.forName(name, global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.ClassLookup.getCallerId());
					}
					catch (global::java.lang.ClassNotFoundException ex)
					{
						throw global::java.lang.Throwable.instancehelper_initCause(new global::java.lang.NoClassDefFoundError(), ex);
					}
				}

				/// <summary>
				/// Lazy getter for the callerId field of ClassLookup. The first call creates a
				/// LookupCallerId and stores it, and later calls return that same stored object.
				/// </summary>
				[SpecialName]
				private static global::ikvm.@internal.CallerID getCallerId()
				{
					if (global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.ClassLookup.callerId == null)
						global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.ClassLookup.callerId = new global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.ClassLookup.LookupCallerId();
					return global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.CTMarker.ClassLookup.callerId;
				}

				internal ClassLookup()
				{
					throw null;
				}

				/// <summary>
				/// Empty CallerID subclass. getCallerId is the only place that creates an instance
				/// of it.
				/// </summary>
				internal sealed class LookupCallerId : global::ikvm.@internal.CallerID
				{
					internal LookupCallerId()
					{
					}
				}

				internal static global::java.lang.Class cachedClass;

				[global::System.Runtime.CompilerServices.SpecialName]
				private static global::ikvm.@internal.CallerID callerId;
			}
		}
	}
