/*
 * Holds an integer value of the ST_DecimalNumber schema type, takes all value handling from
 * JavaIntegerHolderEx and implements STDecimalNumber. Only constructors and one-time static setup
 * are declared here.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	///
	/// XML Type:  ST_DecimalNumber
	/// <para />
	/// Namespace: http://schemas.openxmlformats.org/wordprocessingml/2006/main
	/// <para />
	/// Java type: org.openxmlformats.schemas.wordprocessingml.x2006.main.STDecimalNumber
	///
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable()]
	public class STDecimalNumberImpl : global::org.apache.xmlbeans.impl.values.JavaIntegerHolderEx, STDecimalNumber
	{
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}

		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public STDecimalNumberImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		static STDecimalNumberImpl()
		{
			// The static constructor runs once, before any instance is created or any static
			// member is used, so gem is called ahead of construction.
			global::org.apache.xmlbeans.impl.values.JavaIntegerHolderEx.gem();
		}

		/// <summary>
		/// Rebuilds a serialized instance by passing info and context to the base, since this class
		/// declares no fields.
		/// </summary>
		protected STDecimalNumberImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
