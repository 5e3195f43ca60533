/*
 * Defines the closed set of hint values as shared instances held in one lookup table. The static
 * constructor builds that table with default, eastAsia and cs mapped to 1, 2 and 3. forInt and
 * forString resolve a number or a name to the shared instance. Deserialization goes through
 * readResolve, so a rebuilt object is replaced by the table entry with the same number.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute("STHint.java")]
	[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
	public sealed class STHintEnum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
	{
		/// <summary>
		/// Filled by the static constructor. forInt, forString and readResolve all read it.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
		public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;

		/// <summary>
		/// These constants match the numbers given to the three table entries below, so
		/// forInt(INT_EAST_ASIA) resolves to the eastAsia entry.
		/// </summary>
		internal const int INT_DEFAULT = 1;

		internal const int INT_EAST_ASIA = 2;

		internal const int INT_CS = 3;

		private const long serialVersionUID = 1L;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void staticInit()
		{
		}

		/// <summary>
		/// Looks the number up in the table. For example, forInt(3) returns the cs instance.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHintEnum forInt(int i)
		{
			return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHintEnum)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHintEnum.table.forInt(i);
		}

		/// <summary>
		/// Private, so the three entries built in the static constructor are the only instances
		/// created outside deserialization.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private STHintEnum(string name, int intValue) : base(name, intValue)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHintEnum forString(string str)
		{
			// Looks up by name. For example, forString("eastAsia") returns the same instance as
			// forInt(2).
			return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHintEnum)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHintEnum.table.forString(str);
		}

		/// <summary>
		/// Maps a deserialized copy to the table's instance through its number, so reference
		/// comparisons keep working. For example, a copy with intValue 2 becomes the eastAsia
		/// entry.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private global::System.Object readResolve()
		{
			return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHintEnum.forInt(this.intValue());
		}

		static STHintEnum()
		{
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHintEnum.table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHintEnum[]
			{
				new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHintEnum("default", 1),
				new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHintEnum("eastAsia", 2),
				new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STHintEnum("cs", 3)
			});
		}

		/// <summary>
		/// Used by .NET serialization to rebuild the base fields. GetRealObject then returns the
		/// table's instance in its place.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected STHintEnum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		global::System.Object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext streamingContext)
		{
			return this.readResolve();
		}
	}
}
