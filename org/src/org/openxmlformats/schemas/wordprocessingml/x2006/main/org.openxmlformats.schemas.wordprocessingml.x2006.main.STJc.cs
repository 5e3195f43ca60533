/*
 * Represents the WordprocessingML justification type as an XMLBeans string value limited to ten
 * tokens. Each token is one Enum instance, held in a static table that can be searched by the
 * token's text or by its integer code. The interface constants LEFT through THAI_DISTRIBUTE are
 * looked up from that table by their text. Factory builds typed STJc values from raw objects or
 * parsed XML, using the schema type held in `type`.
 */
using System;
using global::java.io;
using global::java.net;
using global::javax.xml.stream;
using global::org.apache.xmlbeans;
using global::org.apache.xmlbeans.xml.stream;
using global::org.w3c.dom;
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main{
	public interface STJc : XmlTokenSource, XmlObject, XmlAnySimpleType, XmlString{
		/// <summary>
		/// Schema type for this interface; every Factory method passes it, so the loader produces
		/// STJc values.
		/// </summary>
		public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STJc));
		
		/// <summary>
		/// Calling forString first runs Enum's static constructor, so the table is built before
		/// this lookup. Each constant is the same instance that the table holds.
		/// </summary>
		public static readonly STJc.Enum LEFT = STJc.Enum.forString("left");
		public static readonly STJc.Enum CENTER = STJc.Enum.forString("center");
		public static readonly STJc.Enum RIGHT = STJc.Enum.forString("right");
		public static readonly STJc.Enum BOTH = STJc.Enum.forString("both");
		public static readonly STJc.Enum MEDIUM_KASHIDA = STJc.Enum.forString("mediumKashida");
		public static readonly STJc.Enum DISTRIBUTE = STJc.Enum.forString("distribute");
		public static readonly STJc.Enum NUM_TAB = STJc.Enum.forString("numTab");
		public static readonly STJc.Enum HIGH_KASHIDA = STJc.Enum.forString("highKashida");
		public static readonly STJc.Enum LOW_KASHIDA = STJc.Enum.forString("lowKashida");
		public static readonly STJc.Enum THAI_DISTRIBUTE = STJc.Enum.forString("thaiDistribute");
		/// <summary>
		/// These codes match the second argument given to each Enum in the table, so forInt(3)
		/// returns the "right" instance. They can be compared with intValue() in a switch.
		/// </summary>
		public const int INT_LEFT = 1;
		public const int INT_CENTER = 2;
		public const int INT_RIGHT = 3;
		public const int INT_BOTH = 4;
		public const int INT_MEDIUM_KASHIDA = 5;
		public const int INT_DISTRIBUTE = 6;
		public const int INT_NUM_TAB = 7;
		public const int INT_HIGH_KASHIDA = 8;
		public const int INT_LOW_KASHIDA = 9;
		public const int INT_THAI_DISTRIBUTE = 10;
		
		/// <summary>
		/// Reads or replaces the value as the shared enum base type rather than as STJc.Enum.
		/// </summary>
		public StringEnumAbstractBase enumValue();
		public void @set(StringEnumAbstractBase seab);

		public sealed class Enum : StringEnumAbstractBase{
			
			public static STJc.Enum forInt(int i){
				// The cast holds because the table is built only from STJc.Enum instances.
				return (STJc.Enum) table.forInt(i);
			}
			public static STJc.Enum forString(string str){
				return (STJc.Enum) table.forString(str);
			}
			
			/// <summary>
			/// Private, so the ten table entries are the only instances.
			/// </summary>
			private Enum(string s, int i)
				 : base(s, i){
			}
			/// <summary>
			/// Java serialization hook: it swaps a deserialized copy for the table instance with
			/// the same code, so each token keeps a single instance.
			/// </summary>
			private object readResolve(){
				return STJc.Enum.forInt(intValue());
			}
			
			private const long serialVersionUID = 1L;
			/// <summary>
			/// These internal copies repeat the interface codes and must stay equal to them and to
			/// the table entries.
			/// </summary>
			internal const int INT_LEFT = 1;
			internal const int INT_CENTER = 2;
			internal const int INT_RIGHT = 3;
			internal const int INT_BOTH = 4;
			internal const int INT_MEDIUM_KASHIDA = 5;
			internal const int INT_DISTRIBUTE = 6;
			internal const int INT_NUM_TAB = 7;
			internal const int INT_HIGH_KASHIDA = 8;
			internal const int INT_LOW_KASHIDA = 9;
			internal const int INT_THAI_DISTRIBUTE = 10;
			
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
			static Enum(){
				// Pairs each token with its code, from 1 to 10 in declaration order. Changing a
				// pair here changes what forInt and forString return.
				STJc.Enum.table = new StringEnumAbstractBase.Table(new STJc.Enum[]{new STJc.Enum("left", 1), new STJc.Enum("center", 2), new STJc.Enum("right", 3), new STJc.Enum("both", 4), new STJc.Enum("mediumKashida", 5), new STJc.Enum("distribute", 6), new STJc.Enum("numTab", 7), new STJc.Enum("highKashida", 8), new STJc.Enum("lowKashida", 9), new STJc.Enum("thaiDistribute", 10)});
			}
		}

		public sealed class Factory : global::java.lang.Object{
			public static STJc newValue(object obj){
				// Converts through the schema type directly, without going through the context
				// type loader.
				return (STJc) STJc.type.newValue(obj);
			}
			public static STJc newInstance(){
				// Creates an empty instance with the context type loader; null options means
				// defaults.
				return (STJc) XmlBeans.getContextTypeLoader().newInstance(STJc.type, null);
			}
			public static STJc newInstance(XmlOptions xo){
				return (STJc) XmlBeans.getContextTypeLoader().newInstance(STJc.type, xo);
			}
			public static STJc parse(string str){
				// Each parse overload reads XML from its source and casts the result to STJc. The
				// one-argument forms pass null options.
				return (STJc) XmlBeans.getContextTypeLoader().parse(str, STJc.type, (XmlOptions)null);
			}
			public static STJc parse(string str, XmlOptions xo){
				return (STJc) XmlBeans.getContextTypeLoader().parse(str, STJc.type, xo);
			}
			public static STJc parse(File f){
				return (STJc) XmlBeans.getContextTypeLoader().parse(f, STJc.type, (XmlOptions)null);
			}
			public static STJc parse(File f, XmlOptions xo){
				return (STJc) XmlBeans.getContextTypeLoader().parse(f, STJc.type, xo);
			}
			public static STJc parse(URL url){
				return (STJc) XmlBeans.getContextTypeLoader().parse(url, STJc.type, (XmlOptions)null);
			}
			public static STJc parse(URL url, XmlOptions xo){
				return (STJc) XmlBeans.getContextTypeLoader().parse(url, STJc.type, xo);
			}
			public static STJc parse(InputStream @is){
				return (STJc) XmlBeans.getContextTypeLoader().parse(@is, STJc.type, (XmlOptions)null);
			}
			public static STJc parse(InputStream @is, XmlOptions xo){
				return (STJc) XmlBeans.getContextTypeLoader().parse(@is, STJc.type, xo);
			}
			public static STJc parse(Reader r){
				return (STJc) XmlBeans.getContextTypeLoader().parse(r, STJc.type, (XmlOptions)null);
			}
			public static STJc parse(Reader r, XmlOptions xo){
				return (STJc) XmlBeans.getContextTypeLoader().parse(r, STJc.type, xo);
			}
			public static STJc parse(XMLStreamReader xmlsr){
				return (STJc) XmlBeans.getContextTypeLoader().parse(xmlsr, STJc.type, (XmlOptions)null);
			}
			public static STJc parse(XMLStreamReader xmlsr, XmlOptions xo){
				return (STJc) XmlBeans.getContextTypeLoader().parse(xmlsr, STJc.type, xo);
			}
			public static STJc parse(Node n){
				return (STJc) XmlBeans.getContextTypeLoader().parse(n, STJc.type, (XmlOptions)null);
			}
			public static STJc parse(Node n, XmlOptions xo){
				return (STJc) XmlBeans.getContextTypeLoader().parse(n, STJc.type, xo);
			}
			[Obsolete]
			public static STJc parse(XMLInputStream xmlis){
				return (STJc) XmlBeans.getContextTypeLoader().parse(xmlis, STJc.type, (XmlOptions)null);
			}
			[Obsolete]
			public static STJc parse(XMLInputStream xmlis, XmlOptions xo){
				return (STJc) XmlBeans.getContextTypeLoader().parse(xmlis, STJc.type, xo);
			}
			
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis){
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, STJc.type, null);
			}
			
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo){
				return XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, STJc.type, xo);
			}
			
			/// <summary>
			/// Private, so Factory is used only through its static methods.
			/// </summary>
			private Factory(){
			}
		}
	}
}
