/*
 * Defines the closed set of values for the CTPTab leader attribute: five shared instances, none
 * (1), dot (2), hyphen (3), underscore (4) and middleDot (5), which the static constructor stores
 * in a StringEnumAbstractBase.Table. forInt and forString look instances up in that table.
 * Deserialization through readResolve or IObjectReference maps each copy back to the shared
 * instance with the same int, so reference comparison stays valid.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using java = global::java;
using global::org.openxmlformats.schemas.wordprocessingml.x2006.main;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.SourceFileAttribute("CTPTab.java")]
	[Serializable]
	[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
	public sealed class STPTabLeaderEnum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
	{
		/// <summary>
		/// Populated by the static constructor, which C# runs before any static member here is
		/// first used, so the lookups below always see a filled table.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void initializeClass() {
		}
		
		/// <summary>
		/// Looks up by int code. For example, forInt(4) returns underscore; only codes 1 to 5 are
		/// registered.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeaderEnum forInt(int i)
		{
			return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeaderEnum)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeaderEnum.table.forInt(i);
		}
		
		/// <summary>
		/// Private, so instances come only from this class: the five in the table, plus copies
		/// created during deserialization.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private STPTabLeaderEnum(string @enum, int intValue) : base(@enum, intValue)
		{
		}
		
		/// <summary>
		/// Looks up by attribute string. For example, forString("middleDot") returns the instance
		/// with int 5, the same value as INT_MIDDLE_DOT.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeaderEnum forString(string str)
		{
			return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeaderEnum)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeaderEnum.table.forString(str);
		}
		
		/// <summary>
		/// Returns the canonical instance for a deserialized copy. A copy carrying intValue 3
		/// resolves through forInt(3) to hyphen.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeaderEnum.forInt(this.intValue());
		}
		
		/// <summary>
		/// Creates the five instances and builds the table. The string and int pairs here must stay
		/// consistent with the INT_ constants below.
		/// </summary>
		static STPTabLeaderEnum()
		{
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeaderEnum.table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeaderEnum[] { new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeaderEnum("none", 1), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeaderEnum("dot", 2), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeaderEnum("hyphen", 3), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeaderEnum("underscore", 4), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabLeaderEnum("middleDot", 5) });
		}
		
		/// <summary>
		/// .NET deserialization constructor. It restores only base state, and GetRealObject
		/// afterwards swaps in the shared instance.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected STPTabLeaderEnum(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>
		/// Routes .NET deserialization through readResolve so the caller receives the table's
		/// instance rather than the copy.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		object System.Runtime.Serialization.IObjectReference.GetRealObject(StreamingContext context)
		{
			return this.readResolve();
		}
		
		/// <summary>
		/// Int codes for each leader value, equal to the codes used in the table.
		/// </summary>
		internal const int INT_NONE = 1;
		
		internal const int INT_DOT = 2;
		
		internal const int INT_HYPHEN = 3;
		
		internal const int INT_UNDERSCORE = 4;
		
		internal const int INT_MIDDLE_DOT = 5;
		
		/// <summary>
		/// Serialization version number for this class, fixed at 1.
		/// </summary>
		private const long serialVersionUID = 1L;
	}
}
