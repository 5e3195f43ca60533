/*
 * Represents a ST_DocProtect value as a string enumeration through the STDocProtect interface. The
 * JavaStringEnumerationHolderEx base does the value work, and this class supplies the constructors
 * and a static setup step.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	///
	/// XML Type:  ST_DocProtect
	/// <para />
	/// Namespace: http://schemas.openxmlformats.org/wordprocessingml/2006/main
	/// <para />
	/// Java type: org.openxmlformats.schemas.wordprocessingml.x2006.main.STDocProtect
	///
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable()]
	public class STDocProtectImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STDocProtect
	{
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}

		/// <summary>
		/// Passes the schema type st and the flag false to the base constructor and sets no other
		/// state.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public STDocProtectImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		static STDocProtectImpl()
		{
			// Runs once, when the type is first used, so it comes before every constructor call.
			global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.ggl();
		}

		protected STDocProtectImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
