/*
 * Holds five string values with the codes 1 to 5 in one XmlBeans table built by the static
 * constructor, and converts between code and spelling through forInt and forString. The entries
 * for codes 2 to 5 are "t", "f", "true" and "false". These are the same spellings as in
 * TrueFalseEnum but shifted up by one code, so codes from the two types are not interchangeable.
 * readResolve replaces deserialized copies with the table's instances.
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
	[SourceFile(null), InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final), Serializable]
	public sealed class TrueFalseBlankEnum : global::org.apache.xmlbeans.StringEnumAbstractBase, IObjectReference
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;

		internal const int INT_X = 1;

		/// <summary>
		/// Example: INT_T is 2 here, while TrueFalseEnum.INT_T is 1. Converting between the two
		/// types should go through the spelling, not the number.
		/// </summary>
		internal const int INT_T = 2;

		internal const int INT_F = 3;

		internal const int INT_TRUE = 4;

		internal const int INT_FALSE = 5;

		private const long serialVersionUID = 1L;

		/// <summary>
		/// Forces the static constructor, and so the table, to run when called.
		/// </summary>
		[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void RunStaticInitializer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static schemasMicrosoftComOfficeOffice.TrueFalseBlankEnum forInt(int i)
		{
			return (schemasMicrosoftComOfficeOffice.TrueFalseBlankEnum)global::schemasMicrosoftComOfficeOffice.TrueFalseBlankEnum.table.forInt(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private TrueFalseBlankEnum(string str, int i) : base(str, i)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static schemasMicrosoftComOfficeOffice.TrueFalseBlankEnum forString(string str)
		{
			return (schemasMicrosoftComOfficeOffice.TrueFalseBlankEnum)global::schemasMicrosoftComOfficeOffice.TrueFalseBlankEnum.table.forString(str);
		}

		/// <summary>
		/// Looks up intValue() again, so the result is the shared instance from the table and not
		/// the deserialized object.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			return schemasMicrosoftComOfficeOffice.TrueFalseBlankEnum.forInt(intValue());
		}

		static TrueFalseBlankEnum()
		{
			schemasMicrosoftComOfficeOffice.TrueFalseBlankEnum.table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new schemasMicrosoftComOfficeOffice.TrueFalseBlankEnum[]
			{
				new schemasMicrosoftComOfficeOffice.TrueFalseBlankEnum("", 1),
				new schemasMicrosoftComOfficeOffice.TrueFalseBlankEnum("t", 2),
				new schemasMicrosoftComOfficeOffice.TrueFalseBlankEnum("f", 3),
				new schemasMicrosoftComOfficeOffice.TrueFalseBlankEnum("true", 4),
				new schemasMicrosoftComOfficeOffice.TrueFalseBlankEnum("false", 5)
			});
		}

		[IKVM.Attributes.HideFromJava]
		protected TrueFalseBlankEnum(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		[IKVM.Attributes.HideFromJava]
		object IObjectReference.GetRealObject(StreamingContext context)
		{
			return this.readResolve();
		}
	}
}
