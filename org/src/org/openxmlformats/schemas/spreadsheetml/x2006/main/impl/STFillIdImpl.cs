/*
 * Holds a fill id as a long value, typed as an unsigned int and its wider numeric parents in the
 * XmlBeans hierarchy. All parsing and schema checks come from the long-holder base.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.STFillId" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[Serializable]
	public class STFillIdImpl : global::org.apache.xmlbeans.impl.values.JavaLongHolderEx, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlUnsignedInt, STFillId
	{
		// Empty hook; setup happens in the static constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}
		
		// Binds to st, whose facets limit the value; false is forwarded to the base.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STFillIdImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}
		
		// Triggers the long-holder base's static initialization before this class is used.
		[HideFromJava]
		static STFillIdImpl()
		{
			global::org.apache.xmlbeans.impl.values.JavaLongHolderEx.geu();
		}
		
		// Serialization constructor; the base rebuilds the value.
		[HideFromJava]
		protected STFillIdImpl(SerializationInfo a, StreamingContext b)
			: base(a, b)
		{
		}
	}
}
