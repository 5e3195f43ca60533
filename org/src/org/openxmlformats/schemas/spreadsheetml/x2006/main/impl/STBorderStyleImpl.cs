/*
 * Holds a border style as a string whose allowed tokens come from its schema type's enumeration.
 * The base class does the matching and storage, and this class adds only constructors and static
 * setup.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.STBorderStyle" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[Serializable]
	public class STBorderStyleImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlString, STBorderStyle
	{
		// Empty hook; setup lives in the static constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}
		
		// st fixes the allowed tokens; the constant false goes to the base unchanged.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STBorderStyleImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}
		
		// Triggers the enumeration base's static hook before this type is used.
		[HideFromJava]
		static STBorderStyleImpl()
		{
			global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.ggl();
		}
		
		// Serialization constructor that rebuilds state through the base.
		[HideFromJava]
		protected STBorderStyleImpl(SerializationInfo a, StreamingContext b)
			: base(a, b)
		{
		}
	}
}
