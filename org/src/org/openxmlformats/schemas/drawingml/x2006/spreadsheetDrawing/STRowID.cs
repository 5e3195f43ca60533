/*
 * Declares STRowID as an XmlBeans simple type that derives from XmlInt, with a static SchemaType
 * that all of its factory methods share. The nested Factory class builds STRowID values. newValue
 * converts an object through that SchemaType. newInstance and the parse overloads go through the
 * context type loader, passing the same SchemaType and casting the result back to STRowID. Each
 * overload comes in two forms: with an XmlOptions argument, or with null passed for it. __Fields
 * exposes the same SchemaType as a plain static field.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;


namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing
{
	[Implements(new string[] { "org.apache.xmlbeans.XmlInt" })]
	[SourceFile(null)]
	public interface STRowID : XmlTokenSource, XmlObject, XmlAnySimpleType, XmlDecimal, XmlInteger, XmlLong, XmlInt
	{
		// Resolved once, when the interface is initialised, by asking XmlBeans for the schema type
		// bound to STRowID; every Factory method reads this field, so it must be set before any of
		// them runs.
		public static readonly SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STRowID));

		[SourceFile(null)]
		[InnerClass((string)null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public sealed class Factory : global::java.lang.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.STRowID newValue(object obj) => 
				(STRowID)type.newValue(obj);

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.STRowID newInstance() => 
				(STRowID)XmlBeans.getContextTypeLoader().newInstance(type, null);

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.STRowID newInstance(global::org.apache.xmlbeans.XmlOptions xo) => 
				(STRowID)XmlBeans.getContextTypeLoader().newInstance(type, xo);

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(string str) => 
				(STRowID)XmlBeans.getContextTypeLoader().parse(str, type, null);

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(string str, global::org.apache.xmlbeans.XmlOptions xo) => 
				(STRowID)XmlBeans.getContextTypeLoader().parse(str, type, xo);

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(global::java.io.File f) => 
				(STRowID)XmlBeans.getContextTypeLoader().parse(f, type, null);

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) => 
				(STRowID)XmlBeans.getContextTypeLoader().parse(f, type, xo);

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(global::java.net.URL url) => 
				(STRowID)XmlBeans.getContextTypeLoader().parse(url, type, null);

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) => 
				(STRowID)XmlBeans.getContextTypeLoader().parse(url, type, xo);

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(global::java.io.InputStream @is) => 
				(STRowID)XmlBeans.getContextTypeLoader().parse(@is, type, null);

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) => 
				(STRowID)XmlBeans.getContextTypeLoader().parse(@is, type, xo);

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(global::java.io.Reader r) => 
				(STRowID)XmlBeans.getContextTypeLoader().parse(r, type, null);

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) => 
				(STRowID)XmlBeans.getContextTypeLoader().parse(r, type, xo);

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(global::javax.xml.stream.XMLStreamReader xmlsr) => 
				(STRowID)XmlBeans.getContextTypeLoader().parse(xmlsr, type, null);

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) => 
				(STRowID)XmlBeans.getContextTypeLoader().parse(xmlsr, type, xo);

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(global::org.w3c.dom.Node n) => 
				(STRowID)XmlBeans.getContextTypeLoader().parse(n, type, null);

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) => 
				(STRowID)XmlBeans.getContextTypeLoader().parse(n, type, xo);

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) => 
				(STRowID)XmlBeans.getContextTypeLoader().parse(xmlis, type, null);

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.STRowID parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) => 
				(STRowID)XmlBeans.getContextTypeLoader().parse(xmlis, type, xo);

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) => 
				XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, type, null);

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) => 
				XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, type, xo);

			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}

		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			static __Fields()
			{
				  type = STRowID.type;
			}
		}
	}
}
