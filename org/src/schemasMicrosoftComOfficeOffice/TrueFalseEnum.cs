/*
 * Maps the four spellings "t", "f", "true" and "false" to the codes 1 to 4 through a single
 * XmlBeans table built in the static constructor. CTLock's flag getters and setters use this type.
 * Each spelling is its own instance, so true has two forms, codes 1 and 3, and false has two,
 * codes 2 and 4.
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
	[SourceFile(null), Serializable, InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final)]
	public sealed class TrueFalseEnum : global::org.apache.xmlbeans.StringEnumAbstractBase, IObjectReference
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;

		/// <summary>
		/// A test for a true value has to accept both INT_T and INT_TRUE, e.g.
		/// forString("t").intValue() is 1 but forString("true").intValue() is 3.
		/// </summary>
		internal const int INT_T = 1;

		internal const int INT_F = 2;

		internal const int INT_TRUE = 3;

		internal const int INT_FALSE = 4;

		private const long serialVersionUID = 1L;

		[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void RunStaticInitializer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static schemasMicrosoftComOfficeOffice.TrueFalseEnum forInt(int i)
		{
			return (schemasMicrosoftComOfficeOffice.TrueFalseEnum)global::schemasMicrosoftComOfficeOffice.TrueFalseEnum.table.forInt(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private TrueFalseEnum(string str, int i) : base(str, i)
		{
		}

		/// <summary>
		/// Returns the shared instance for a stored spelling. "t" and "true" give different objects
		/// even though both read as true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static schemasMicrosoftComOfficeOffice.TrueFalseEnum forString(string str)
		{
			return (schemasMicrosoftComOfficeOffice.TrueFalseEnum)global::schemasMicrosoftComOfficeOffice.TrueFalseEnum.table.forString(str);
		}

		/// <summary>
		/// Replaces a deserialized copy with the table entry of the same code, keeping one instance
		/// per spelling.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			return schemasMicrosoftComOfficeOffice.TrueFalseEnum.forInt(intValue());
		}

		static TrueFalseEnum()
		{
			schemasMicrosoftComOfficeOffice.TrueFalseEnum.table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new schemasMicrosoftComOfficeOffice.TrueFalseEnum[]
			{
				new schemasMicrosoftComOfficeOffice.TrueFalseEnum("t", 1),
				new schemasMicrosoftComOfficeOffice.TrueFalseEnum("f", 2),
				new schemasMicrosoftComOfficeOffice.TrueFalseEnum("true", 3),
				new schemasMicrosoftComOfficeOffice.TrueFalseEnum("false", 4)
			});
		}

		[IKVM.Attributes.HideFromJava]
		protected TrueFalseEnum(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		[IKVM.Attributes.HideFromJava]
		object IObjectReference.GetRealObject(StreamingContext context)
		{
			return this.readResolve();
		}
	}
}
