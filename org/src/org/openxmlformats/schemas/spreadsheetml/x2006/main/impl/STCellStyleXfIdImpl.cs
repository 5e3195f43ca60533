/*
 * Holds a cell style format id as a long value, exposed as decimal, integer, non-negative integer,
 * unsigned long and unsigned int. Schema-type checks and conversions are inherited from the
 * long-holder base, and this class only adds construction and static setup.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellStyleXfId" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[Serializable]
	public class STCellStyleXfIdImpl : global::org.apache.xmlbeans.impl.values.JavaLongHolderEx, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlUnsignedInt, STCellStyleXfId
	{
		// Empty hook; the static constructor performs class setup.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}
		
		// st defines the accepted range; false is forwarded to the base as given.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STCellStyleXfIdImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}
		
		// Calls the long-holder base's static hook, so the base initializes before this subclass.
		[HideFromJava]
		static STCellStyleXfIdImpl()
		{
			global::org.apache.xmlbeans.impl.values.JavaLongHolderEx.geu();
		}
		
		// Serialization constructor; value restoration is done by the base.
		[HideFromJava]
		protected STCellStyleXfIdImpl(SerializationInfo a, StreamingContext b)
			: base(a, b)
		{
		}
	}
}
