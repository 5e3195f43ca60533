/*
 * Holds a DrawingML element id as a simple value stored in a long. The interfaces run through
 * non-negative integer, unsigned long and unsigned int, so valid values are unsigned 32-bit
 * integers. Holding them in a long lets the full unsigned range fit without overflow. The base
 * holder does the parsing and the facet checks that the schema type supplies.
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
	/// This is a atomic type that is a restriction of org.openxmlformats.schemas.drawingml.x2006.main.STDrawingElementId.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.openxmlformats.schemas.drawingml.x2006.main.STDrawingElementId"})]
	[Serializable]
	public class STDrawingElementIdImpl : org.apache.xmlbeans.impl.values.JavaLongHolderEx, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlNonNegativeInteger, org.apache.xmlbeans.XmlUnsignedLong, org.apache.xmlbeans.XmlUnsignedInt, global::org.openxmlformats.schemas.drawingml.x2006.main.STDrawingElementId
	{

		// The schema type supplies the facets the base class checks; false marks this as simple
		// content.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STDrawingElementIdImpl(org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		// Deserialization constructor; state is restored by the base class.
		[HideFromJava]
		protected STDrawingElementIdImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

	}

}
