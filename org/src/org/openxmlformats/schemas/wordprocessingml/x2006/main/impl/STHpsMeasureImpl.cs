/*
 * Holds an integer ST_HpsMeasure value through JavaIntegerHolderEx and implements both
 * STUnsignedDecimalNumber and STHpsMeasure, so an instance can be used as either type. Apart from
 * that, like STTwipsMeasureImpl, it has only constructors and static setup.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	///
	/// XML Type:  ST_HpsMeasure
	/// <para />
	/// Namespace: http://schemas.openxmlformats.org/wordprocessingml/2006/main
	/// <para />
	/// Java type: org.openxmlformats.schemas.wordprocessingml.x2006.main.STHpsMeasure
	///
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable()]
	public class STHpsMeasureImpl : global::org.apache.xmlbeans.impl.values.JavaIntegerHolderEx, STUnsignedDecimalNumber, STHpsMeasure
	{
		/// <summary>
		/// Calling this forces the static constructor to run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public STHpsMeasureImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		static STHpsMeasureImpl()
		{
			// Called once from the static constructor, before any instance of this type is built.
			global::org.apache.xmlbeans.impl.values.JavaIntegerHolderEx.gem();
		}

		protected STHpsMeasureImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
