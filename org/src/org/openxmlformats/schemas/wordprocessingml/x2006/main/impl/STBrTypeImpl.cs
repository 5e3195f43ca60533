/*
 * Holds a value of the ST_BrType schema type as a string enumeration, and inherits all value
 * handling from JavaStringEnumerationHolderEx. The class adds only its constructors and a one-time
 * static setup that runs before either constructor.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	///
	/// XML Type:  ST_BrType
	/// <para />
	/// Namespace: http://schemas.openxmlformats.org/wordprocessingml/2006/main
	/// <para />
	/// Java type: org.openxmlformats.schemas.wordprocessingml.x2006.main.STBrType
	///
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable()]
	public class STBrTypeImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STBrType
	{
		/// <summary>
		/// The method has no body, but calling it forces the static constructor below to run first,
		/// because it is a static member of this type.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public STBrTypeImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		static STBrTypeImpl()
		{
			global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.ggl();
		}

		protected STBrTypeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
