/*
 * Holds a border id as a long value, typed in the XmlBeans hierarchy as a decimal, integer,
 * non-negative integer, unsigned long and unsigned int. Parsing and checking the value against the
 * schema type are left entirely to the base class.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderId" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[Serializable]
	public class STBorderIdImpl : global::org.apache.xmlbeans.impl.values.JavaLongHolderEx, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlUnsignedInt, STBorderId
	{
		// Empty hook; the static constructor does the class setup.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}
		
		// Passes st and a fixed false to the base; st supplies the facets that values of this type
		// must meet.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STBorderIdImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}
		
		// Runs the base class's static hook first, so the base is ready before this type creates
		// instances.
		[HideFromJava]
		static STBorderIdImpl()
		{
			global::org.apache.xmlbeans.impl.values.JavaLongHolderEx.geu();
		}
		
		// Serialization constructor; state comes back through the base.
		[HideFromJava]
		protected STBorderIdImpl(SerializationInfo a, StreamingContext b)
			: base(a, b)
		{
		}
	}
}
