/*
 * Defines the XMLBeans simple type for a spreadsheet page-order setting, a string restricted to
 * two tokens, "downThenOver" and "overThenDown", carried as integer codes 1 and 2. The interface's
 * static `type` is the schema handle that every Factory method passes to the context type loader,
 * so parsing, creation and validation are all done by XMLBeans against that one type. The nested
 * Enum class keeps the only two value instances in a lookup table built by its static constructor,
 * and the interface's DOWN_THEN_OVER and OVER_THEN_DOWN fields fetch those instances through
 * Enum.forInt. Deserialization maps any copied Enum back to the table instance with the same code,
 * so each value has one object and can be compared by reference.
 */
using System;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STPageOrder : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlString
	{
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// Returns the current value as the enum base type; callers can cast it to STPageOrder.Enum
		// and compare it by reference to DOWN_THEN_OVER or OVER_THEN_DOWN.
		org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// Takes the enum base type, so a caller can pass DOWN_THEN_OVER or OVER_THEN_DOWN
		// directly.
		void set(org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		// Schema type looked up from this interface's class; every Factory method below hands it
		// to the loader, which makes the loader build or check values as this restricted string
		// type.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STPageOrder));
		
		// Calling Enum.forInt here runs Enum's static constructor first, so the table exists
		// before the lookup; code 1 resolves to the "downThenOver" instance.
		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.Enum DOWN_THEN_OVER = STPageOrder.Enum.forInt(STPageOrder.Enum.INT_DOWN_THEN_OVER);
		
		// Same lookup for code 2, giving the "overThenDown" instance; because these fields hold
		// the table objects themselves, reference comparison with values from forString or forInt
		// works.
		public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.Enum OVER_THEN_DOWN = STPageOrder.Enum.forInt(STPageOrder.Enum.INT_OVER_THEN_DOWN);
		
		// Static entry points for creating and parsing values; each method calls the XMLBeans
		// context type loader with STPageOrder.type and casts the result.
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder newValue(object obj)
			{
				// Converts an arbitrary object through the schema type; the cast throws
				// InvalidCastException if the result does not implement STPageOrder.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder)(object)global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type.newValue(obj));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder newInstance()
			{
				// Passing null options makes the loader use its defaults; the overload below
				// differs only in taking caller-supplied options.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, null)
				);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, xo)
				);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(string str)
			{
				// The string is parsed as XML and checked against STPageOrder.type; syntax errors
				// surface as XmlException, as the Throws attribute records.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, null)
				);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, xo)
				);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(global::java.io.File f)
			{
				// File-based parsing adds java.io.IOException to the possible failures, since the
				// file must be opened and read before parsing.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, null)
				);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, xo)
				);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(global::java.net.URL url)
			{
				// The URL is opened and read by the loader, so network or I/O failures arrive as
				// IOException alongside XmlException.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, null)
				);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, xo)
				);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(global::java.io.InputStream @is)
			{
				// Reads the stream through the loader; the caller still owns the stream.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, null)
				);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, xo)
				);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(global::java.io.Reader r)
			{
				// Character-based variant of the stream parse, for input already decoded to text.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, null)
				);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, xo)
				);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from the current position of a StAX reader; no IOException is declared
				// because the reader handles the I/O.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, null)
				);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, xo)
				);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(global::org.w3c.dom.Node n)
			{
				// Builds a value from an existing DOM node rather than from serialized text.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, null)
				);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, xo)
				);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete XMLBeans stream overload; declares XMLStreamException from that stream
				// API in place of IOException.
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, null)
				);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder)(object)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, xo)
				);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Wraps the given stream so its events are checked against STPageOrder.type as
				// they are read, instead of returning a parsed value.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type, xo);
			}
			
			/// <summary>
			/// Private constructor so Factory is used only through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// One instance per allowed token, each pairing the token string with its integer code;
		// instances are created only inside this class, so the table's two objects are the full
		// set.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void cons()
			{
			}
			
			/// <summary>
			/// Looks up the instance by its integer code (1 or 2, see INT_DOWN_THEN_OVER and
			/// INT_OVER_THEN_DOWN) in the shared table.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.Enum forInt(int i)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.Enum)(object)global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.Enum.table.forInt(i);
			}
			
			/// <summary>
			/// Looks up by the exact token text; for example forString("overThenDown") yields the
			/// instance built with code 2, the same object as OVER_THEN_DOWN.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.Enum forString(string str)
			{
				return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.Enum)(object)global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.Enum.table.forString(str);
			}
			
			/// <summary>
			/// Private so no instances beyond the two in the table's initializer can be made; the
			/// string and code go to the base class.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string a, int b) : base(a, b)
			{
			}
			
			/// <summary>
			/// Java-style serialization hook: replaces a deserialized copy with the table instance
			/// having the same code, e.g. a copy with intValue() 1 becomes the DOWN_THEN_OVER
			/// object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.Enum.forInt(intValue());
			}
			
			/// <summary>
			/// Deserialization constructor required by .NET serialization; it restores base-class
			/// state only, and GetRealObject then swaps the result for the canonical instance.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
			{
			}
			
			/// <summary>
			/// .NET serialization calls this after deserializing, and routing it through
			/// readResolve keeps one object per value on both Java-style and .NET paths.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext a)
			{
				return readResolve();
			}
			
			/// <summary>
			/// Codes repeated inside Enum; they must equal the codes passed to the constructors in
			/// the static initializer, or forInt with these constants would find the wrong entry.
			/// </summary>
			internal const int INT_DOWN_THEN_OVER = 1;
			
			internal const int INT_OVER_THEN_DOWN = 2;
			
			/// <summary>
			/// Shared lookup built once in the static constructor; forInt, forString and
			/// readResolve all read it, and the interface's static fields depend on it being filled
			/// first.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
			
			/// <summary>
			/// Fixed serial version so serialized forms stay compatible while the class layout does
			/// not change.
			/// </summary>
			private const long serialVersionUID = 1L;
			
			static Enum()
			{
				// The integer passed with each token is the code forInt uses, so "downThenOver"
				// must keep 1 and "overThenDown" 2 to match the INT_ constants declared in this
				// file.
				global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.Enum.table = (new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.Enum[] { new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.Enum("downThenOver", 1), new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.Enum("overThenDown", 2) }
					));
			}
		}
		
		// Helper that loads classes by name on behalf of this type, using a CallerID of its own.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile(null)]
		internal sealed class ClassLookup : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			internal static global::java.lang.Class classForName(string name)
			{
				try
				{
					// Loads the named class with the caller identity from getCallerId, so lookup
					// is done for this nested class rather than for whatever code called the
					// helper.
					return global::java.lang.Class.forName(name, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.ClassLookup.getCallerId());
				}
				catch (global::java.lang.ClassNotFoundException e)
				{
					// Turns the checked ClassNotFoundException into NoClassDefFoundError, an Error
					// callers need not declare, and keeps the original exception as its cause.
					throw new global::java.lang.NoClassDefFoundError().initCause((global::System.Exception)e);
				}
			}
			
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID getCallerId()
			{
				// Created on first use and reused on later calls, so every lookup passes the same
				// CallerID object.
				if ((object)global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.ClassLookup.callerId == null)
				{
					global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.ClassLookup.callerId = new global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.ClassLookup.LookupCallerId();
				}
				return global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.ClassLookup.callerId;
			}
			
			internal ClassLookup()
			{
			}
			
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			
			internal static global::java.lang.Class _class;
			
			/// <summary>
			/// Empty CallerID subclass; getCallerId creates it, and only its type matters for the
			/// lookups.
			/// </summary>
			internal sealed class LookupCallerId : global::ikvm.@internal.CallerID
			{
				internal LookupCallerId()
				{
				}
			}
		}
		
		private sealed class PageOrderCallerId : global::ikvm.@internal.CallerID
		{
			internal PageOrderCallerId()
			{
			}
		}
		
		// Integer code of DOWN_THEN_OVER, usable in switch statements on the value from
		// intValue(); must stay in step with the codes in Enum's table.
		public const int INT_DOWN_THEN_OVER = 1;
		
		// Integer code of OVER_THEN_DOWN; same rule as the code above.
		public const int INT_OVER_THEN_DOWN = 2;
		
		// Static class that copies the interface's constants and static fields, so code can reach
		// them through an ordinary class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.Enum DOWN_THEN_OVER;
			
			public static readonly global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.Enum OVER_THEN_DOWN;
			
			public const int INT_DOWN_THEN_OVER = 1;
			
			public const int INT_OVER_THEN_DOWN = 2;
			
			/// <summary>
			/// Reading STPageOrder.type here runs the interface's static initialization, so these
			/// copies hold the same schema type and the same two table instances as the originals.
			/// </summary>
			static __Fields()
			{
				type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.type;
				// Copies the reference, so DOWN_THEN_OVER here and on the interface are the same
				// object and compare equal by reference.
				DOWN_THEN_OVER = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.DOWN_THEN_OVER;
				OVER_THEN_DOWN = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STPageOrder.OVER_THEN_DOWN;
			}
		}
	}
}
