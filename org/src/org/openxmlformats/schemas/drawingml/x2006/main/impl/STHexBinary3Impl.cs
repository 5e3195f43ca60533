/*
 * Holds a DrawingML hex-binary value as bytes, through the XMLBeans hex-binary holder. Lexical hex
 * text is decoded to a byte array on read and encoded back on write. Length and other facets come
 * from the schema type passed to the constructor.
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
	/// This is a atomic type that is a restriction of org.openxmlformats.schemas.drawingml.x2006.main.STHexBinary3.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.openxmlformats.schemas.drawingml.x2006.main.STHexBinary3"})]
	[Serializable]
	public class STHexBinary3Impl : org.apache.xmlbeans.impl.values.JavaHexBinaryHolderEx, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlHexBinary, global::org.openxmlformats.schemas.drawingml.x2006.main.STHexBinary3
	{
		// Passes the schema type used for facet checks; false marks this as simple content.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STHexBinary3Impl(org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		// Deserialization constructor; the base class restores the stored bytes.
		[HideFromJava]
		protected STHexBinary3Impl(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}

}
