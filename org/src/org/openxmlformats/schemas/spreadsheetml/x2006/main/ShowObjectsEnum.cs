/*
 * Defines a closed set of three string values, each paired with an int code. The static
 * constructor builds a table that holds the only instances, and forInt and forString look them up
 * there. After deserialization, GetRealObject maps the copy back to the table instance with the
 * same int code.
 */
using System;
using org.apache.xmlbeans;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[Serializable]
	[InnerClass(null,Modifiers.Public|Modifiers.Final|Modifiers.Static)]
	[SourceFile(null)]
	public sealed class ShowObjectsEnum : StringEnumAbstractBase, IObjectReference
	{
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static StringEnumAbstractBase.Table table;
		/// <summary>
		/// These codes must match the numbers passed in the static constructor; change both
		/// together.
		/// </summary>
		internal const int INT_ALL = 1;
		internal const int INT_PLACEHOLDERS = 2;
		internal const int INT_NONE = 3;
		private const long serialVersionUID = 1L;

		/// <summary>
		/// Empty on purpose: calling it forces the static constructor, and so the table, to run.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ShowObjectsEnum forInt(int i)
		{
			return (ShowObjectsEnum) table.forInt(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private ShowObjectsEnum(string str, int i) : base(str, i)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static ShowObjectsEnum forString(string str)
		{
			return (ShowObjectsEnum) table.forString(str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			return forInt(intValue());
		}

		static ShowObjectsEnum()
		{
			// Order and codes fix the lookup: for example, forString("none") yields the instance
			// with int code 3.
			table = new StringEnumAbstractBase.Table(new ShowObjectsEnum[] {new ShowObjectsEnum("all", 1), new ShowObjectsEnum("placeholders", 2), new ShowObjectsEnum("none", 3)});
		}

		[HideFromJava]
		protected ShowObjectsEnum(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		[HideFromJava]
		object IObjectReference.GetRealObject(StreamingContext context)
		{
			return readResolve();
		}
	}
}
