/*
 * Defines the closed set of values for the CTPTab alignment attribute: three shared instances,
 * left (1), center (2) and right (3), which the static constructor registers in a
 * StringEnumAbstractBase.Table. Lookups by int or by string go through that table. Java-style
 * readResolve and .NET IObjectReference deserialization both map a deserialized copy back to the
 * shared instance with the same int, so instances can be compared by reference.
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
	public sealed class STPTabAlignmentEnum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
	{
		/// <summary>
		/// Filled by the static constructor. In C# the static constructor runs before the first
		/// static member access, so the table is populated by the time forInt, forString or
		/// readResolve reads it.
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void initializeClass() {
		}
		
		/// <summary>
		/// Looks up the shared instance by its int code. For example, forInt(2) returns center;
		/// only 1, 2 and 3 are registered.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignmentEnum forInt(int i)
		{
			return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignmentEnum)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignmentEnum.table.forInt(i);
		}
		
		/// <summary>
		/// Private, so new values are created only inside this class, each pairing an attribute
		/// string with its int code.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private STPTabAlignmentEnum(string @enum, int intValue) : base(@enum, intValue)
		{
		}
		
		/// <summary>
		/// Looks up by attribute string. For example, "right" gives the instance whose intValue()
		/// is 3.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignmentEnum forString(string str)
		{
			return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignmentEnum)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignmentEnum.table.forString(str);
		}
		
		/// <summary>
		/// Swaps a deserialized copy for the canonical instance. A copy with intValue 2 resolves
		/// through forInt(2) to the center instance in the table.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignmentEnum.forInt(this.intValue());
		}
		
		/// <summary>
		/// Creates the three instances and builds the table. The ints here must match the INT_
		/// constants below, because code can compare intValue() against those constants.
		/// </summary>
		static STPTabAlignmentEnum()
		{
			global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignmentEnum.table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignmentEnum[] { new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignmentEnum("left", 1), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignmentEnum("center", 2), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STPTabAlignmentEnum("right", 3) });
		}
		
		/// <summary>
		/// .NET deserialization constructor. It restores only base state, and GetRealObject then
		/// replaces the result with the shared instance.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected STPTabAlignmentEnum(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
		
		/// <summary>
		/// Lets .NET serialization substitute the object that readResolve returns for the
		/// deserialized one.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		object System.Runtime.Serialization.IObjectReference.GetRealObject(StreamingContext context)
		{
			return this.readResolve();
		}
		
		/// <summary>
		/// Int codes equal to the table entries, for comparing against intValue() or switching on
		/// it.
		/// </summary>
		internal const int INT_LEFT = 1;
		
		internal const int INT_CENTER = 2;
		
		internal const int INT_RIGHT = 3;
		
		/// <summary>
		/// Serialization version number for this class, fixed at 1.
		/// </summary>
		private const long serialVersionUID = 1L;
	}
}
