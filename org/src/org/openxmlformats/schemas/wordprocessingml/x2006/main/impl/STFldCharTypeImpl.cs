/*
 * Stores a ST_FldCharType value as an enumerated string, exposed through STFldCharType, with its
 * behavior inherited from JavaStringEnumerationHolderEx. ggl is called once in the static
 * constructor, before any instance exists.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	///
	/// XML Type:  ST_FldCharType
	/// <para />
	/// Namespace: http://schemas.openxmlformats.org/wordprocessingml/2006/main
	/// <para />
	/// Java type: org.openxmlformats.schemas.wordprocessingml.x2006.main.STFldCharType
	///
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable()]
	public class STFldCharTypeImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STFldCharType
	{
		/// <summary>
		/// Calling this empty static method is enough to trigger the type's static constructor, so
		/// callers can force the setup step early.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public STFldCharTypeImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		static STFldCharTypeImpl()
		{
			global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.ggl();
		}

		/// <summary>
		/// This is the deserialization entry point, and info and context go straight to the base.
		/// </summary>
		protected STFldCharTypeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
