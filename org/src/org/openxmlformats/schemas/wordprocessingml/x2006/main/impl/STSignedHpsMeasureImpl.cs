/*
 * Holds an integer ST_SignedHpsMeasure value through JavaIntegerHolderEx. Unlike STHpsMeasureImpl,
 * it implements only STSignedHpsMeasure and not STUnsignedDecimalNumber.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	///
	/// XML Type:  ST_SignedHpsMeasure
	/// <para />
	/// Namespace: http://schemas.openxmlformats.org/wordprocessingml/2006/main
	/// <para />
	/// Java type: org.openxmlformats.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure
	///
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable()]
	public class STSignedHpsMeasureImpl : global::org.apache.xmlbeans.impl.values.JavaIntegerHolderEx, STSignedHpsMeasure
	{
		/// <summary>
		/// The method has no body, and calling it forces the static constructor, and so gem, to run
		/// first.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public STSignedHpsMeasureImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		static STSignedHpsMeasureImpl()
		{
			global::org.apache.xmlbeans.impl.values.JavaIntegerHolderEx.gem();
		}

		/// <summary>
		/// Called when a serialized instance is restored. info and context pass through to the base
		/// unchanged, since no fields are declared here.
		/// </summary>
		protected STSignedHpsMeasureImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
