/*
 * Holds a font collection index as an XML token restricted to an enumeration of string values. The
 * base enumeration holder maps the lexical text to one of the values the schema type allows and
 * rejects any other text. The interfaces run through string, normalized string and token, so
 * whitespace is collapsed before matching.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

using IKVM.Attributes;
using IKVM.Runtime;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{

	/// <summary>
	/// An XML SimpleType(@http://schemas.openxmlformats.org/drawingml/2006/main).
	/// 
	/// This is a atomic type that is a restriction of org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex"})]
	[Serializable]
	public class STFontCollectionIndexImpl : org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlNormalizedString, org.apache.xmlbeans.XmlToken, global::org.openxmlformats.schemas.drawingml.x2006.main.STFontCollectionIndex
	{
		// The schema type supplies the allowed enumeration values; false marks this as simple
		// content.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STFontCollectionIndexImpl(org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		// Deserialization constructor; the base class restores the held value.
		[HideFromJava]
		protected STFontCollectionIndexImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

	}
}
