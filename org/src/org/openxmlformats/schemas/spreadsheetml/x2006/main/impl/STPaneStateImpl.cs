/*
 * Holds a pane state as an enumerated string whose tokens come from its schema type. The
 * string-enumeration base handles storage and checks, and this class only binds the type and runs
 * static setup.
 */
using System;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.STPaneState" })]
	[global::IKVM.Attributes.SourceFile(null)]
	[Serializable]
	public class STPaneStateImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlString, STPaneState
	{
		// Empty hook; setup happens in the static constructor.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}
		
		// The allowed states come from st; the constant false goes to the base.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STPaneStateImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}
		
		// Calls the enumeration base's static hook before this class is used.
		[HideFromJava]
		static STPaneStateImpl()
		{
			global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.ggl();
		}
		
		// Serialization constructor; the base restores the stored state.
		[HideFromJava]
		protected STPaneStateImpl(SerializationInfo a, StreamingContext b)
			: base(a, b)
		{
		}
	}
}
