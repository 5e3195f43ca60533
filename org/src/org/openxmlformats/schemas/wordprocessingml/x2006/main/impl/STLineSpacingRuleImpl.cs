/*
 * Stores a ST_LineSpacingRule value as an enumerated string behind the STLineSpacingRule
 * interface, with value handling inherited from JavaStringEnumerationHolderEx. The class declares
 * no fields of its own.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	///
	/// XML Type:  ST_LineSpacingRule
	/// <para />
	/// Namespace: http://schemas.openxmlformats.org/wordprocessingml/2006/main
	/// <para />
	/// Java type: org.openxmlformats.schemas.wordprocessingml.x2006.main.STLineSpacingRule
	///
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable()]
	public class STLineSpacingRuleImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STLineSpacingRule
	{
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}

		/// <summary>
		/// Passes st and false straight to the base constructor, and nothing else is initialized
		/// here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public STLineSpacingRuleImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		/// <summary>
		/// A static constructor runs once per type, so ggl is called before the first constructor
		/// or static call on this class.
		/// </summary>
		static STLineSpacingRuleImpl()
		{
			global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.ggl();
		}

		protected STLineSpacingRuleImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
