/*
 * Holds an integer ST_TwipsMeasure value through JavaIntegerHolderEx and implements both
 * STUnsignedDecimalNumber and STTwipsMeasure, so code that expects either interface can take an
 * instance. STSignedTwipsMeasureImpl uses the same base without the unsigned interface.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	///
	/// XML Type:  ST_TwipsMeasure
	/// <para />
	/// Namespace: http://schemas.openxmlformats.org/wordprocessingml/2006/main
	/// <para />
	/// Java type: org.openxmlformats.schemas.wordprocessingml.x2006.main.STTwipsMeasure
	///
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable()]
	public class STTwipsMeasureImpl : global::org.apache.xmlbeans.impl.values.JavaIntegerHolderEx, STUnsignedDecimalNumber, STTwipsMeasure
	{
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public STTwipsMeasureImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		static STTwipsMeasureImpl()
		{
			// Called once from the static constructor, ahead of the first instance or static
			// member use.
			global::org.apache.xmlbeans.impl.values.JavaIntegerHolderEx.gem();
		}

		/// <summary>
		/// Rebuilds a serialized instance through the base alone.
		/// </summary>
		protected STTwipsMeasureImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
