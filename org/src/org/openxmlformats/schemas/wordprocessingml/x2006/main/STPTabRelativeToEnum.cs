/*
 * Defines the closed set of values for the CTPTab relative-to attribute: two shared instances,
 * margin (1) and indent (2), which the static constructor registers in a
 * StringEnumAbstractBase.Table. Lookups by int or by string go through that table. Both
 * deserialization paths resolve a copy to the shared instance with the same int, so values can be
 * compared by reference.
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
	public sealed class STPTabRelativeToEnum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
	{
		/// <summary>
		/// Set by the static constructor, which C# runs before the first use of any static member,
		/// so forInt and forString read a filled table.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void initializeClass() {
		}
		
		/// <summary>
		/// Looks up by int code. For example, forInt(1) returns margin; only 1 and 2 are
		/// registered.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeToEnum forInt(int i)
		{
			return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeToEnum)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeToEnum.table.forInt(i);
		}
		
		/// <summary>
		/// Private, so the attribute's values are created only within this class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private STPTabRelativeToEnum(string @enum, int intValue) : base(@enum, intValue)
		{
		}
		
		/// <summary>
		/// Looks up by attribute string. For example, "indent" gives the instance whose intValue()
		/// is 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeToEnum forString(string str)
		{
			return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeToEnum)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeToEnum.table.forString(str);
		}
		
		/// <summary>
		/// Maps a deserialized copy to its canonical instance. A copy with intValue 1 resolves
		/// through forInt(1) to margin.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeToEnum.forInt(this.intValue());
		}
		
		/// <summary>
		/// Creates both instances and builds the table. Their ints must stay equal to INT_MARGIN
		/// and INT_INDENT below.
		/// </summary>
		static STPTabRelativeToEnum()
		{
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeToEnum.table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeToEnum[] { new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeToEnum("margin", 1), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabRelativeToEnum("indent", 2) });
		}
		
		/// <summary>
		/// .NET deserialization constructor. It restores only base state before GetRealObject
		/// replaces the object.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected STPTabRelativeToEnum(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>
		/// Makes .NET deserialization hand back the instance that readResolve picks.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		object System.Runtime.Serialization.IObjectReference.GetRealObject(StreamingContext context)
		{
			return this.readResolve();
		}
		
		/// <summary>
		/// Int codes equal to the table entries, for comparing against intValue().
		/// </summary>
		internal const int INT_MARGIN = 1;
		
		internal const int INT_INDENT = 2;
		
		/// <summary>
		/// Serialization version number for this class, fixed at 1.
		/// </summary>
		private const long serialVersionUID = 1L;
	}
}
