/*
 * Holds a ST_Jc value as a string enumeration through STJc. All value behavior comes from
 * JavaStringEnumerationHolderEx, and the static constructor calls ggl once before any instance
 * exists.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	///
	/// XML Type:  ST_Jc
	/// <para />
	/// Namespace: http://schemas.openxmlformats.org/wordprocessingml/2006/main
	/// <para />
	/// Java type: org.openxmlformats.schemas.wordprocessingml.x2006.main.STJc
	///
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable()]
	public class STJcImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STJc
	{
		/// <summary>
		/// The method is empty, but a call to it makes the runtime run the static constructor first
		/// if that has not already happened.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public STJcImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		static STJcImpl()
		{
			global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.ggl();
		}

		/// <summary>
		/// This serialization constructor forwards to the base.
		/// </summary>
		protected STJcImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
