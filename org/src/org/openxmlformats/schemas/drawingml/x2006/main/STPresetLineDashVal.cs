/*
 * Defines a string-valued schema type whose allowed values are eleven preset dash names, each
 * backed by one shared Enum instance. Enum's static constructor builds a single table of those
 * instances, and forInt and forString are the only ways to look them up. The interface's static
 * fields call forInt during their own initialization, which forces Enum's static constructor to
 * run first, so the table is complete before any field reads it. Every Factory method hands the
 * interface's type descriptor and the caller's input to the xmlbeans context type loader and casts
 * the result back to this interface. __Fields repeats the descriptor, the instances and the
 * numbers as plain class statics, and serialization resolves any copy back to the shared table
 * entry.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;


namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	#region STPresetLineDashVal
	/// <summary>
	/// Each value is a schema token restricted to the eleven preset dash names. enumValue and set
	/// move between the stored text and the Enum instance.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.apache.xmlbeans.XmlToken"})]
	[global::IKVM.Attributes.SourceFileAttribute("STPresetLineDashVal.java")]
	public interface STPresetLineDashVal : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlNormalizedString, org.apache.xmlbeans.XmlToken
	{
		// Each instance pairs a schema text with a number. The class is sealed and its normal
		// constructor is private, so the only long-lived instances are the eleven the static
		// constructor creates. The serializer may briefly build others, but GetRealObject replaces
		// them with the table entries.
		[global::IKVM.Attributes.SourceFileAttribute("STPresetLineDashVal.java")]
		[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public)]
		[global::System.Serializable]
		public sealed class Enum : org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// An empty static method. It does nothing when called.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void ebs()
			{
			}
			
			/// <summary>
			/// Assigned once, in the static constructor, and readonly after that. Both lookups and
			/// readResolve read it, so every path that turns text or a number into an Enum ends at
			/// the same objects.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public)]
			public static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
			
			/// <summary>
			/// Turns a number into its shared instance. The interface's eleven static fields and
			/// readResolve all get their values through this method. For example, forInt(3) yields
			/// the entry built as ("dash", 3).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum forInt(int i)
			{
				// The cast relies on the table holding only Enum instances, which the static
				// constructor guarantees. The result for a number outside 1 to 11 is whatever the
				// xmlbeans table returns for an unknown key.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum) table.forInt(i);
			}
			
			/// <summary>
			/// Counterpart of forInt for the text form. Going from a stored token to an instance
			/// this way yields the same object that forInt returns for the matching number.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum forString(string str)
			{
				// Lookup is by the exact schema text, such as "lgDashDot", not by the field name
				// LG_DASH_DOT. The result for unknown text is whatever the xmlbeans table returns.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum) table.forString(str);
			}
			
			/// <summary>
			/// Private, so the table built in the static constructor holds the only instances and
			/// identity comparison between values is meaningful.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string a, int b) : base(a, b)
			{
			}
			
			/// <summary>
			/// These internal copies of the numbers must equal both the table entries and the
			/// public INT_ constants on the interface and on __Fields.
			/// </summary>
			internal const int INT_SOLID = (int) 1;
			
			/// <summary>
			/// Number of the "dot" entry. The interface field DOT is filled by passing it to
			/// forInt.
			/// </summary>
			internal const int INT_DOT = (int) 2;
			
			/// <summary>
			/// Number of the "dash" entry, used for the interface field DASH.
			/// </summary>
			internal const int INT_DASH = (int) 3;
			
			/// <summary>
			/// Number of the "lgDash" entry, used for LG_DASH.
			/// </summary>
			internal const int INT_LG_DASH = (int) 4;
			
			/// <summary>
			/// Number of the "dashDot" entry, used for DASH_DOT.
			/// </summary>
			internal const int INT_DASH_DOT = (int) 5;
			
			/// <summary>
			/// Number of the "lgDashDot" entry, used for LG_DASH_DOT.
			/// </summary>
			internal const int INT_LG_DASH_DOT = (int) 6;
			
			/// <summary>
			/// Number of the "lgDashDotDot" entry, used for LG_DASH_DOT_DOT.
			/// </summary>
			internal const int INT_LG_DASH_DOT_DOT = (int) 7;
			
			/// <summary>
			/// Number of the "sysDash" entry, used for SYS_DASH.
			/// </summary>
			internal const int INT_SYS_DASH = (int) 8;
			
			/// <summary>
			/// Number of the "sysDot" entry, used for SYS_DOT.
			/// </summary>
			internal const int INT_SYS_DOT = (int) 9;
			
			/// <summary>
			/// Number of the "sysDashDot" entry, used for SYS_DASH_DOT.
			/// </summary>
			internal const int INT_SYS_DASH_DOT = (int) 10;
			
			/// <summary>
			/// Number of the "sysDashDotDot" entry, the highest number in the table, used for
			/// SYS_DASH_DOT_DOT.
			/// </summary>
			internal const int INT_SYS_DASH_DOT_DOT = (int) 11;
			
			/// <summary>
			/// C# runs an explicit static constructor before any static member of the class is
			/// used. The first forInt or forString call therefore always finds the table already
			/// built, including the calls made while the interface's own fields are initialized.
			/// </summary>
			static Enum()
			{
				// The name-to-number pairs here must stay in step with the INT_ constants: forInt
				// and forString look values up in this table, so a mismatch makes a constant
				// resolve to the wrong style or to none. Numbers run 1 to 11 with no gap and no
				// zero.
				table = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum[] {new global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum("solid", 1), new global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum("dot", 2), new global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum("dash", 3), new global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum("lgDash", 4), new global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum("dashDot", 5), new global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum("lgDashDot", 6), new global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum("lgDashDotDot", 7), new global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum("sysDash", 8), new global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum("sysDot", 9), new global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum("sysDashDot", 10), new global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum("sysDashDotDot", 11)});
			}
			
			/// <summary>
			/// Kept at 1 for the Java serialization form. Changing it makes values serialized with
			/// the old number fail to read back.
			/// </summary>
			private const long serialVersionUID = (long) 1L;
			
			/// <summary>
			/// Java-style deserialization finds this method by its conventional name. intValue
			/// comes from the base class and returns the number that was passed to the constructor,
			/// so a stored "sysDot" (9) comes back as the SYS_DOT instance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				// Deserialization hands back the table's shared instance for the stored number, so
				// a deserialized value is the same object as the matching static field and
				// reference comparison keeps working. This relies on the table holding every
				// number that can be serialized.
				return forInt(intValue());
			}
			
			/// <summary>
			/// Needed by .NET serialization for a Serializable type. The object it builds is
			/// swapped for the shared instance through IObjectReference.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
			{
			}
			
			/// <summary>
			/// Implemented explicitly, so it can only be reached through the IObjectReference
			/// interface and is not a public member of Enum. The streaming context argument is
			/// ignored.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext a)
			{
				// .NET serialization calls GetRealObject after building the object, and this path
				// ends in readResolve, so .NET and Java-style deserialization both yield the
				// shared instance rather than a fresh copy.
				return readResolve();
			}
		}
		
		// Static-only helper for creating and parsing values of this type. Each overload pairs the
		// caller's source with STPresetLineDashVal.type and casts whatever the context type loader
		// returns.
		[global::IKVM.Attributes.SourceFileAttribute("STPresetLineDashVal.java")]
		[global::IKVM.Attributes.InnerClassAttribute("Factory", global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Unlike every other member here, it calls newValue on the schema type descriptor
			/// itself rather than going through the context type loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal newValue(object obj)
			{
				// Converts an existing object to this type. The cast assumes the loader returns an
				// instance of this interface for this schema type.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal) global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.type.newValue(obj);
			}
			
			/// <summary>
			/// Produces a new value of this type that is not yet part of any document. The overload
			/// below differs only by taking options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal newInstance()
			{
				// A null XmlOptions means the loader's default options.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.type, null);
			}
			
			/// <summary>
			/// The no-argument form passes null here, so calling this with a null xo makes exactly
			/// the same call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.type, xo);
			}
			
			/// <summary>
			/// str is handed to the loader as XML text to parse; the token is not looked up
			/// directly in the Enum table.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal parse(string str)
			{
				// The overloads that take no options pass a null XmlOptions, so each behaves like
				// its sibling with default options. Input that does not fit the type raises
				// XmlException.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Passing null for xo makes the same loader call as parse(string).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.type, xo);
			}
			
			/// <summary>
			/// The loader reads the file. Nothing in this method opens, buffers or closes anything
			/// itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal parse(global::java.io.File f)
			{
				// Reading from a file can also raise IOException, and the same holds for the URL,
				// stream and reader overloads.
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Same file parse, with the caller's options passed on unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.type, xo);
			}
			
			/// <summary>
			/// The loader fetches the URL's content. This method adds no time-out, retry or other
			/// handling of its own.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// URL parse that passes the caller's options through to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.type, xo);
			}
			
			/// <summary>
			/// The caller's stream goes straight to the loader, unwrapped, and nothing here closes
			/// it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Stream parse with options. A null xo matches the overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.type, xo);
			}
			
			/// <summary>
			/// Takes already decoded characters, so the source's encoding is not part of this call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Reader parse with the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.type, xo);
			}
			
			/// <summary>
			/// Hands the StAX reader to the loader, which reads from wherever the reader currently
			/// stands.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// StAX parse with the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.type, xo);
			}
			
			/// <summary>
			/// The DOM node is handed over as is. The typed result comes from the loader, not from
			/// the node object itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// DOM parse with the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.type, xo);
			}
			
			/// <summary>
			/// Marked obsolete. It can raise the legacy XMLStreamException in addition to
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Obsolete legacy stream parse. The options go to the loader unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.type, xo);
			}
			
			/// <summary>
			/// Returns a stream rather than a parsed value. Checking against this type happens
			/// through the stream the loader returns, not at the time of this call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Validating stream wrapper that also passes the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream) global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.type, xo);
			}
			
			/// <summary>
			/// Private and empty, so Factory cannot be instantiated and only its static methods are
			/// reachable.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		// Returns the current value as the shared Enum instance for its text. Cast the result to
		// STPresetLineDashVal.Enum to use it.
		org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		// Stores the given enum's text as the value. Passing an instance from another enum type
		// does not fit this schema type.
		void set(org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		// Mirrors the interface's descriptor, its eleven instances and its eleven numbers as
		// ordinary class statics, for code that reads them from a class instead of an interface.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Holds the same descriptor reference as STPresetLineDashVal.type once the static
			/// constructor has run.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// This field and the ten after it hold the same objects as the interface fields of the
			/// same names, so reference comparison gives the same answers through either.
			/// </summary>
			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum SOLID;
			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum DOT;
			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum DASH;
			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum LG_DASH;
			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum DASH_DOT;
			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum LG_DASH_DOT;
			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum LG_DASH_DOT_DOT;
			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum SYS_DASH;
			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum SYS_DOT;
			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum SYS_DASH_DOT;
			public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum SYS_DASH_DOT_DOT;
			/// <summary>
			/// These are compile-time constants, so callers get the value built into their own
			/// code. Changing a number here only reaches callers after they are recompiled, and it
			/// must still match the table.
			/// </summary>
			public const int INT_SOLID = (int) 1;
			public const int INT_DOT = (int) 2;
			public const int INT_DASH = (int) 3;
			public const int INT_LG_DASH = (int) 4;
			public const int INT_DASH_DOT = (int) 5;
			public const int INT_LG_DASH_DOT = (int) 6;
			public const int INT_LG_DASH_DOT_DOT = (int) 7;
			public const int INT_SYS_DASH = (int) 8;
			public const int INT_SYS_DOT = (int) 9;
			public const int INT_SYS_DASH_DOT = (int) 10;
			public const int INT_SYS_DASH_DOT_DOT = (int) 11;
			/// <summary>
			/// Every assignment copies a reference; none creates a new instance. None of the copies
			/// depends on another, so their order does not matter.
			/// </summary>
			static __Fields()
			{
				// Reading the interface's statics here makes the interface initialize first, so
				// these copies are never null after this constructor runs.
				type = STPresetLineDashVal.type;
				// Same object that forInt(1) returns, the "solid" entry.
				SOLID = STPresetLineDashVal.SOLID;
				DOT = STPresetLineDashVal.DOT;
				DASH = STPresetLineDashVal.DASH;
				LG_DASH = STPresetLineDashVal.LG_DASH;
				DASH_DOT = STPresetLineDashVal.DASH_DOT;
				LG_DASH_DOT = STPresetLineDashVal.LG_DASH_DOT;
				LG_DASH_DOT_DOT = STPresetLineDashVal.LG_DASH_DOT_DOT;
				SYS_DASH = STPresetLineDashVal.SYS_DASH;
				SYS_DOT = STPresetLineDashVal.SYS_DOT;
				SYS_DASH_DOT = STPresetLineDashVal.SYS_DASH_DOT;
				// Last copy made. After this line every field in __Fields is set.
				SYS_DASH_DOT_DOT = STPresetLineDashVal.SYS_DASH_DOT_DOT;
			}
		}
		
		// The schema type that every Factory call passes to the loader.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STPresetLineDashVal));
		
		// The eleven fields below hold the same instances as the Enum table, so comparing a value
		// with one of them by reference works.
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum SOLID = STPresetLineDashVal.Enum.forInt(STPresetLineDashVal.Enum.INT_SOLID);
		
		// The SOLID initializer above has already caused Enum's static constructor to build the
		// table, so this is just a lookup. forInt(2) returns the entry built as ("dot", 2).
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum DOT = STPresetLineDashVal.Enum.forInt(STPresetLineDashVal.Enum.INT_DOT);
		
		// forInt(3) gives the "dash" entry.
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum DASH = STPresetLineDashVal.Enum.forInt(STPresetLineDashVal.Enum.INT_DASH);
		
		// forInt(4) gives the "lgDash" entry.
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum LG_DASH = STPresetLineDashVal.Enum.forInt(STPresetLineDashVal.Enum.INT_LG_DASH);
		
		// forInt(5) gives the "dashDot" entry.
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum DASH_DOT = STPresetLineDashVal.Enum.forInt(STPresetLineDashVal.Enum.INT_DASH_DOT);
		
		// forInt(6) gives the "lgDashDot" entry.
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum LG_DASH_DOT = STPresetLineDashVal.Enum.forInt(STPresetLineDashVal.Enum.INT_LG_DASH_DOT);
		
		// forInt(7) gives the "lgDashDotDot" entry.
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum LG_DASH_DOT_DOT = STPresetLineDashVal.Enum.forInt(STPresetLineDashVal.Enum.INT_LG_DASH_DOT_DOT);
		
		// forInt(8) gives the "sysDash" entry.
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum SYS_DASH = STPresetLineDashVal.Enum.forInt(STPresetLineDashVal.Enum.INT_SYS_DASH);
		
		// forInt(9) gives the "sysDot" entry.
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum SYS_DOT = STPresetLineDashVal.Enum.forInt(STPresetLineDashVal.Enum.INT_SYS_DOT);
		
		// forInt(10) gives the "sysDashDot" entry.
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum SYS_DASH_DOT = STPresetLineDashVal.Enum.forInt(STPresetLineDashVal.Enum.INT_SYS_DASH_DOT);
		
		// forInt(11) gives the "sysDashDotDot" entry, the last one the table holds.
		public static readonly global::org.openxmlformats.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum SYS_DASH_DOT_DOT = STPresetLineDashVal.Enum.forInt(STPresetLineDashVal.Enum.INT_SYS_DASH_DOT_DOT);
		
		// These public numbers must match the internal constants in Enum and the numbers given to
		// the table, since forInt turns them back into instances. For example INT_LG_DASH_DOT is 6
		// and maps to "lgDashDot".
		public const int INT_SOLID = (int) 1;
		
		// Maps to "dot". Like the other INT_ values, it is inlined into any caller that uses it.
		public const int INT_DOT = (int) 2;
		
		// Maps to "dash".
		public const int INT_DASH = (int) 3;
		
		// Maps to "lgDash".
		public const int INT_LG_DASH = (int) 4;
		
		// Maps to "dashDot".
		public const int INT_DASH_DOT = (int) 5;
		
		public const int INT_LG_DASH_DOT = (int) 6;
		
		// Maps to "lgDashDotDot".
		public const int INT_LG_DASH_DOT_DOT = (int) 7;
		
		// Maps to "sysDash".
		public const int INT_SYS_DASH = (int) 8;
		
		// Maps to "sysDot".
		public const int INT_SYS_DOT = (int) 9;
		
		// Maps to "sysDashDot".
		public const int INT_SYS_DASH_DOT = (int) 10;
		
		// Maps to "sysDashDotDot". Any number above this one has no entry in the table.
		public const int INT_SYS_DASH_DOT_DOT = (int) 11;
	}
	#endregion
}
