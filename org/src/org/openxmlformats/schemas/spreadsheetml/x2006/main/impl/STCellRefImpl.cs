/*
 * Holds a cell reference as a plain string value constrained only by the facets of its schema
 * type. Storage and checks belong to the string-holder base, so this class adds just constructors
 * and static setup.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellRef" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[Serializable]
	public class STCellRefImpl : global::org.apache.xmlbeans.impl.values.JavaStringHolderEx, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlString, STCellRef
	{
		// Empty hook; class setup is done in the static constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}
		
		// st carries the facets the string must satisfy; the constant false goes to the base.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STCellRefImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}
		
		// Runs the string-holder base's static hook ahead of any use of this type.
		[HideFromJava]
		static STCellRefImpl()
		{
			global::org.apache.xmlbeans.impl.values.JavaStringHolderEx.gey();
		}
		
		// Serialization constructor; the base restores the string.
		[HideFromJava]
		protected STCellRefImpl(SerializationInfo a, StreamingContext b)
			: base(a, b)
		{
		}
	}
}
