/*
 * Defines the eighteen text underline styles as shared instances, each pairing a schema string
 * such as "wavyDbl" with an integer code. The static constructor puts all of them into one table,
 * and forInt, forString and readResolve go through that table, so each style has exactly one
 * object and instances can be compared by reference. The integer constants name the same codes the
 * constructor assigns, letting callers pick a style by number and then read its string, or the
 * reverse. Deserialized copies are swapped for the shared instances through GetRealObject and
 * readResolve.
 */
#pragma warning disable 1591

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable]
	public sealed class TextUnderlineType : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
	{
		/// <summary>
		/// The only place the instances are kept; the static constructor assigns it once and every
		/// lookup method reads it.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
		/// <summary>
		/// The codes run 1 through 18 without gaps, one per instance in the static constructor, and
		/// each must match the number that instance is given; changing one here without the other
		/// breaks forInt for that style.
		/// </summary>
		internal const int INT_NONE = 1;
		internal const int INT_WORDS = 2;
		internal const int INT_SNG = 3;
		internal const int INT_DBL = 4;
		internal const int INT_HEAVY = 5;
		internal const int INT_DOTTED = 6;
		internal const int INT_DOTTED_HEAVY = 7;
		internal const int INT_DASH = 8;
		internal const int INT_DASH_HEAVY = 9;
		internal const int INT_DASH_LONG = 10;
		internal const int INT_DASH_LONG_HEAVY = 11;
		internal const int INT_DOT_DASH = 12;
		internal const int INT_DOT_DASH_HEAVY = 13;
		internal const int INT_DOT_DOT_DASH = 14;
		internal const int INT_DOT_DOT_DASH_HEAVY = 15;
		internal const int INT_WAVY = 16;
		internal const int INT_WAVY_HEAVY = 17;
		internal const int INT_WAVY_DBL = 18;
		private const long serialVersionUID = 1L;
		
		/// <summary>
		/// Has an empty body; calling it makes the runtime run the static constructor first, so
		/// table exists before it is read.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.openxmlformats.schemas.drawingml.x2006.main.TextUnderlineType forInt(int i)
		{
			// Finds the instance by its code, for example forInt(INT_DASH_LONG_HEAVY), that is
			// forInt(11), returns the "dashLongHeavy" instance; the cast is valid because only
			// TextUnderlineType instances are put in the table.
			return (global::org.openxmlformats.schemas.drawingml.x2006.main.TextUnderlineType)table.forInt(i);
		}
		
		/// <summary>
		/// Private so the eighteen instances built in the static constructor stay the only ones
		/// made with a string and code.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private TextUnderlineType(string s, int i) : base(s, i)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.openxmlformats.schemas.drawingml.x2006.main.TextUnderlineType forString(string str)
		{
			// Maps a schema string to its instance, for example "dotDotDash" gives the instance
			// with code 14.
			return (global::org.openxmlformats.schemas.drawingml.x2006.main.TextUnderlineType)table.forString(str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			// Uses only the integer code of the deserialized copy, so a copy of "heavy" with code
			// 5 resolves to the shared "heavy" instance.
			return forInt(intValue());
		}
		
		static TextUnderlineType()
		{
			// The array holds the instances in code order, 1 to 18; a new style needs both a new
			// entry here and a matching INT_ constant with an unused code.
			table = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new org.openxmlformats.schemas.drawingml.x2006.main.TextUnderlineType[] {
						new org.openxmlformats.schemas.drawingml.x2006.main.TextUnderlineType("none", 1), 
						new org.openxmlformats.schemas.drawingml.x2006.main.TextUnderlineType("words", 2), 
						new org.openxmlformats.schemas.drawingml.x2006.main.TextUnderlineType("sng", 3), 
						new org.openxmlformats.schemas.drawingml.x2006.main.TextUnderlineType("dbl", 4), 
						new org.openxmlformats.schemas.drawingml.x2006.main.TextUnderlineType("heavy", 5), 
						new org.openxmlformats.schemas.drawingml.x2006.main.TextUnderlineType("dotted", 6), 
						new org.openxmlformats.schemas.drawingml.x2006.main.TextUnderlineType("dottedHeavy", 7), 
						new org.openxmlformats.schemas.drawingml.x2006.main.TextUnderlineType("dash", 8), 
						new org.openxmlformats.schemas.drawingml.x2006.main.TextUnderlineType("dashHeavy", 9), 
						new org.openxmlformats.schemas.drawingml.x2006.main.TextUnderlineType("dashLong", 10), 
						new org.openxmlformats.schemas.drawingml.x2006.main.TextUnderlineType("dashLongHeavy", 11), 
						new org.openxmlformats.schemas.drawingml.x2006.main.TextUnderlineType("dotDash", 12), 
						new org.openxmlformats.schemas.drawingml.x2006.main.TextUnderlineType("dotDashHeavy", 13), 
						new org.openxmlformats.schemas.drawingml.x2006.main.TextUnderlineType("dotDotDash", 14), 
						new org.openxmlformats.schemas.drawingml.x2006.main.TextUnderlineType("dotDotDashHeavy", 15), 
						new org.openxmlformats.schemas.drawingml.x2006.main.TextUnderlineType("wavy", 16), 
						new org.openxmlformats.schemas.drawingml.x2006.main.TextUnderlineType("wavyHeavy", 17), 
						new org.openxmlformats.schemas.drawingml.x2006.main.TextUnderlineType("wavyDbl", 18)
		});
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext A_1)
		{
			// Hooks .NET deserialization into readResolve so the returned shared instance replaces
			// the copy that was just built.
			return readResolve();
		}

		/// <summary>
		/// Hands the serialized state to the base class; the object this makes is only temporary,
		/// since GetRealObject replaces it.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected TextUnderlineType(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2)
		: base(A_1, A_2)
		{
		}
	}
}
