/*
 * Stores a ST_TblWidth value as an enumerated string, exposed as STTblWidth. All behavior is
 * inherited from JavaStringEnumerationHolderEx, and no fields are declared here.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	///
	/// XML Type:  ST_TblWidth
	/// <para />
	/// Namespace: http://schemas.openxmlformats.org/wordprocessingml/2006/main
	/// <para />
	/// Java type: org.openxmlformats.schemas.wordprocessingml.x2006.main.STTblWidth
	///
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable()]
	public class STTblWidthImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STTblWidth
	{
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}

		/// <summary>
		/// Hands the schema type st and the flag false to the base constructor.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public STTblWidthImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		/// <summary>
		/// Because a static constructor is declared, the runtime runs this once per type, before
		/// any constructor or static method of the class.
		/// </summary>
		static STTblWidthImpl()
		{
			global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.ggl();
		}

		protected STTblWidthImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
