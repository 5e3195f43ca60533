/*
 * Maps the schema's image aspect strings to codes 1 to 3, keeping one shared instance per value in
 * a static table. Lookups by code or string use that table. Deserialization resolves back to those
 * same instances.
 */
using System;

namespace schemasMicrosoftComVml
{
	[Serializable]
	public sealed class ImageAspectEnum : org.apache.xmlbeans.StringEnumAbstractBase, System.Runtime.Serialization.IObjectReference
	{
		public static org.apache.xmlbeans.StringEnumAbstractBase.Table table;

		/// <summary>
		/// These codes match the numbers passed in the static constructor, so forInt(INT_AT_MOST)
		/// returns the "atMost" instance.
		/// </summary>
		internal const int INT_IGNORE = 1;

		internal const int INT_AT_MOST = 2;

		internal const int INT_AT_LEAST = 3;

		private const long serialVersionUID = 1L;

		static ImageAspectEnum()
		{
			ImageAspectEnum.table = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new ImageAspectEnum[]
            {
                new ImageAspectEnum("ignore", 1),
                new ImageAspectEnum("atMost", 2),
                new ImageAspectEnum("atLeast", 3)
            });
		}

		private ImageAspectEnum(string a, int b) : base(a, b) {}

		public static ImageAspectEnum forInt(int i)
		{
			return (ImageAspectEnum)ImageAspectEnum.table.forInt(i);
		}

		public static ImageAspectEnum forString(string str)
		{
			return (ImageAspectEnum)ImageAspectEnum.table.forString(str);
		}

		/// <summary>
		/// Resolves by code, so a deserialized value is replaced by the table's instance and
		/// reference comparisons keep working.
		/// </summary>
		private object readResolve()
		{
			return ImageAspectEnum.forInt(this.intValue());
		}

		protected ImageAspectEnum(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b) : base(a, b) {}

		object System.Runtime.Serialization.IObjectReference.GetRealObject(System.Runtime.Serialization.StreamingContext a)
		{
			return this.readResolve();
		}
	}
}
