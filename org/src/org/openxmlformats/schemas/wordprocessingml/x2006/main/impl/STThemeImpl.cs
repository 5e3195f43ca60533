/*
 * Holds a ST_Theme value as an enumerated string behind STTheme and relies on
 * JavaStringEnumerationHolderEx for value handling. ggl runs once from the static constructor,
 * before any instance exists.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	///
	/// XML Type:  ST_Theme
	/// <para />
	/// Namespace: http://schemas.openxmlformats.org/wordprocessingml/2006/main
	/// <para />
	/// Java type: org.openxmlformats.schemas.wordprocessingml.x2006.main.STTheme
	///
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable()]
	public class STThemeImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STTheme
	{
		/// <summary>
		/// The method has no body, and a call to it forces the static constructor to run.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}

		/// <summary>
		/// Forwards st and false to the base, and no per-instance state is added.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public STThemeImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		static STThemeImpl()
		{
			global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.ggl();
		}

		/// <summary>
		/// This serialization constructor defers to the base.
		/// </summary>
		protected STThemeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
