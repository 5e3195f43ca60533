/*
 * Maps the four connector spellings "none", "straight", "elbow" and "curved" to the codes 1 to 4
 * and back, through a single XmlBeans table built by the static constructor. Lookups by code or by
 * spelling return the shared instances. Deserialization ends in readResolve, which replaces a
 * restored value with the table entry that has the same code.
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
	[InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final), SourceFile(null), Serializable]
	public sealed class ConnectorTypeEnum : global::org.apache.xmlbeans.StringEnumAbstractBase, IObjectReference
	{
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;

		/// <summary>
		/// Code 1 is paired with "none" in the table. A connector of type none is therefore still a
		/// constructed instance with its own code.
		/// </summary>
		internal const int INT_NONE = 1;

		internal const int INT_STRAIGHT = 2;

		internal const int INT_ELBOW = 3;

		internal const int INT_CURVED = 4;

		private const long serialVersionUID = 1L;

		/// <summary>
		/// Invoking this triggers the static constructor if it has not already run.
		/// </summary>
		[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void RunStaticInitializer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static schemasMicrosoftComOfficeOffice.ConnectorTypeEnum forInt(int i)
		{
			return (schemasMicrosoftComOfficeOffice.ConnectorTypeEnum)global::schemasMicrosoftComOfficeOffice.ConnectorTypeEnum.table.forInt(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private ConnectorTypeEnum(string str, int i) : base(str, i)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static schemasMicrosoftComOfficeOffice.ConnectorTypeEnum forString(string str)
		{
			return (schemasMicrosoftComOfficeOffice.ConnectorTypeEnum)global::schemasMicrosoftComOfficeOffice.ConnectorTypeEnum.table.forString(str);
		}

		/// <summary>
		/// Example: a restored copy whose intValue() is 3 comes back as the table's "elbow"
		/// instance, so == against forString("elbow") stays true.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			return schemasMicrosoftComOfficeOffice.ConnectorTypeEnum.forInt(intValue());
		}

		static ConnectorTypeEnum()
		{
			schemasMicrosoftComOfficeOffice.ConnectorTypeEnum.table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new schemasMicrosoftComOfficeOffice.ConnectorTypeEnum[]
			{
				new schemasMicrosoftComOfficeOffice.ConnectorTypeEnum("none", 1),
				new schemasMicrosoftComOfficeOffice.ConnectorTypeEnum("straight", 2),
				new schemasMicrosoftComOfficeOffice.ConnectorTypeEnum("elbow", 3),
				new schemasMicrosoftComOfficeOffice.ConnectorTypeEnum("curved", 4)
			});
		}

		[IKVM.Attributes.HideFromJava]
		protected ConnectorTypeEnum(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		[IKVM.Attributes.HideFromJava]
		object IObjectReference.GetRealObject(StreamingContext context)
		{
			return this.readResolve();
		}
	}
}
