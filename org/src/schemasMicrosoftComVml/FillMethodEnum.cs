/*
 * Maps the schema's fill method strings to codes 1 to 5, keeping one shared instance per value in
 * a table built at class initialisation. Both forInt and forString read that table.
 * Deserialization swaps a restored copy for the table's instance.
 */
using System;

namespace schemasMicrosoftComVml
{
	[Serializable]
	public sealed class FillMethodEnum : org.apache.xmlbeans.StringEnumAbstractBase, System.Runtime.Serialization.IObjectReference
	{
		public static org.apache.xmlbeans.StringEnumAbstractBase.Table table;

		internal const int INT_NONE = 1;

		internal const int INT_LINEAR = 2;

		internal const int INT_SIGMA = 3;

		internal const int INT_ANY = 4;

		/// <summary>
		/// The string for this code is "linear sigma" with a space, and forString matches it only
		/// as that whole string.
		/// </summary>
		internal const int INT_LINEAR_SIGMA = 5;

		private const long serialVersionUID = 1L;

		static FillMethodEnum()
		{
			FillMethodEnum.table = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new FillMethodEnum[]
            {
                new FillMethodEnum("none", 1),
                new FillMethodEnum("linear", 2),
                new FillMethodEnum("sigma", 3),
                new FillMethodEnum("any", 4),
                new FillMethodEnum("linear sigma", 5)
            });
		}

		private FillMethodEnum(string a, int b) : base(a, b) {}

		public static FillMethodEnum forInt(int i)
		{
			return (FillMethodEnum)FillMethodEnum.table.forInt(i);
		}

		public static FillMethodEnum forString(string str)
		{
			return (FillMethodEnum)FillMethodEnum.table.forString(str);
		}

		/// <summary>
		/// Resolves by code, so a deserialized value becomes the same object that forInt returns.
		/// </summary>
		private object readResolve()
		{
			return FillMethodEnum.forInt(this.intValue());
		}

		protected FillMethodEnum(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : base(a, b) {}

		/// <summary>
		/// .NET deserialization substitutes the object returned here for the copy it built.
		/// </summary>
		object System.Runtime.Serialization.IObjectReference.GetRealObject(System.Runtime.Serialization.StreamingContext a)
		{
			return this.readResolve();
		}
	}
}
