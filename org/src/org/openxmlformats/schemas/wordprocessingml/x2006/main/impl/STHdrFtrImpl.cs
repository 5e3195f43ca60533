/*
 * Wraps a ST_HdrFtr value as a string enumeration. JavaStringEnumerationHolderEx supplies the
 * value handling, and this class adds a schema-type constructor, a serialization constructor and a
 * static initializer.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	///
	/// XML Type:  ST_HdrFtr
	/// <para />
	/// Namespace: http://schemas.openxmlformats.org/wordprocessingml/2006/main
	/// <para />
	/// Java type: org.openxmlformats.schemas.wordprocessingml.x2006.main.STHdrFtr
	///
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable()]
	public class STHdrFtrImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STHdrFtr
	{
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}

		/// <summary>
		/// Passes st and the flag false to the base unchanged.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public STHdrFtrImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		/// <summary>
		/// Because a static constructor exists, the runtime runs it exactly once, before the first
		/// instance is created or a static member is accessed, and ggl is called at that point.
		/// </summary>
		static STHdrFtrImpl()
		{
			global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.ggl();
		}

		protected STHdrFtrImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
