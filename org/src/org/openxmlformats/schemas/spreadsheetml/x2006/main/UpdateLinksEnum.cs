/*
 * Defines a closed set of three string values, each paired with an int code, kept in a table built
 * by the static constructor. forInt and forString look instances up there, and GetRealObject swaps
 * a deserialized copy for the table instance with the same code.
 */
using System;
using org.apache.xmlbeans;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.spreadsheetml.x2006.main
{
	[Serializable]
	[SourceFile(null)]
	[InnerClass(null,Modifiers.Public|Modifiers.Final|Modifiers.Static)]
	public sealed class UpdateLinksEnum : StringEnumAbstractBase, IObjectReference
	{
		[Modifiers(Modifiers.Public | Modifiers.Final | Modifiers.Static)]
		public static StringEnumAbstractBase.Table table;
		/// <summary>
		/// These codes must match the numbers in the static constructor; change both together.
		/// </summary>
		internal const int INT_USER_SET = 1;
		internal const int INT_NEVER = 2;
		internal const int INT_ALWAYS = 3;
		private const long serialVersionUID = 1L;

		/// <summary>
		/// Empty on purpose: calling it triggers the static constructor, so the table is built.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ensureInitialized()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static UpdateLinksEnum forInt(int i)
		{
			return (UpdateLinksEnum) table.forInt(i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private UpdateLinksEnum(string str, int i) : base(str, i)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static UpdateLinksEnum forString(string str)
		{
			return (UpdateLinksEnum) table.forString(str);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			return forInt(intValue());
		}

		static UpdateLinksEnum()
		{
			// Fixes the pairing used by both lookups: for example, forInt(2) yields the "never"
			// instance.
			table = new StringEnumAbstractBase.Table(new UpdateLinksEnum[] {new UpdateLinksEnum("userSet", 1), new UpdateLinksEnum("never", 2), new UpdateLinksEnum("always", 3)});
		}

		[HideFromJava]
		protected UpdateLinksEnum(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		[HideFromJava]
		object IObjectReference.GetRealObject(StreamingContext context)
		{
			return readResolve();
		}
	}
}
