/*
 * Converts between the spellings "left", "right" and "center" and the codes 1 to 3, using one
 * XmlBeans StringEnumAbstractBase.Table that the static constructor fills. forInt and forString
 * both read that table. Deserialization ends in readResolve, which swaps a restored copy for the
 * table's own instance, so each spelling has a single shared object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.apache.xmlbeans;


namespace schemasMicrosoftComOfficeOffice
{
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final), Serializable, SourceFile(null)]
	public sealed class AlignmentEnum : global::org.apache.xmlbeans.StringEnumAbstractBase, IObjectReference
	{
		/// <summary>
		/// Assigned only in the static constructor; forInt, forString and readResolve all depend on
		/// it.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;

		/// <summary>
		/// Each code equals the number paired with its spelling in the static constructor, e.g.
		/// forString("right").intValue() is 2, matching INT_RIGHT.
		/// </summary>
		internal const int INT_LEFT = 1;

		internal const int INT_RIGHT = 2;

		internal const int INT_CENTER = 3;

		private const long serialVersionUID = 1L;

		/// <summary>
		/// Calling this static method makes the runtime run the static constructor first, so the
		/// table exists once it returns.
		/// </summary>
		[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void RunStaticInitializer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static schemasMicrosoftComOfficeOffice.AlignmentEnum forInt(int i)
		{
			return (schemasMicrosoftComOfficeOffice.AlignmentEnum)global::schemasMicrosoftComOfficeOffice.AlignmentEnum.table.forInt(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private AlignmentEnum(string str, int i) : base(str, i)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static schemasMicrosoftComOfficeOffice.AlignmentEnum forString(string str)
		{
			return (schemasMicrosoftComOfficeOffice.AlignmentEnum)global::schemasMicrosoftComOfficeOffice.AlignmentEnum.table.forString(str);
		}

		/// <summary>
		/// Example: a restored copy holding 3 resolves to the shared "center" instance, so
		/// reference comparisons still hold after deserialization.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			return schemasMicrosoftComOfficeOffice.AlignmentEnum.forInt(intValue());
		}

		static AlignmentEnum()
		{
			schemasMicrosoftComOfficeOffice.AlignmentEnum.table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new schemasMicrosoftComOfficeOffice.AlignmentEnum[]
			{
				new schemasMicrosoftComOfficeOffice.AlignmentEnum("left", 1),
				new schemasMicrosoftComOfficeOffice.AlignmentEnum("right", 2),
				new schemasMicrosoftComOfficeOffice.AlignmentEnum("center", 3)
			});
		}

		[IKVM.Attributes.HideFromJava]
		protected AlignmentEnum(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		[IKVM.Attributes.HideFromJava]
		object IObjectReference.GetRealObject(StreamingContext context)
		{
			return this.readResolve();
		}
	}
}
