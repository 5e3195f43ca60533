/*
 * Models the WordprocessingML underline style as an XmlBeans string type that takes one of
 * eighteen tokens, each with a fixed numeric code from 1 to 18. The nested Enum builds a table of
 * shared instances in its static constructor. The interface's named statics are fetched from that
 * table through Enum.forInt, and __Fields copies those same references. Factory creates, parses
 * and validates values by handing the interface's type field to XmlBeans and casting the result
 * back to STUnderline. ClassLiteralHelper loads classes by name, passing a caller identity that it
 * creates on first use.
 */
using System;
using System.Runtime.CompilerServices;

using ikvm.@internal;
using ikvm.runtime;
using org.apache.xmlbeans;
using org.w3c.dom;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// Because it extends XmlString, the underlying value is text. enumValue and set read and write
	/// that text through Enum instances, whose strings are the eighteen tokens listed in the Enum
	/// static constructor, such as "single" for code 1 and "none" for code 18.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	[global::IKVM.Attributes.SourceFile((string)null)]
	public interface STUnderline : org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlString
	{
		
		// Repeats the interface's constants and values as plain static fields for code that cannot
		// reach interface statics.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Filled from STUnderline.type, which XmlBeans.typeForClass resolves from this
			/// interface's class. It therefore describes the same schema type that every Factory
			/// method hands to XmlBeans.
			/// </summary>
			public static readonly org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Code 1, text "single". This and the other Enum fields hold the very instances stored
			/// in Enum.table, so comparing a parsed or deserialized value against them with a
			/// reference check works.
			/// </summary>
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum SINGLE;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum WORDS;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum DOUBLE;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum THICK;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum DOTTED;
			
			/// <summary>
			/// Code 6, text "dottedHeavy". Heavy variants sit directly after their light forms in
			/// the numbering, for example DOTTED at 5 and then DOTTED_HEAVY at 6, or WAVE at 15 and
			/// then WAVY_HEAVY at 16.
			/// </summary>
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum DOTTED_HEAVY;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum DASH;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum DASHED_HEAVY;
			
			/// <summary>
			/// Code 9, text "dashLong". Both forString("dashLong") and forInt(9) return this one
			/// instance, so either lookup gives a value equal by reference to this field.
			/// </summary>
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum DASH_LONG;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum DASH_LONG_HEAVY;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum DOT_DASH;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum DASH_DOT_HEAVY;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum DOT_DOT_DASH;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum DASH_DOT_DOT_HEAVY;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum WAVE;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum WAVY_HEAVY;
			
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum WAVY_DOUBLE;
			
			/// <summary>
			/// Code 18, text "none", the highest code in the table. NONE is an ordinary member of
			/// the set, not a null or missing value, so code that checks for "no underline"
			/// compares against this instance.
			/// </summary>
			public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum NONE;
			
			/// <summary>
			/// These are the same numbers as the interface constants and Enum's internal ones.
			/// Being const, they are copied into calling code when it is compiled, so changing a
			/// value here means recompiling any code that uses it.
			/// </summary>
			public const int INT_SINGLE = 1;
			
			public const int INT_WORDS = 2;
			
			public const int INT_DOUBLE = 3;
			
			public const int INT_THICK = 4;
			
			public const int INT_DOTTED = 5;
			
			public const int INT_DOTTED_HEAVY = 6;
			
			public const int INT_DASH = 7;
			
			public const int INT_DASHED_HEAVY = 8;
			
			public const int INT_DASH_LONG = 9;
			
			public const int INT_DASH_LONG_HEAVY = 10;
			
			public const int INT_DOT_DASH = 11;
			
			public const int INT_DASH_DOT_HEAVY = 12;
			
			public const int INT_DOT_DOT_DASH = 13;
			
			public const int INT_DASH_DOT_DOT_HEAVY = 14;
			
			public const int INT_WAVE = 15;
			
			public const int INT_WAVY_HEAVY = 16;
			
			public const int INT_WAVY_DOUBLE = 17;
			
			/// <summary>
			/// This is the highest code. The codes run from 1 to 18 without gaps, with one code for
			/// each entry passed to the Table constructor in Enum.
			/// </summary>
			public const int INT_NONE = 18;
			
			/// <summary>
			/// Copies the interface's statics, so they must be set before this runs; each field
			/// here refers to the same object as on the interface.
			/// </summary>
			static __Fields()
			{
				// Reading STUnderline.type here triggers the interface's static initialization if
				// it has not run yet. That in turn calls forInt, which builds Enum.table, so the
				// references copied below already point at table entries.
				type = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.type;
				// After this runs, SINGLE here and STUnderline.SINGLE are one object, the table
				// entry built with code 1.
				SINGLE = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.SINGLE;
				WORDS = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.WORDS;
				DOUBLE = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.DOUBLE;
				THICK = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.THICK;
				DOTTED = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.DOTTED;
				DOTTED_HEAVY = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.DOTTED_HEAVY;
				DASH = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.DASH;
				DASHED_HEAVY = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.DASHED_HEAVY;
				DASH_LONG = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.DASH_LONG;
				DASH_LONG_HEAVY = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.DASH_LONG_HEAVY;
				DOT_DASH = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.DOT_DASH;
				DASH_DOT_HEAVY = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.DASH_DOT_HEAVY;
				DOT_DOT_DASH = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.DOT_DOT_DASH;
				DASH_DOT_DOT_HEAVY = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.DASH_DOT_DOT_HEAVY;
				WAVE = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.WAVE;
				WAVY_HEAVY = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.WAVY_HEAVY;
				WAVY_DOUBLE = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.WAVY_DOUBLE;
				// This is the last copy. A style added to the table would also need a field here,
				// a named static on the interface and an INT_ constant in each of the three
				// places, all holding the same number.
				NONE = global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.NONE;
			}
		}
		
		// Resolved once, during type initialization, from this interface's class. Every Factory
		// method hands this object to XmlBeans, so all parsing, creation and validation in this
		// file is done against this one schema type.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STUnderline));
		
		// forInt(1) reads Enum.table, so evaluating this line first makes sure Enum's static
		// constructor has built the table. The result is the instance created there for "single",
		// not a new object.
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum SINGLE = STUnderline.Enum.forInt(STUnderline.Enum.INT_SINGLE);
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum WORDS = STUnderline.Enum.forInt(STUnderline.Enum.INT_WORDS);
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum DOUBLE = STUnderline.Enum.forInt(STUnderline.Enum.INT_DOUBLE);
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum THICK = STUnderline.Enum.forInt(STUnderline.Enum.INT_THICK);
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum DOTTED = STUnderline.Enum.forInt(STUnderline.Enum.INT_DOTTED);
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum DOTTED_HEAVY = STUnderline.Enum.forInt(STUnderline.Enum.INT_DOTTED_HEAVY);
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum DASH = STUnderline.Enum.forInt(STUnderline.Enum.INT_DASH);
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum DASHED_HEAVY = STUnderline.Enum.forInt(STUnderline.Enum.INT_DASHED_HEAVY);
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum DASH_LONG = STUnderline.Enum.forInt(STUnderline.Enum.INT_DASH_LONG);
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum DASH_LONG_HEAVY = STUnderline.Enum.forInt(STUnderline.Enum.INT_DASH_LONG_HEAVY);
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum DOT_DASH = STUnderline.Enum.forInt(STUnderline.Enum.INT_DOT_DASH);
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum DASH_DOT_HEAVY = STUnderline.Enum.forInt(STUnderline.Enum.INT_DASH_DOT_HEAVY);
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum DOT_DOT_DASH = STUnderline.Enum.forInt(STUnderline.Enum.INT_DOT_DOT_DASH);
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum DASH_DOT_DOT_HEAVY = STUnderline.Enum.forInt(STUnderline.Enum.INT_DASH_DOT_DOT_HEAVY);
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum WAVE = STUnderline.Enum.forInt(STUnderline.Enum.INT_WAVE);
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum WAVY_HEAVY = STUnderline.Enum.forInt(STUnderline.Enum.INT_WAVY_HEAVY);
		
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum WAVY_DOUBLE = STUnderline.Enum.forInt(STUnderline.Enum.INT_WAVY_DOUBLE);
		
		// forInt(18) yields the "none" instance, the last of the eighteen. The interface statics
		// therefore mirror the table one for one, in code order.
		public static readonly global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum NONE = STUnderline.Enum.forInt(STUnderline.Enum.INT_NONE);
		// This is a public copy of Enum.INT_SINGLE with the same value, 1. It lets callers branch
		// on the intValue() of an Enum, for example in a switch, where case INT_SINGLE matches the
		// instance built from "single".
		public const int INT_SINGLE = 1;
		
		public const int INT_WORDS = 2;
		
		public const int INT_DOUBLE = 3;
		
		public const int INT_THICK = 4;
		
		public const int INT_DOTTED = 5;
		
		public const int INT_DOTTED_HEAVY = 6;
		
		public const int INT_DASH = 7;
		
		public const int INT_DASHED_HEAVY = 8;
		
		public const int INT_DASH_LONG = 9;
		
		public const int INT_DASH_LONG_HEAVY = 10;
		
		public const int INT_DOT_DASH = 11;
		
		public const int INT_DASH_DOT_HEAVY = 12;
		
		public const int INT_DOT_DOT_DASH = 13;
		
		public const int INT_DASH_DOT_DOT_HEAVY = 14;
		
		public const int INT_WAVE = 15;
		
		public const int INT_WAVY_HEAVY = 16;
		
		public const int INT_WAVY_DOUBLE = 17;
		
		// This ends the run from 1 to 18. These public codes and the internal ones inside Enum
		// must stay equal, because the named statics above are looked up with the internal ones
		// while outside code compares intValue() against these.
		public const int INT_NONE = 18;
		
		// Static caller identity slot on the interface itself. It is separate from helperCallerId
		// in ClassLiteralHelper and starts out null.
		[System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;
		
		
		// There is one shared instance per underline style and no public constructor, so only the
		// eighteen values in the table ever exist.
		[global::IKVM.Attributes.SourceFile((string)null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::System.Serializable]
		public sealed class Enum : org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			
			/// <summary>
			/// The table is filled once, in the static constructor, and every lookup goes through
			/// it.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static org.apache.xmlbeans.StringEnumAbstractBase.Table table;
			
			/// <summary>
			/// Internal copy with the same value, 1. It is used by the interface statics when they
			/// call forInt, so forInt(INT_SINGLE) returns the entry built with code 1.
			/// </summary>
			internal const int INT_SINGLE = 1;
			
			internal const int INT_WORDS = 2;
			
			internal const int INT_DOUBLE = 3;
			
			internal const int INT_THICK = 4;
			
			internal const int INT_DOTTED = 5;
			
			internal const int INT_DOTTED_HEAVY = 6;
			
			internal const int INT_DASH = 7;
			
			internal const int INT_DASHED_HEAVY = 8;
			
			internal const int INT_DASH_LONG = 9;
			
			internal const int INT_DASH_LONG_HEAVY = 10;
			
			internal const int INT_DOT_DASH = 11;
			
			internal const int INT_DASH_DOT_HEAVY = 12;
			
			internal const int INT_DOT_DOT_DASH = 13;
			
			internal const int INT_DASH_DOT_DOT_HEAVY = 14;
			
			internal const int INT_WAVE = 15;
			
			internal const int INT_WAVY_HEAVY = 16;
			
			internal const int INT_WAVY_DOUBLE = 17;
			
			/// <summary>
			/// Code 18 pairs with the "none" entry, the last one passed to the Table constructor.
			/// </summary>
			internal const int INT_NONE = 18;
			
			/// <summary>
			/// This must stay fixed so that serialized values keep being readable while the class
			/// changes.
			/// </summary>
			private const long serialVersionUID = 1L;
			
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void Values()
			{
			}
			
			/// <summary>
			/// Besides the named statics, this and forString are how outside code gets an instance,
			/// since the constructor is private. Every call returns an object already held in the
			/// table rather than a new one, so repeated forInt(4) calls give the same THICK
			/// reference. readResolve also depends on this method to map a deserialized code back
			/// to its shared instance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum forInt(int i)
			{
				// Looks up the shared instance for a numeric code in the 1 to 18 range, e.g.
				// forInt(18) gives NONE.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum.table.forInt(i);
			}
			
			/// <summary>
			/// Used when text from a document has to become an Enum instance. The lookup key is the
			/// whole token exactly as written in the table, such as "wavyDouble" for code 17, not
			/// the constant name WAVY_DOUBLE.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum forString(string str)
			{
				// Matches the schema text, e.g. forString("dashLong") gives DASH_LONG, the value
				// with code 9.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum.table.forString(str);
			}
			
			/// <summary>
			/// Private so that new values can only come from the static table.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string s, int i) : 
					base(s, i)
			{
			}
			
			/// <summary>
			/// Java serialization finds and calls this private method by name after it reads an
			/// object. It returns the table entry with the same code, so a stream holding code 15
			/// comes back as the WAVE instance rather than as a separate copy.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				// Deserialization hands back the instance already held by the table, so a restored
				// value remains the same object as the matching static, and reference comparison
				// with SINGLE, NONE and so on keeps working.
				return global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum.forInt(intValue());
			}
			
			/// <summary>
			/// This runs before any read of table, including the forInt calls in the interface's
			/// static field initializers. Each Enum created here passes its text and code to the
			/// StringEnumAbstractBase constructor, which stores them as base-class state for
			/// intValue() and the string form.
			/// </summary>
			static Enum()
			{
				// Codes 1 to 18 must stay equal to the INT_ constants in this class, on the
				// interface and in __Fields, since forInt and the switch-style use of those
				// constants rely on each text having exactly that number. The texts are the
				// spellings matched by forString and written out as values.
				global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum.table = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum[]{new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum("single", 1), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum("words", 2), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum("double", 3), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum("thick", 4), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum("dotted", 5), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum("dottedHeavy", 6), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum("dash", 7), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum("dashedHeavy", 8), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum("dashLong", 9), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum("dashLongHeavy", 10), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum("dotDash", 11), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum("dashDotHeavy", 12), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum("dotDotDash", 13), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum("dashDotDotHeavy", 14), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum("wave", 15), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum("wavyHeavy", 16), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum("wavyDouble", 17), new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.Enum("none", 18)});
			}
			
			/// <summary>
			/// Only the base state is restored here; GetRealObject then swaps the result for the
			/// shared instance.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context)
			{
			}
			
			/// <summary>
			/// This is an explicit interface implementation, so it is reached only through
			/// IObjectReference. The .NET formatter calls it after the serialization constructor
			/// has built a temporary instance, and the temporary is then replaced by the returned
			/// object.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
			{
				// The .NET serialization path is sent through readResolve as well, so both Java
				// and .NET deserialization return the shared instance.
				return this.readResolve();
			}
		}
		
		// Returns the stored value as the shared base type; callers cast it to STUnderline.Enum to
		// compare it with the constants.
		org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// Accepts any enum value of the base type; whether it fits this schema type is settled by
		// the implementation.
		void set(org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		// Groups a static class lookup by name with the caller identity that lookup needs. The
		// class keeps no per-instance state.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile((string)null)]
		internal sealed class ClassLiteralHelper : global::java.lang.Object
		{
			
			internal static global::java.lang.Class classLiteral;
			
			[global::System.Runtime.CompilerServices.SpecialName]
			private static ikvm.@internal.CallerID helperCallerId;
			
			
			/// <summary>
			/// Resolves a class from its fully qualified name through java.lang.Class.forName. It
			/// passes the identity returned by getCallerId as the second argument.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			internal static global::java.lang.Class classForName(string className)
			{
				try
				{
					// This returns the loaded class, or throws ClassNotFoundException, which the
					// catch below converts.
					return global::java.lang.Class.forName(className, getCallerId());
				}
				catch (global::java.lang.ClassNotFoundException e)
				{
					// The checked ClassNotFoundException is wrapped as NoClassDefFoundError, an
					// error, so callers need not declare it, and the cause is kept for diagnosis.
					throw (global::java.lang.NoClassDefFoundError)new global::java.lang.NoClassDefFoundError().initCause(e);
				}
			}
			
			[global::System.Runtime.CompilerServices.SpecialName]
			private static ikvm.@internal.CallerID getCallerId()
			{
				// The caller identity is created on first use and reused on every later call.
				if (helperCallerId == null)
				{
					helperCallerId = new global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.ClassLiteralHelper.HelperCallerId();
				}
				return helperCallerId;
			}
			
			internal ClassLiteralHelper()
			{
				// Always throws, so the helper is never instantiated; only its statics are used.
				throw null;
			}
			
			/// <summary>
			/// Adds no members to CallerID. Its only role here is to be the concrete type that
			/// getCallerId creates.
			/// </summary>
			internal sealed class HelperCallerId : ikvm.@internal.CallerID
			{
				
				internal HelperCallerId()
				{
				}
			}
		}
		
		// Every method here goes through the context type loader with this interface's schema
		// type, so the results are always cast to STUnderline.
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		[global::IKVM.Attributes.SourceFile((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Unlike the other members of Factory, this calls type.newValue directly instead of
			/// going through XmlBeans.getContextTypeLoader(). The object is converted against this
			/// schema type, and the result is cast back to STUnderline.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline newValue(object obj)
			{
				// Converts a plain object into a value of this schema type, so the cast holds only
				// for input that type accepts.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline)global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.type.newValue(obj);
			}
			
			/// <summary>
			/// Creates a new value of this type with no text parsed into it. It can then be filled
			/// through set or the XmlString setters.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline newInstance()
			{
				// Null options means the loader's defaults apply.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the overload above, except that the options are passed to the loader
			/// unchanged. A null xo makes the call identical to that overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.type, xo);
			}
			
			/// <summary>
			/// Parses XML text held in the string itself, not a file name or a URL. Those inputs
			/// have their own overloads below.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline parse(string str)
			{
				// Throws XmlException when the text does not parse as this type.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// With a null xo, this is the same call as parse(string). Each no-options overload in
			/// this class follows the same pattern, with null filled in as the options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.type, xo);
			}
			
			/// <summary>
			/// Reads the file's content through the loader. Unlike the string overload, the
			/// argument names a location rather than holding the XML itself.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline parse(global::java.io.File f)
			{
				// I/O failures surface as IOException, and malformed content surfaces as
				// XmlException.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Options overload of parse(File). Passing null matches the overload above exactly.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.type, xo);
			}
			
			/// <summary>
			/// Fetches the content from the URL before parsing, so failures while fetching appear
			/// as the declared IOException rather than as XmlException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline parse(global::java.net.URL url)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.type, xo);
			}
			
			/// <summary>
			/// Takes raw bytes, so working out the character encoding is left to the parser. The
			/// Reader overload, by contrast, already supplies characters.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline parse(global::java.io.InputStream @is)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.type, xo);
			}
			
			/// <summary>
			/// Takes characters that are already decoded, so the parser does no byte decoding of
			/// its own for this input.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline parse(global::java.io.Reader r)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.type, xo);
			}
			
			/// <summary>
			/// Declares only XmlException, unlike the File, URL, InputStream and Reader overloads,
			/// which also declare IOException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.type, xo);
			}
			
			/// <summary>
			/// Builds the value from an existing DOM node instead of reading text. No I/O is
			/// involved, which is why only XmlException is declared.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline parse(global::org.w3c.dom.Node n)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.type, xo);
			}
			
			/// <summary>
			/// Kept only for callers of the older XMLInputStream interface; new code should use the
			/// XMLStreamReader overloads.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Reads from the XmlBeans XMLInputStream type and declares that type's stream
				// exception in addition to XmlException.
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline)org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.type, xo);
			}
			
			/// <summary>
			/// Unlike the parse overloads, this returns an XMLInputStream rather than an
			/// STUnderline, and no cast is applied to the result.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Wraps the stream so it is checked against this type as it is read.
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Options overload of the method above. A null xo gives the same result.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STUnderline.type, xo);
			}
			
			/// <summary>
			/// Private so that Factory is used only through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// Adds no members to CallerID beyond a parameterless constructor.
		private sealed class InterfaceCallerId : ikvm.@internal.CallerID
		{
			
			internal InterfaceCallerId()
			{
			}
		}
	}
}
