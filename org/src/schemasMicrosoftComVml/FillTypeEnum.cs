/*
 * Maps the schema's fill type strings to codes 1 to 6, keeping one shared instance per value in a
 * table built at class initialisation. Both forInt and forString read that table. Deserialization
 * hands back the table's instance instead of a new copy.
 */
using System;

namespace schemasMicrosoftComVml
{
	[Serializable]
	public sealed class FillTypeEnum : org.apache.xmlbeans.StringEnumAbstractBase, System.Runtime.Serialization.IObjectReference
	{
		public static org.apache.xmlbeans.StringEnumAbstractBase.Table table;

		internal const int INT_SOLID = 1;

		internal const int INT_GRADIENT = 2;

		internal const int INT_GRADIENT_RADIAL = 3;

		internal const int INT_TILE = 4;

		internal const int INT_PATTERN = 5;

		internal const int INT_FRAME = 6;

		private const long serialVersionUID = 1L;

		static FillTypeEnum()
		{
			// The string for INT_GRADIENT_RADIAL is the camel-case "gradientRadial", so
			// forString("gradientRadial") returns the code 3 instance.
			FillTypeEnum.table = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new FillTypeEnum[]
            {
                new FillTypeEnum("solid", 1),
                new FillTypeEnum("gradient", 2),
                new FillTypeEnum("gradientRadial", 3),
                new FillTypeEnum("tile", 4),
                new FillTypeEnum("pattern", 5),
                new FillTypeEnum("frame", 6)
            });
		}

		private FillTypeEnum(string a, int b) : base(a, b) {}

		public static FillTypeEnum forInt(int i)
		{
			return (FillTypeEnum)FillTypeEnum.table.forInt(i);
		}

		public static FillTypeEnum forString(string str)
		{
			return (FillTypeEnum)FillTypeEnum.table.forString(str);
		}

		/// <summary>
		/// Resolves by code, so a deserialized value becomes the same object that forInt returns.
		/// </summary>
		private object readResolve()
		{
			return FillTypeEnum.forInt(this.intValue());
		}

		protected FillTypeEnum(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : base(a, b) {}

		/// <summary>
		/// .NET deserialization substitutes the object returned here for the copy it built.
		/// </summary>
		object System.Runtime.Serialization.IObjectReference.GetRealObject(System.Runtime.Serialization.StreamingContext a)
		{
			return this.readResolve();
		}
	}
}
