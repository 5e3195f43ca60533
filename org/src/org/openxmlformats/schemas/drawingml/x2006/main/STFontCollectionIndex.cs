/*
 * Models a schema string type whose legal values are the tokens "major", "minor" and "none",
 * paired with the integer codes 1, 2 and 3. Each token has one Enum instance, created in a static
 * table that both forString and forInt search, and deserialization maps each decoded copy back to
 * its table instance through readResolve. Each Factory method hands its work to the context type
 * loader together with the static schema type `type`, either to build a new value or to parse one
 * from a source. The interface constants MAJOR, MINOR and NONE come from that same table, and
 * __Fields republishes them and `type` inside a static class. ClassResolver loads classes by name
 * using a caller id it creates lazily.
 */
using IKVM.Runtime;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	/// <summary>
	/// A value of this interface is a token-typed XML string; beyond the inherited XmlBeans
	/// members, it exposes its content as an enumeration object through enumValue and set.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STFontCollectionIndex : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlToken
	{
		// Closed enumeration of the three tokens. The private constructor is used only by the
		// static table, so a token gets no second instance that way; the protected serialization
		// constructor can create extra copies, and GetRealObject swaps each one for its table
		// instance.
		[System.Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// This is the only place the private constructor runs. Each entry pairs a token with
			/// its code, and forString and forInt both look up entries here, so a new token needs
			/// an entry in this table and matching INT_ constants.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum[]
			{
				new global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum("major", 1),
				new global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum("minor", 2),
				new global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum("none", 3)
			});
			/// <summary>
			/// These codes must equal the numbers passed to the constructors in the table; for
			/// example, INT_MINOR is 2 because "minor" is built with 2, so forInt(INT_MINOR) finds
			/// the "minor" entry.
			/// </summary>
			internal const int INT_MAJOR = 1;
			internal const int INT_MINOR = 2;
			internal const int INT_NONE = 3;
			/// <summary>
			/// Java serialization version stamp for this class.
			/// </summary>
			private const long serialVersionUID = 1L;
			/// <summary>
			/// Looks the token text up in the table; for example, "none" yields the instance built
			/// with code 3. The cast narrows the table's base-type result to Enum.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum forString(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum)global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum.table.forString(str);
			}
			/// <summary>
			/// Looks an instance up by its numeric code, for example 1 gives the "major" instance.
			/// The interface-level MAJOR, MINOR and NONE fields are produced this way.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum forInt(int i)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum)global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum.table.forInt(i);
			}
			/// <summary>
			/// Hands the token text and its code to the base class, which keeps them for intValue
			/// and for the table lookups.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string A_0, int A_1) : base(A_0, A_1)
			{
			}
			/// <summary>
			/// A deserialized object is a new copy, not a table entry; reading its code and passing
			/// it to forInt returns the shared instance, so comparisons by reference against MAJOR,
			/// MINOR or NONE keep holding after a round trip.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum.forInt(this.intValue());
			}
			/// <summary>
			/// Invoked by .NET serialization to rebuild a temporary copy; the base class restores
			/// its state from the SerializationInfo before GetRealObject replaces it.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(SerializationInfo A_0, StreamingContext A_1) : base(A_0, A_1)
			{
			}
			/// <summary>
			/// After deserializing, the .NET formatter calls this through IObjectReference and uses
			/// the returned object instead, so the temporary copy is swapped for its table instance
			/// by the same readResolve path that Java serialization uses.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(StreamingContext A_0)
			{
				return this.readResolve();
			}
		}
		// Static helper that loads classes by name on behalf of this type, passing its own caller
		// id to Class.forName.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile(null)]
		internal sealed class ClassResolver : java.lang.Object
		{
			internal static global::java.lang.Class stFontCollectionIndexClass;
			[SpecialName]
			private static global::ikvm.@internal.CallerID callerID;
			/// <summary>
			/// Loads the named class through Class.forName with this resolver's caller id. A
			/// ClassNotFoundException is re-thrown as NoClassDefFoundError, with the original
			/// exception as its cause, so callers receive an Error rather than a checked exception.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static global::java.lang.Class classForName(string A_0)
			{
				global::java.lang.Class result;
				try
				{
					result = global::java.lang.Class.forName(A_0, global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.ClassResolver.getCallerID());
				}
				catch (global::java.lang.ClassNotFoundException ex)
				{
					throw new global::java.lang.NoClassDefFoundError().initCause(ex);
				}
				return result;
			}
			/// <summary>
			/// Creates the caller id on the first call and returns the stored one on later calls,
			/// so every lookup from classForName carries the same identity.
			/// </summary>
			[SpecialName]
			private static global::ikvm.@internal.CallerID getCallerID()
			{
				if (global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.ClassResolver.callerID == null)
				{
					global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.ClassResolver.callerID = new global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.ClassResolver.ResolverCallerID();
				}
				return global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.ClassResolver.callerID;
			}
			internal ClassResolver()
			{
			}
			/// <summary>
			/// Empty CallerID subclass whose type marks lookups as coming from ClassResolver.
			/// </summary>
			internal sealed class ResolverCallerID : global::ikvm.@internal.CallerID
			{
				internal ResolverCallerID()
				{
				}
			}
		}
		// Empty CallerID subclass nested directly in the interface.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}
		// Republishes the interface's static fields and constants inside a static class, so
		// callers can reach them through a class instead of through the interface.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Reading the interface field here runs the interface's static initialization first,
			/// so this copy and the original refer to the same SchemaType.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum MAJOR = global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.MAJOR;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum MINOR = global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.MINOR;

			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum NONE = global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.NONE;

			/// <summary>
			/// Same values as the interface's INT_ constants, so code that switches on intValue can
			/// use either set.
			/// </summary>
			public const int INT_MAJOR = 1;

			public const int INT_MINOR = 2;

			public const int INT_NONE = 3;
		}
		// Static-only entry point for creating and parsing values. Every method passes `type` to
		// the loader, so each result is typed and checked as this schema type, and the cast on the
		// result relies on that.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Converts an arbitrary object into a value of this type through SchemaType.newValue.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex newValue(object obj)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type.newValue(obj);
			}
			/// <summary>
			/// Creates an empty value with the context type loader; the null argument means default
			/// options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex newInstance()
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, null);
			}
			/// <summary>
			/// Same as the overload without options, but passes the given XmlOptions to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, xo);
			}
			/// <summary>
			/// Parses XML text as this type. Overloads without an options argument pass a null
			/// XmlOptions, so the loader's defaults apply; content that does not parse as this type
			/// raises XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(string str)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// Parses XML text with caller-supplied options such as validation or load settings.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, xo);
			}
			/// <summary>
			/// Reads and parses a file; read failures surface as IOException and bad content as
			/// XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(global::java.io.File f)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// File variant that takes caller-supplied options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, xo);
			}
			/// <summary>
			/// Fetches the document from the URL and parses it as this type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// URL variant that takes caller-supplied options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, xo);
			}
			/// <summary>
			/// Parses from a byte stream. The stream is supplied by the caller, and this method
			/// does not close it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// Byte-stream variant that takes caller-supplied options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, xo);
			}
			/// <summary>
			/// Parses from a character reader supplied by the caller.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// Reader variant that takes caller-supplied options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, xo);
			}
			/// <summary>
			/// Parses from a StAX reader at its current position; only XmlException is declared,
			/// since no file or network I/O happens here.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// StAX variant that takes caller-supplied options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, xo);
			}
			/// <summary>
			/// Parses an existing DOM node as this type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// DOM variant that takes caller-supplied options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, xo);
			}
			/// <summary>
			/// Obsolete: parses from the XmlBeans XMLInputStream interface, whose stream errors
			/// surface as XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// Obsolete XMLInputStream variant that takes caller-supplied options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, xo);
			}
			/// <summary>
			/// Obsolete: returns a stream over xmlis that the loader validates against this type as
			/// it is read.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, null);
			}
			/// <summary>
			/// Obsolete validating-stream variant that takes caller-supplied options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.type, xo);
			}
			/// <summary>
			/// Private constructor, so Factory cannot be instantiated and only its static methods
			/// are used.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		// Obtained through Enum.forInt, which depends only on the Enum table and not on `type`, so
		// this field can come before `type` in initialization order and still be filled.
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum MINOR = STFontCollectionIndex.Enum.forInt(STFontCollectionIndex.Enum.INT_MINOR);
		// Schema type resolved from this interface's class. Every Factory method and __Fields.type
		// depend on it, so a failure here stops the interface from initializing.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STFontCollectionIndex));
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum MAJOR = STFontCollectionIndex.Enum.forInt(STFontCollectionIndex.Enum.INT_MAJOR);
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.Enum NONE = STFontCollectionIndex.Enum.forInt(STFontCollectionIndex.Enum.INT_NONE);
		// Integer codes for switch statements on intValue; they must stay equal to the Enum's
		// internal codes, for example INT_MAJOR equals 1, the same code MAJOR was built with.
		public const int INT_MAJOR = 1;
		public const int INT_MINOR = 2;
		public const int INT_NONE = 3;
		[SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		// Returns the current value as the enumeration base type; callers compare it against
		// MAJOR, MINOR and NONE or read its intValue.
		org.apache.xmlbeans.StringEnumAbstractBase enumValue();

		// Replaces the current value with the given enumeration object, for example NONE for the
		// "none" token.
		void @set(org.apache.xmlbeans.StringEnumAbstractBase seab);
	}
}
