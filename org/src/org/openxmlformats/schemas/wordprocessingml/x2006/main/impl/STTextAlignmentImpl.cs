/*
 * Holds a ST_TextAlignment value as a string enumeration through STTextAlignment. Value handling
 * is inherited from JavaStringEnumerationHolderEx, and the class adds only constructors and a
 * static initializer.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	///
	/// XML Type:  ST_TextAlignment
	/// <para />
	/// Namespace: http://schemas.openxmlformats.org/wordprocessingml/2006/main
	/// <para />
	/// Java type: org.openxmlformats.schemas.wordprocessingml.x2006.main.STTextAlignment
	///
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable()]
	public class STTextAlignmentImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STTextAlignment
	{
		/// <summary>
		/// Calling this empty method makes the static constructor run first if the type is not yet
		/// initialized.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public STTextAlignmentImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		static STTextAlignmentImpl()
		{
			global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.ggl();
		}

		/// <summary>
		/// Used when deserializing. info and context pass to the base, and nothing else is restored
		/// since the class has no fields.
		/// </summary>
		protected STTextAlignmentImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
