/*
 * Models a closed XML string enumeration whose only member pairs the text "typeAny" with the
 * number 1. The static constructor creates that member and registers it in a shared table.
 * forString and forInt read that table, and readResolve sends deserialized copies back through
 * forInt so that callers always see the stored instance.
 */
using org.openxmlformats.schemas.wordprocessingml.x2006.main;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::System.Serializable]
	[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public sealed class AlgorithmType : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;

		/// <summary>
		/// Must equal the number passed with "typeAny" in the static constructor; intValue() on
		/// that member returns 1, and switches on intValue() rely on this match.
		/// </summary>
		internal const int INT_TYPE_ANY = 1;

		private const long serialVersionUID = 1L;

		/// <summary>
		/// The body is empty, but calling it runs the explicit static constructor first, which is
		/// what fills table before any lookup.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized() { }

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.AlgorithmType forInt(int i)
		{
			// Example: forInt(1) yields the "typeAny" instance. The cast holds because the static
			// constructor puts only AlgorithmType objects in the table.
			return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.AlgorithmType)((object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.AlgorithmType.table.forInt(i));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private AlgorithmType(string @string, int i) : base(@string, i)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.AlgorithmType forString(string str)
		{
			// Example: forString("typeAny") and forInt(1) return the same object, so reference
			// comparison between values works.
			return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.AlgorithmType)((object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.AlgorithmType.table.forString(str));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			// Uses the number, not the text: a copy with intValue() 1 is replaced by the shared
			// "typeAny" instance.
			return forInt(this.intValue());
		}

		static AlgorithmType()
		{
			// The number given here is what intValue() returns and must stay equal to
			// INT_TYPE_ANY.
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.AlgorithmType.table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.AlgorithmType[] { new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.AlgorithmType("typeAny", 1) });
		}

		// This constructor is added for serialization
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected AlgorithmType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		// This method is added for serialization
		[global::IKVM.Attributes.HideFromJavaAttribute]
		object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
		{
			// .NET deserialization swaps the rebuilt object for the one returned here, so code
			// that receives the value gets the shared instance.
			return readResolve();
		}
	}
}
