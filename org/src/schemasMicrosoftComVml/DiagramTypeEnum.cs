/*
 * Maps the schema's diagram type strings to integer codes, keeping one shared instance per value
 * in a static table built when the class initialises. Lookups by code or by string both go through
 * that table. Deserialization is redirected through readResolve, so a restored value is swapped
 * for the table's instance.
 */
using System;

namespace schemasMicrosoftComVml
{
	[Serializable]
	public sealed class DiagramTypeEnum : org.apache.xmlbeans.StringEnumAbstractBase, System.Runtime.Serialization.IObjectReference
	{
		public static org.apache.xmlbeans.StringEnumAbstractBase.Table table;

		/// <summary>
		/// Codes 1 to 7 must match the numbers given to the entries in the static constructor,
		/// because forInt looks values up by those numbers; forInt(INT_VENN) yields the "venn"
		/// instance.
		/// </summary>
		internal const int INT_CANVAS = 1;

		internal const int INT_ORGCHART = 2;

		internal const int INT_RADIAL = 3;

		internal const int INT_CYCLE = 4;

		internal const int INT_STACKED = 5;

		internal const int INT_VENN = 6;

		internal const int INT_BULLSEYE = 7;

		private const long serialVersionUID = 1L;

		static DiagramTypeEnum()
		{
			DiagramTypeEnum.table = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new DiagramTypeEnum[]
            {
                new DiagramTypeEnum("canvas", 1),
                new DiagramTypeEnum("orgchart", 2),
                new DiagramTypeEnum("radial", 3),
                new DiagramTypeEnum("cycle", 4),
                new DiagramTypeEnum("stacked", 5),
                new DiagramTypeEnum("venn", 6),
                new DiagramTypeEnum("bullseye", 7)
            });
		}

		private DiagramTypeEnum(string a, int b) : base(a, b) {}

		public static DiagramTypeEnum forInt(int i)
		{
			return (DiagramTypeEnum)DiagramTypeEnum.table.forInt(i);
		}

		public static DiagramTypeEnum forString(string str)
		{
			return (DiagramTypeEnum)DiagramTypeEnum.table.forString(str);
		}

		/// <summary>
		/// Looks up the table instance with the same code, so reference equality still holds after
		/// deserialization.
		/// </summary>
		private object readResolve()
		{
			return DiagramTypeEnum.forInt(this.intValue());
		}

		protected DiagramTypeEnum(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : base(a, b) {}

		/// <summary>
		/// .NET deserialization calls this and uses the returned object in place of the freshly
		/// built copy.
		/// </summary>
		object System.Runtime.Serialization.IObjectReference.GetRealObject(System.Runtime.Serialization.StreamingContext a)
		{
			return this.readResolve();
		}
	}
}
