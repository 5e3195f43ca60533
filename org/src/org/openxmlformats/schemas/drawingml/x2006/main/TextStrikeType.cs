/*
 * Defines the three strike-through values, noStrike, sngStrike and dblStrike, as shared instances,
 * each holding a schema string and an integer code from 1 to 3. A lookup table built once in the
 * static constructor backs both forInt and forString, so callers never create new instances. On
 * deserialization GetRealObject hands off to readResolve, which maps the copy back to the table's
 * instance by its integer code.
 */
#pragma warning disable 1591

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable]
	public sealed class TextStrikeType : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
	{
		/// <summary>
		/// Filled once by the static constructor and then only read by the lookup methods.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
		/// <summary>
		/// Each code here must equal the number given to the matching instance in the static
		/// constructor, or forInt with that constant would return a different value.
		/// </summary>
		internal const int INT_NO_STRIKE = 1;
		internal const int INT_SNG_STRIKE = 2;
		internal const int INT_DBL_STRIKE = 3;
		private const long serialVersionUID = 1L;
		
		/// <summary>
		/// Calling this empty method is enough to force the static constructor to run and build
		/// table.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.openxmlformats.schemas.drawingml.x2006.main.TextStrikeType forInt(int i)
		{
			return (global::org.openxmlformats.schemas.drawingml.x2006.main.TextStrikeType)table.forInt(i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private TextStrikeType(string s, int i) : base(s, i)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.openxmlformats.schemas.drawingml.x2006.main.TextStrikeType forString(string str)
		{
			// Looks the schema string up in the table, for example "sngStrike" gives the instance
			// with code 2, the same object as forInt(INT_SNG_STRIKE).
			return (global::org.openxmlformats.schemas.drawingml.x2006.main.TextStrikeType)table.forString(str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			// Restores identity after deserialization: a copy of "dblStrike" has code 3, and
			// forInt(3) returns the one shared "dblStrike" object.
			return forInt(intValue());
		}
		
		static TextStrikeType()
		{
			table = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new org.openxmlformats.schemas.drawingml.x2006.main.TextStrikeType[] {
						new org.openxmlformats.schemas.drawingml.x2006.main.TextStrikeType("noStrike", 1), 
						new org.openxmlformats.schemas.drawingml.x2006.main.TextStrikeType("sngStrike", 2), 
						new org.openxmlformats.schemas.drawingml.x2006.main.TextStrikeType("dblStrike", 3)
		});
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext A_1)
		{
			return readResolve();
		}

		/// <summary>
		/// Passes serialized state to the base class; the object built here is then replaced
		/// through GetRealObject.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected TextStrikeType(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2)
		: base(A_1, A_2)
		{
		}
	}
}
