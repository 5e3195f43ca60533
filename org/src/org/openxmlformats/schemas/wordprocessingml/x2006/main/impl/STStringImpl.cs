/*
 * Holds a plain ST_String value through JavaStringHolderEx, with no enumeration base, and
 * implements STString. The static constructor calls gey once before the type is first used.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	///
	/// XML Type:  ST_String
	/// <para />
	/// Namespace: http://schemas.openxmlformats.org/wordprocessingml/2006/main
	/// <para />
	/// Java type: org.openxmlformats.schemas.wordprocessingml.x2006.main.STString
	///
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable()]
	public class STStringImpl : global::org.apache.xmlbeans.impl.values.JavaStringHolderEx, STString
	{
		/// <summary>
		/// Its only effect is to trigger the static constructor if that has not yet run, which
		/// makes gey run before anything else on the type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public STStringImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		static STStringImpl()
		{
			global::org.apache.xmlbeans.impl.values.JavaStringHolderEx.gey();
		}

		/// <summary>
		/// This serialization constructor passes info and context to the base, which restores the
		/// state, since no fields are declared here.
		/// </summary>
		protected STStringImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
