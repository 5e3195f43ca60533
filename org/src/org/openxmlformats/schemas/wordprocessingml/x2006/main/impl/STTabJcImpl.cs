/*
 * Holds a ST_TabJc value as an enumerated string through STTabJc. It is a separate type from
 * STJcImpl, though both take their behavior from JavaStringEnumerationHolderEx.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	///
	/// XML Type:  ST_TabJc
	/// <para />
	/// Namespace: http://schemas.openxmlformats.org/wordprocessingml/2006/main
	/// <para />
	/// Java type: org.openxmlformats.schemas.wordprocessingml.x2006.main.STTabJc
	///
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable()]
	public class STTabJcImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STTabJc
	{
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}

		/// <summary>
		/// Passes st and false to the base, and no further setup happens for each instance.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public STTabJcImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		static STTabJcImpl()
		{
			// Reached once, from the static constructor, before any instance of this class is
			// built.
			global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.ggl();
		}

		protected STTabJcImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
