/*
 * Holds a ST_TabTlc value as a string enumeration through STTabTlc. JavaStringEnumerationHolderEx
 * does all value handling, and ggl is called once from the static constructor.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	///
	/// XML Type:  ST_TabTlc
	/// <para />
	/// Namespace: http://schemas.openxmlformats.org/wordprocessingml/2006/main
	/// <para />
	/// Java type: org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabTlc
	///
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable()]
	public class STTabTlcImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STTabTlc
	{
		/// <summary>
		/// The method is empty, yet calling it makes the runtime run the static constructor first,
		/// so it can be used to force setup early.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public STTabTlcImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		static STTabTlcImpl()
		{
			global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.ggl();
		}

		/// <summary>
		/// Restores a serialized instance through the base, since no fields are declared here.
		/// </summary>
		protected STTabTlcImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
