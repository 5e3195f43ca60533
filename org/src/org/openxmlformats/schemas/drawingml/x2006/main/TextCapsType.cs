/*
 * Defines the three text capitalization values, none, small and all, as shared instances that each
 * pair a schema string with an integer code. The static constructor builds one lookup table from
 * those instances, and forInt and forString both resolve through it, so a successful lookup always
 * yields one of the same three objects. Deserialization goes through GetRealObject and
 * readResolve, which swap a new copy for the table's instance with the same code, so comparing
 * instances by reference keeps working.
 */
#pragma warning disable 1591

namespace org.openxmlformats.schemas.drawingml.x2006.main
{
	[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable]
	public sealed class TextCapsType : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
	{
		/// <summary>
		/// The single registry of instances: forInt, forString and readResolve all read it, and
		/// only the static constructor assigns it.
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;
		/// <summary>
		/// These codes must match the integers passed to the constructors in the static
		/// constructor, because forInt(INT_SMALL) finds the "small" instance by that number.
		/// </summary>
		internal const int INT_NONE = 1;
		internal const int INT_SMALL = 2;
		internal const int INT_ALL = 3;
		private const long serialVersionUID = 1L;
		
		/// <summary>
		/// The body is empty, but any call to it makes the runtime run the static constructor
		/// first, so table is filled before later use.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.openxmlformats.schemas.drawingml.x2006.main.TextCapsType forInt(int i)
		{
			// The cast holds because the table is built only from TextCapsType instances.
			return (global::org.openxmlformats.schemas.drawingml.x2006.main.TextCapsType)table.forInt(i);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private TextCapsType(string s, int i) : base(s, i)
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.openxmlformats.schemas.drawingml.x2006.main.TextCapsType forString(string str)
		{
			return (global::org.openxmlformats.schemas.drawingml.x2006.main.TextCapsType)table.forString(str);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private object readResolve()
		{
			// Example: a deserialized copy of "all" carries code 3, so forInt(3) returns the
			// shared "all" instance in place of the copy.
			return forInt(intValue());
		}
		
		static TextCapsType()
		{
			table = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new org.openxmlformats.schemas.drawingml.x2006.main.TextCapsType[] {
						new org.openxmlformats.schemas.drawingml.x2006.main.TextCapsType("none", 1), 
						new org.openxmlformats.schemas.drawingml.x2006.main.TextCapsType("small", 2), 
						new org.openxmlformats.schemas.drawingml.x2006.main.TextCapsType("all", 3)
		});
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext A_1)
		{
			// .NET serialization calls this and uses the object it returns in place of the one it
			// just built.
			return readResolve();
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected TextCapsType(global::System.Runtime.Serialization.SerializationInfo A_1, global::System.Runtime.Serialization.StreamingContext A_2)
		: base(A_1, A_2)
		{
		}
	}
}
