/*
 * Holds a ST_LongHexNumber value as hex binary data through JavaHexBinaryHolderEx and implements
 * STLongHexNumber. It has the same constructor layout as the other holders and calls gfx from its
 * static constructor.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	///
	/// XML Type:  ST_LongHexNumber
	/// <para />
	/// Namespace: http://schemas.openxmlformats.org/wordprocessingml/2006/main
	/// <para />
	/// Java type: org.openxmlformats.schemas.wordprocessingml.x2006.main.STLongHexNumber
	///
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable()]
	public class STLongHexNumberImpl : global::org.apache.xmlbeans.impl.values.JavaHexBinaryHolderEx, STLongHexNumber
	{
		/// <summary>
		/// A call to this triggers the static constructor, and with it gfx, if they have not run
		/// yet.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public STLongHexNumberImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		static STLongHexNumberImpl()
		{
			global::org.apache.xmlbeans.impl.values.JavaHexBinaryHolderEx.gfx();
		}

		/// <summary>
		/// Rebuilds a serialized instance, with all state going through the base.
		/// </summary>
		protected STLongHexNumberImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
