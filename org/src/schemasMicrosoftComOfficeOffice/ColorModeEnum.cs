/*
 * Maps twelve color-mode spellings, from "color" to "blackTextAndLines", to the codes 1 through 12
 * and back, using one StringEnumAbstractBase.Table that the static constructor fills. forInt and
 * forString only read that table. During .NET deserialization, GetRealObject calls readResolve,
 * which swaps a restored copy for the table instance with the same code. As a result there is one
 * instance per mode.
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
	[Serializable, InnerClass(null, Modifiers.Public | Modifiers.Static | Modifiers.Final), SourceFile(null)]
	public sealed class ColorModeEnum : global::org.apache.xmlbeans.StringEnumAbstractBase, IObjectReference
	{
		/// <summary>
		/// Assigned only in the static constructor, and every lookup below goes through it.
		/// </summary>
		[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
		public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;

		/// <summary>
		/// Codes run 1 to 12 in the same order as the table entries, e.g. INT_HIGH_CONTRAST is 7
		/// and matches ("highContrast", 7). Adding a mode means adding both a constant and a table
		/// entry with the same number.
		/// </summary>
		internal const int INT_COLOR = 1;

		internal const int INT_AUTO = 2;

		internal const int INT_GRAY_SCALE = 3;

		internal const int INT_LIGHT_GRAYSCALE = 4;

		internal const int INT_INVERSE_GRAY = 5;

		internal const int INT_GRAY_OUTLINE = 6;

		internal const int INT_HIGH_CONTRAST = 7;

		internal const int INT_BLACK = 8;

		internal const int INT_WHITE = 9;

		internal const int INT_HIDE = 10;

		internal const int INT_UNDRAWN = 11;

		internal const int INT_BLACK_TEXT_AND_LINES = 12;

		private const long serialVersionUID = 1L;

		/// <summary>
		/// Calling this forces the static constructor, and so the table, to run before the call
		/// returns.
		/// </summary>
		[SpecialName, MethodImpl(MethodImplOptions.NoInlining)]
		public static void RunStaticInitializer()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static schemasMicrosoftComOfficeOffice.ColorModeEnum forInt(int i)
		{
			return (schemasMicrosoftComOfficeOffice.ColorModeEnum)global::schemasMicrosoftComOfficeOffice.ColorModeEnum.table.forInt(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private ColorModeEnum(string str, int i) : base(str, i)
		{
		}

		/// <summary>
		/// The stored spellings are not cased uniformly: "grayScale" sits next to "lightGrayscale".
		/// A string passed here should therefore be copied from the stored spelling rather than
		/// rebuilt by hand.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static schemasMicrosoftComOfficeOffice.ColorModeEnum forString(string str)
		{
			return (schemasMicrosoftComOfficeOffice.ColorModeEnum)global::schemasMicrosoftComOfficeOffice.ColorModeEnum.table.forString(str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			return schemasMicrosoftComOfficeOffice.ColorModeEnum.forInt(intValue());
		}

		/// <summary>
		/// The order of entries fixes nothing by itself. Each entry's number is what forInt and
		/// intValue() use, so a number must not be reused.
		/// </summary>
		static ColorModeEnum()
		{
			schemasMicrosoftComOfficeOffice.ColorModeEnum.table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new schemasMicrosoftComOfficeOffice.ColorModeEnum[]
			{
				new schemasMicrosoftComOfficeOffice.ColorModeEnum("color", 1),
				new schemasMicrosoftComOfficeOffice.ColorModeEnum("auto", 2),
				new schemasMicrosoftComOfficeOffice.ColorModeEnum("grayScale", 3),
				new schemasMicrosoftComOfficeOffice.ColorModeEnum("lightGrayscale", 4),
				new schemasMicrosoftComOfficeOffice.ColorModeEnum("inverseGray", 5),
				new schemasMicrosoftComOfficeOffice.ColorModeEnum("grayOutline", 6),
				new schemasMicrosoftComOfficeOffice.ColorModeEnum("highContrast", 7),
				new schemasMicrosoftComOfficeOffice.ColorModeEnum("black", 8),
				new schemasMicrosoftComOfficeOffice.ColorModeEnum("white", 9),
				new schemasMicrosoftComOfficeOffice.ColorModeEnum("hide", 10),
				new schemasMicrosoftComOfficeOffice.ColorModeEnum("undrawn", 11),
				new schemasMicrosoftComOfficeOffice.ColorModeEnum("blackTextAndLines", 12)
			});
		}

		/// <summary>
		/// Restores base state from info. GetRealObject then replaces the restored object with the
		/// shared instance.
		/// </summary>
		[IKVM.Attributes.HideFromJava]
		protected ColorModeEnum(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		[IKVM.Attributes.HideFromJava]
		object IObjectReference.GetRealObject(StreamingContext context)
		{
			return this.readResolve();
		}
	}
}
