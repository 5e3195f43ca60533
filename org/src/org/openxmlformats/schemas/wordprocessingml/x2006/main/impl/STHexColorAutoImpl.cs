/*
 * Holds a ST_HexColorAuto value as an enumerated string for the STHexColorAuto interface and
 * relies on JavaStringEnumerationHolderEx for all value handling. STHexColorImpl also implements
 * STHexColorAuto, as a union.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	///
	/// XML Type:  ST_HexColorAuto
	/// <para />
	/// Namespace: http://schemas.openxmlformats.org/wordprocessingml/2006/main
	/// <para />
	/// Java type: org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColorAuto
	///
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable()]
	public class STHexColorAutoImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STHexColorAuto
	{
		/// <summary>
		/// Has no body, so its only effect is that a call triggers this type's static constructor
		/// if it has not run yet.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public STHexColorAutoImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		static STHexColorAutoImpl()
		{
			global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.ggl();
		}

		/// <summary>
		/// .NET serialization uses this to rebuild an instance, and restoring the state is left to
		/// the base.
		/// </summary>
		protected STHexColorAutoImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
