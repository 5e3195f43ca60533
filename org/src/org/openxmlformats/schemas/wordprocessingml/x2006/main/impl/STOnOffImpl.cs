/*
 * Holds a ST_OnOff value as a string enumeration through STOnOff and inherits all value handling
 * from JavaStringEnumerationHolderEx. Only constructors and a one-time static initializer are
 * declared.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	///
	/// XML Type:  ST_OnOff
	/// <para />
	/// Namespace: http://schemas.openxmlformats.org/wordprocessingml/2006/main
	/// <para />
	/// Java type: org.openxmlformats.schemas.wordprocessingml.x2006.main.STOnOff
	///
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable()]
	public class STOnOffImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STOnOff
	{
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}

		/// <summary>
		/// Forwards st and the flag false to the base.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public STOnOffImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		static STOnOffImpl()
		{
			// Runs once, before any instance is made or any static member is reached, so the
			// base's ggl comes before construction.
			global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.ggl();
		}

		protected STOnOffImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
