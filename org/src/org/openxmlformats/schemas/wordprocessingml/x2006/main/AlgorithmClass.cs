/*
 * Models a closed XML string enumeration with a single member that pairs the text "hash" with the
 * number 1. The static constructor builds that member and stores it in a shared table. forString
 * and forInt look values up in that table, and deserialization routes any copy back through forInt
 * so the stored instance replaces it.
 */
using org.openxmlformats.schemas.wordprocessingml.x2006.main;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::System.Serializable]
	[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public sealed class AlgorithmClass : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;

		/// <summary>
		/// Must equal the number given to "hash" in the static constructor, because intValue() on
		/// that member returns 1 and code that switches on intValue() compares against this
		/// constant.
		/// </summary>
		internal const int INT_HASH = 1;

		private const long serialVersionUID = 1L;

		/// <summary>
		/// The body is empty. Because the class has an explicit static constructor, calling any
		/// static method runs that constructor first, so one call here guarantees that table is
		/// filled.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized() { }

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.AlgorithmClass forInt(int i)
		{
			// Example: forInt(1) returns the "hash" instance. The cast relies on the table holding
			// only instances of this class, which is how the static constructor builds it.
			return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.AlgorithmClass)((object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.AlgorithmClass.table.forInt(i));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private AlgorithmClass(string @string, int i) : base(@string, i)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.AlgorithmClass forString(string str)
		{
			// Example: forString("hash") returns the very object that forInt(1) returns, so values
			// can be compared by reference.
			return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.AlgorithmClass)((object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.AlgorithmClass.table.forString(str));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			// Resolves by number rather than by text: a deserialized copy whose intValue() is 1 is
			// swapped for the shared "hash" instance.
			return forInt(this.intValue());
		}

		static AlgorithmClass()
		{
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.AlgorithmClass.table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.AlgorithmClass[] { new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.AlgorithmClass("hash", 1) });
		}

		// This constructor is added for serialization
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected AlgorithmClass(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		// This method is added for serialization
		[global::IKVM.Attributes.HideFromJavaAttribute]
		object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
		{
			// The .NET deserializer calls GetRealObject on the object it rebuilt and keeps the
			// shared instance returned here instead.
			return readResolve();
		}
	}
}
