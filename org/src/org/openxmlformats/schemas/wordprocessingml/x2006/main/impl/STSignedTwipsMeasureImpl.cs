/*
 * Holds an integer ST_SignedTwipsMeasure value, with JavaIntegerHolderEx doing the value work.
 * Unlike STTwipsMeasureImpl, it implements only STSignedTwipsMeasure and not
 * STUnsignedDecimalNumber.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	///
	/// XML Type:  ST_SignedTwipsMeasure
	/// <para />
	/// Namespace: http://schemas.openxmlformats.org/wordprocessingml/2006/main
	/// <para />
	/// Java type: org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure
	///
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable()]
	public class STSignedTwipsMeasureImpl : global::org.apache.xmlbeans.impl.values.JavaIntegerHolderEx, STSignedTwipsMeasure
	{
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}

		/// <summary>
		/// Forwards st and false to the base constructor, and this class sets no state of its own.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public STSignedTwipsMeasureImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		/// <summary>
		/// The static constructor runs once per type before first use and calls gem ahead of any
		/// instance construction.
		/// </summary>
		static STSignedTwipsMeasureImpl()
		{
			global::org.apache.xmlbeans.impl.values.JavaIntegerHolderEx.gem();
		}

		protected STSignedTwipsMeasureImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
