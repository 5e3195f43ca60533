/*
 * Defines blz as a closed set of five fixed values, each pairing a string with an int code, built
 * on the XmlBeans StringEnumAbstractBase. The static constructor creates the five instances once
 * and stores them in a shared table. forString and forInt look values up there instead of creating
 * new ones. After deserialisation, readResolve swaps a copy for the table's instance with the same
 * int code.
 */
namespace schemasMicrosoftComVml
{
	
	[global::System.Serializable]
	[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.SourceFile(@"blz.java")]
	public sealed class blz : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
	{
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
		
		/// <summary>
		/// These codes match the ints given to the table entries in the static constructor: t is 1,
		/// f is 2, true is 3, false is 4 and INT_X is 5. Renumbering only one side would break
		/// forInt lookups.
		/// </summary>
		internal const int INT_T = 1;
		
		internal const int INT_F = 2;
		
		internal const int INT_TRUE = 3;
		
		internal const int INT_FALSE = 4;
		
		internal const int INT_X = 5;
		
		private const long serialVersionUID = 1L;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void  ocw()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::schemasMicrosoftComVml.blz forInt(int i)
		{
			return (global::schemasMicrosoftComVml.blz) global::schemasMicrosoftComVml.blz.table.forInt(i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private blz(string a, int b) : base(a, b)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::schemasMicrosoftComVml.blz forString(string str)
		{
			return (global::schemasMicrosoftComVml.blz) global::schemasMicrosoftComVml.blz.table.forString(str);
		}
		
		/// <summary>
		/// Keeps one instance per value. For example, a deserialised copy with intValue 3 resolves
		/// to the same object that forString("true") returns, so reference comparison keeps
		/// working.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			return global::schemasMicrosoftComVml.blz.forInt(this.intValue());
		}
		
		static blz()
		{
			{
				global::schemasMicrosoftComVml.blz.table = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::schemasMicrosoftComVml.blz[]{new global::schemasMicrosoftComVml.blz("t", 1), new global::schemasMicrosoftComVml.blz("f", 2), new global::schemasMicrosoftComVml.blz("true", 3), new global::schemasMicrosoftComVml.blz("false", 4), new global::schemasMicrosoftComVml.blz("", 5)});
			}
		}
		
		[global::IKVM.Attributes.HideFromJava]
		protected blz(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b)
		{
		}
		
		/// <summary>
		/// .NET serialisation calls this to obtain the replacement object, and it routes through
		/// readResolve.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext a)
		{
			return this.readResolve();
		}
	}
}
