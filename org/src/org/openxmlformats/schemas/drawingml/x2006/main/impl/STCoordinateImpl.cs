/*
 * Holds a DrawingML coordinate as a simple, atomic XML value stored as a 64-bit long. The
 * interface chain through decimal, integer and long marks it as a restriction of xsd:long. All
 * parsing, range checking against the schema facets and conversion come from the long-holder base
 * class, with the schema type passed in at construction.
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
	/// This is a atomic type that is a restriction of org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate"})]
	[Serializable]
	public class STCoordinateImpl : org.apache.xmlbeans.impl.values.JavaLongHolderEx, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlLong, global::org.openxmlformats.schemas.drawingml.x2006.main.STCoordinate
	{
		// The false argument tells the base class this is a plain simple value, not complex
		// content.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STCoordinateImpl(org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		// Rebuilds the instance during .NET deserialization, with state restored by the base
		// class.
		[HideFromJava]
		protected STCoordinateImpl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

}
