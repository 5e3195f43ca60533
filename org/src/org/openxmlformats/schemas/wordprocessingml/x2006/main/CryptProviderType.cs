/*
 * Models a closed XML string enumeration with two members: "rsaAES" numbered 1 and "rsaFull"
 * numbered 2. The static constructor creates both and stores them in one table reachable by text
 * and by number. forString and forInt read that table, and deserialization resolves any copy to
 * the stored instance through readResolve.
 */
using org.openxmlformats.schemas.wordprocessingml.x2006.main;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::System.Serializable]
	[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public sealed class CryptProviderType : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;

		/// <summary>
		/// Matches the number given to "rsaAES" in the static constructor; INT_RSA_FULL below must
		/// likewise match "rsaFull".
		/// </summary>
		internal const int INT_RSA_AES = 1;

		internal const int INT_RSA_FULL = 2;

		private const long serialVersionUID = 1L;

		/// <summary>
		/// The body is empty, but calling it runs the explicit static constructor first, which is
		/// what fills table before any lookup.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void EnsureInitialized() { }

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CryptProviderType forInt(int i)
		{
			// Example: forInt(2) returns the "rsaFull" instance and forInt(1) the "rsaAES" one.
			// The cast holds because only CryptProviderType objects go into the table.
			return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CryptProviderType)((object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CryptProviderType.table.forInt(i));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private CryptProviderType(string @string, int i) : base(@string, i)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CryptProviderType forString(string str)
		{
			// Example: forString("rsaAES") returns the very object that forInt(1) returns, so
			// reference comparison between values works.
			return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CryptProviderType)((object)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CryptProviderType.table.forString(str));
		}

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			// A deserialized copy of "rsaFull" has intValue() 2, so this returns the shared
			// instance from forInt(2).
			return forInt(this.intValue());
		}

		static CryptProviderType()
		{
			// Each number here is what intValue() returns for that member and must equal its INT_
			// constant; a new member needs its own number and matching constant.
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CryptProviderType.table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CryptProviderType[] { new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CryptProviderType("rsaAES", 1), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.CryptProviderType("rsaFull", 2) });
		}

		// This constructor is added for serialization
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CryptProviderType(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		// This method is added for serialization
		[global::IKVM.Attributes.HideFromJavaAttribute]
		object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
		{
			// .NET deserialization swaps the rebuilt object for the one returned here, so code
			// that receives the deserialized value gets the shared instance.
			return readResolve();
		}
	}
}
