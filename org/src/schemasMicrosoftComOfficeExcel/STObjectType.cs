/*
 * Defines an XML string type whose value is limited to nineteen names, such as Button, Note or
 * Rect, and pairs each name with one shared Enum instance and an integer code from 1 to 19. The
 * nested Enum class builds every instance once in its static constructor and registers them in a
 * table. forString, forInt and both deserialization paths read that table, so a name or a code
 * leads back to the same object. The interface's static fields, and the __Fields copies of them,
 * get their values through forInt. Factory creates or parses typed values by passing the input,
 * together with the schema type held in type, to the XmlBeans context type loader.
 */
using System.Runtime.CompilerServices;

namespace schemasMicrosoftComOfficeExcel {
	/// <summary>
	/// Because the interface extends XmlString, a value keeps its content as text, and enumValue
	/// and set give a typed view of that text. Values come from Factory, which casts whatever the
	/// type loader returns to this interface. A loader result of any other type fails at that cast
	/// with an InvalidCastException.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlString"
    })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STObjectType : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlString {
		// NOTE is declared ahead of type and the other values, but each one is a separate static
		// field. Nothing here depends on the order they are declared in.
		public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum NOTE = STObjectType.Enum.forInt(STObjectType.Enum.INT_NOTE);

		// Every Factory method passes this schema type to the loader, so all parsed and created
		// values are typed as STObjectType.
		public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(STObjectType));

		// Each of these fields is resolved through forInt, so reading any of them first runs the
		// Enum static constructor that fills the table. For example, BUTTON is forInt(1), the
		// entry built as ("Button", 1), so BUTTON.intValue() is 1 and its string is "Button".
		public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum BUTTON = STObjectType.Enum.forInt(STObjectType.Enum.INT_BUTTON);

		public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum CHECKBOX = STObjectType.Enum.forInt(STObjectType.Enum.INT_CHECKBOX);

		public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum DIALOG = STObjectType.Enum.forInt(STObjectType.Enum.INT_DIALOG);

		public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum DROP = STObjectType.Enum.forInt(STObjectType.Enum.INT_DROP);

		public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum EDIT = STObjectType.Enum.forInt(STObjectType.Enum.INT_EDIT);

		// The C# field name and the stored text differ here. G_BOX holds the entry with code 6,
		// whose string is "GBox", and LINE_A and RECT_A follow the same pattern with "LineA" and
		// "RectA".
		public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum G_BOX = STObjectType.Enum.forInt(STObjectType.Enum.INT_G_BOX);

		public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum LABEL = STObjectType.Enum.forInt(STObjectType.Enum.INT_LABEL);

		public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum LINE_A = STObjectType.Enum.forInt(STObjectType.Enum.INT_LINE_A);

		public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum LIST = STObjectType.Enum.forInt(STObjectType.Enum.INT_LIST);

		public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum MOVIE = STObjectType.Enum.forInt(STObjectType.Enum.INT_MOVIE);

		public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum PICT = STObjectType.Enum.forInt(STObjectType.Enum.INT_PICT);

		public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum RADIO = STObjectType.Enum.forInt(STObjectType.Enum.INT_RADIO);

		public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum RECT_A = STObjectType.Enum.forInt(STObjectType.Enum.INT_RECT_A);

		public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum SCROLL = STObjectType.Enum.forInt(STObjectType.Enum.INT_SCROLL);

		public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum SPIN = STObjectType.Enum.forInt(STObjectType.Enum.INT_SPIN);

		// SHAPE, GROUP and RECT take codes 17 to 19, after SPIN, so the field and code order
		// follows the table in the static constructor rather than the alphabet.
		public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum SHAPE = STObjectType.Enum.forInt(STObjectType.Enum.INT_SHAPE);

		public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum GROUP = STObjectType.Enum.forInt(STObjectType.Enum.INT_GROUP);

		public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum RECT = STObjectType.Enum.forInt(STObjectType.Enum.INT_RECT);

		// Integer codes run from 1 to 19 in schema order. Each must equal the code given to the
		// matching Enum in its static constructor.
		public const int INT_BUTTON = 1;

		public const int INT_CHECKBOX = 2;

		public const int INT_DIALOG = 3;

		public const int INT_DROP = 4;

		public const int INT_EDIT = 5;

		public const int INT_G_BOX = 6;

		public const int INT_LABEL = 7;

		public const int INT_LINE_A = 8;

		public const int INT_LIST = 9;

		public const int INT_MOVIE = 10;

		// NOTE reads this value through the Enum copy, Enum.INT_NOTE, not through this constant.
		// Both are 11 and must stay equal for forInt to return the Note entry.
		public const int INT_NOTE = 11;

		public const int INT_PICT = 12;

		public const int INT_RADIO = 13;

		public const int INT_RECT_A = 14;

		public const int INT_SCROLL = 15;

		public const int INT_SPIN = 16;

		public const int INT_SHAPE = 17;

		public const int INT_GROUP = 18;

		public const int INT_RECT = 19;

		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Returns the shared Enum instance for the current text, so it can be compared by
		// reference with the static fields.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

		// Replaces the value with the given enum's string. The argument should be one of this
		// type's own Enum instances.
		void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference {
			/// <summary>
			/// Set once by the Enum static constructor. forString, forInt and readResolve all look
			/// values up here, so nothing can be resolved until that constructor has run.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table;

			/// <summary>
			/// The interface's static fields read these internal copies, for example
			/// Enum.INT_BUTTON for BUTTON. Each copy must equal the code passed with the matching
			/// name in the static constructor.
			/// </summary>
			internal const int INT_BUTTON = 1;

			internal const int INT_CHECKBOX = 2;

			internal const int INT_DIALOG = 3;

			internal const int INT_DROP = 4;

			internal const int INT_EDIT = 5;

			internal const int INT_G_BOX = 6;

			internal const int INT_LABEL = 7;

			internal const int INT_LINE_A = 8;

			internal const int INT_LIST = 9;

			internal const int INT_MOVIE = 10;

			internal const int INT_NOTE = 11;

			internal const int INT_PICT = 12;

			internal const int INT_RADIO = 13;

			internal const int INT_RECT_A = 14;

			internal const int INT_SCROLL = 15;

			internal const int INT_SPIN = 16;

			internal const int INT_SHAPE = 17;

			internal const int INT_GROUP = 18;

			internal const int INT_RECT = 19;

			/// <summary>
			/// Stays 1 so that serialized values keep matching this class as long as the name and
			/// code pairs are unchanged.
			/// </summary>
			private const long serialVersionUID = 1L;

			/// <summary>
			/// The body is empty, but because Enum has an explicit static constructor, any call to
			/// a static member, including this one, makes that constructor run first. Calling it is
			/// a way to make sure the table is built.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
            public static void initializeStatics()
            {
            }


            /// <summary>
            /// Example: forString("GBox") returns the entry built with code 6, the same object as
            /// G_BOX, and its intValue() is 6. The lookup is done by the table, so matching follows
            /// the table's own string comparison.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::schemasMicrosoftComOfficeExcel.STObjectType.Enum forString(string str)
            {
                // The lookup uses the exact schema spelling, such as "GBox" or "LineA", not the C#
                // field name G_BOX or LINE_A. Text that matches no entry gets no value.
                return (global::schemasMicrosoftComOfficeExcel.STObjectType.Enum)global::schemasMicrosoftComOfficeExcel.STObjectType.Enum.table.forString(str);
            }


            /// <summary>
            /// Example: forInt(13) returns the entry built as ("Radio", 13), which is the same
            /// object the RADIO field holds, so the result can be compared with == against RADIO.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::schemasMicrosoftComOfficeExcel.STObjectType.Enum forInt(int i)
            {
                // Only codes 1 to 19 are registered in the table. Any other number gets no entry,
                // and whatever the table returns for it comes back from this cast unchanged.
                return (global::schemasMicrosoftComOfficeExcel.STObjectType.Enum)global::schemasMicrosoftComOfficeExcel.STObjectType.Enum.table.forInt(i);
            }


            /// <summary>
            /// Private so that the nineteen values built in the static constructor are the only
            /// instances. Identity comparison between values depends on that.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Enum(string a, int b)
            : base(a, b)
            {
            }


			/// <summary>
			/// intValue() returns the code the instance was constructed with, which the base
			/// constructor stores. Example: a deserialized copy carrying code 8 resolves to the
			/// shared "LineA" entry held in LINE_A, and the copy itself is dropped.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
            private object readResolve()
            {
                // Deserialization swaps the new copy for the shared instance with the same code.
                // Reference comparison such as value == STObjectType.NOTE then still holds after a
                // round trip.
                return global::schemasMicrosoftComOfficeExcel.STObjectType.Enum.forInt(this.intValue());
            }


            /// <summary>
            /// The array lists codes 1 to 19 in ascending order with no gaps or repeats, and each
            /// string is the exact schema text. A new value needs a new entry here plus a matching
            /// INT_ constant in all three places and a static field on the interface and in
            /// __Fields.
            /// </summary>
            static Enum()
            {
                // Each code here is the one readResolve and forInt look up. Changing a string or
                // number breaks round-tripping of values read from XML or from a serialized
                // stream, and the codes must stay equal to the INT_ constants on the interface,
                // the nested Enum and __Fields.
                global::schemasMicrosoftComOfficeExcel.STObjectType.Enum.table = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::schemasMicrosoftComOfficeExcel.STObjectType.Enum[]{new global::schemasMicrosoftComOfficeExcel.STObjectType.Enum("Button", 1), new global::schemasMicrosoftComOfficeExcel.STObjectType.Enum("Checkbox", 2), new global::schemasMicrosoftComOfficeExcel.STObjectType.Enum("Dialog", 3), new global::schemasMicrosoftComOfficeExcel.STObjectType.Enum("Drop", 4), new global::schemasMicrosoftComOfficeExcel.STObjectType.Enum("Edit", 5), new global::schemasMicrosoftComOfficeExcel.STObjectType.Enum("GBox", 6), new global::schemasMicrosoftComOfficeExcel.STObjectType.Enum("Label", 7), new global::schemasMicrosoftComOfficeExcel.STObjectType.Enum("LineA", 8), new global::schemasMicrosoftComOfficeExcel.STObjectType.Enum("List", 9), new global::schemasMicrosoftComOfficeExcel.STObjectType.Enum("Movie", 10), new global::schemasMicrosoftComOfficeExcel.STObjectType.Enum("Note", 11), new global::schemasMicrosoftComOfficeExcel.STObjectType.Enum("Pict", 12), new global::schemasMicrosoftComOfficeExcel.STObjectType.Enum("Radio", 13), new global::schemasMicrosoftComOfficeExcel.STObjectType.Enum("RectA", 14), new global::schemasMicrosoftComOfficeExcel.STObjectType.Enum("Scroll", 15), new global::schemasMicrosoftComOfficeExcel.STObjectType.Enum("Spin", 16), new global::schemasMicrosoftComOfficeExcel.STObjectType.Enum("Shape", 17), new global::schemasMicrosoftComOfficeExcel.STObjectType.Enum("Group", 18), new global::schemasMicrosoftComOfficeExcel.STObjectType.Enum("Rect", 19)});
            }


			/// <summary>
			/// Used only by .NET serialization to rebuild an instance from the stream. The object
			/// it produces is temporary, because GetRealObject swaps it for the shared instance
			/// with the same code.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b)
			: base(a, b)
			{
			}


			/// <summary>
			/// The temporary object built by the serialization constructor supplies only its code.
			/// Callers receive the table entry returned by forInt, so reference equality with the
			/// static fields still holds after deserialization.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext a)
            {
                // .NET serialization goes through here, so it shares the lookup in readResolve.
                // Both paths must return the same instance for the same code.
                return readResolve();
            }
		}


		// Static helper that loads a class by name on behalf of STObjectType and turns a missing
		// class into an error instead of a checked exception. It holds its own lazily created
		// caller identity.
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static)]
		internal sealed class ClassLiteralHelper : global::java.lang.Object {
			internal static global::java.lang.Class cachedClass;

			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;

			/// <summary>
			/// Takes a fully qualified class name and returns the loaded class. A name that cannot
			/// be found ends in NoClassDefFoundError rather than ClassNotFoundException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			internal static global::java.lang.Class classForName(string className)
			{
				try {
					// The caller identity makes the class lookup resolve as if made from this
					// type.
					return global::java.lang.Class.forName(className, global::schemasMicrosoftComOfficeExcel.STObjectType.ClassLiteralHelper.getCallerId());
				} catch (global::java.lang.ClassNotFoundException notFound) {
					// The checked not-found exception is rethrown as NoClassDefFoundError with the
					// original attached as the cause, so callers need not declare it.
					throw global::java.lang.Throwable.instancehelper_initCause(new global::java.lang.NoClassDefFoundError(), notFound);
				}
			}


			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID getCallerId()
            {
                // Created lazily on first use. Two threads racing here may each make one, which is
                // harmless since any instance stands for this helper.
                if (global::schemasMicrosoftComOfficeExcel.STObjectType.ClassLiteralHelper.callerId == null)
                {
                    global::schemasMicrosoftComOfficeExcel.STObjectType.ClassLiteralHelper.callerId = new global::schemasMicrosoftComOfficeExcel.STObjectType.ClassLiteralHelper.HelperCallerId();
                }
                // The field is read again rather than returned from a local variable, so after a
                // race a caller gets whichever instance was stored last. Either one identifies
                // this helper equally well.
                return global::schemasMicrosoftComOfficeExcel.STObjectType.ClassLiteralHelper.callerId;
            }


			internal ClassLiteralHelper()
			{
				// Static-only helper. Any attempt to construct it throws at once.
				throw null;
			}


			/// <summary>
			/// Empty subclass that gives this helper a CallerID type of its own. getCallerId
			/// creates it through the internal constructor.
			/// </summary>
			internal sealed class HelperCallerId : global::ikvm.@internal.CallerID {
				internal HelperCallerId()
				{
				}
			}
		}


		// Static entry points for creating and parsing values of this type. Apart from newValue,
		// each method calls the context type loader with the schema type in type, and every
		// overload without XmlOptions passes null in that place. Each result is cast to
		// STObjectType before it is returned.
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		public sealed class Factory : global::java.lang.Object {
			/// <summary>
			/// Unlike the other methods, this one calls newValue on the schema type itself rather
			/// than going through the context type loader, so it does not depend on the current
			/// thread's loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::schemasMicrosoftComOfficeExcel.STObjectType newValue(object obj)
            {
                // Builds a value of this simple type from a plain object.
                return (global::schemasMicrosoftComOfficeExcel.STObjectType)global::schemasMicrosoftComOfficeExcel.STObjectType.type.newValue(obj);
            }


            /// <summary>
            /// The new value has no content until it is set, for example with
            /// set(STObjectType.NOTE).
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::schemasMicrosoftComOfficeExcel.STObjectType newInstance()
            {
                // Uses the context type loader, so the schema for this type must be reachable from
                // the current thread's loader.
                return (global::schemasMicrosoftComOfficeExcel.STObjectType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::schemasMicrosoftComOfficeExcel.STObjectType.type, null);
            }


            /// <summary>
            /// Same as newInstance() but passes xo to the loader, where the no-argument form passes
            /// null.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::schemasMicrosoftComOfficeExcel.STObjectType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::schemasMicrosoftComOfficeExcel.STObjectType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::schemasMicrosoftComOfficeExcel.STObjectType.type, xo);
            }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
			public static global::schemasMicrosoftComOfficeExcel.STObjectType parse(string str)
			{
				// Expects XML text, not a bare token such as "Note". Input that does not fit the
				// schema raises XmlException.
				return (global::schemasMicrosoftComOfficeExcel.STObjectType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::schemasMicrosoftComOfficeExcel.STObjectType.type, null);
			}

            /// <summary>
            /// Same as parse(string) but passes xo to the loader. The overloads without options
            /// pass null instead.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::schemasMicrosoftComOfficeExcel.STObjectType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::schemasMicrosoftComOfficeExcel.STObjectType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::schemasMicrosoftComOfficeExcel.STObjectType.type, xo);
            }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
			public static global::schemasMicrosoftComOfficeExcel.STObjectType parse(global::java.io.File f)
			{
				// Reading the file may also raise IOException.
				return (global::schemasMicrosoftComOfficeExcel.STObjectType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::schemasMicrosoftComOfficeExcel.STObjectType.type, null);
			}

            /// <summary>
            /// Same as parse(File) with caller-supplied options passed through to the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::schemasMicrosoftComOfficeExcel.STObjectType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::schemasMicrosoftComOfficeExcel.STObjectType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::schemasMicrosoftComOfficeExcel.STObjectType.type, xo);
            }

			/// <summary>
			/// The content behind the URL is fetched by the loader, so failures while reading it
			/// can surface as IOException as well as XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
			public static global::schemasMicrosoftComOfficeExcel.STObjectType parse(global::java.net.URL url)
			{
				return (global::schemasMicrosoftComOfficeExcel.STObjectType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::schemasMicrosoftComOfficeExcel.STObjectType.type, null);
			}

            /// <summary>
            /// Same as parse(URL) but hands xo through to the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::schemasMicrosoftComOfficeExcel.STObjectType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::schemasMicrosoftComOfficeExcel.STObjectType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::schemasMicrosoftComOfficeExcel.STObjectType.type, xo);
            }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
			public static global::schemasMicrosoftComOfficeExcel.STObjectType parse(global::java.io.InputStream @is)
			{
				// The stream is read by the loader. This method does not close it.
				return (global::schemasMicrosoftComOfficeExcel.STObjectType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::schemasMicrosoftComOfficeExcel.STObjectType.type, null);
			}

            /// <summary>
            /// Same as parse(InputStream) with options. As there, the stream stays open after the
            /// call.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::schemasMicrosoftComOfficeExcel.STObjectType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::schemasMicrosoftComOfficeExcel.STObjectType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::schemasMicrosoftComOfficeExcel.STObjectType.type, xo);
            }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
			public static global::schemasMicrosoftComOfficeExcel.STObjectType parse(global::java.io.Reader r)
			{
				// Reads characters, so the encoding is already settled by the caller's reader.
				return (global::schemasMicrosoftComOfficeExcel.STObjectType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::schemasMicrosoftComOfficeExcel.STObjectType.type, null);
			}

            /// <summary>
            /// Same as parse(Reader) but with options passed through to the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::schemasMicrosoftComOfficeExcel.STObjectType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::schemasMicrosoftComOfficeExcel.STObjectType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::schemasMicrosoftComOfficeExcel.STObjectType.type, xo);
            }

			/// <summary>
			/// Parses from a stream reader the caller has already opened. No IOException is
			/// declared for this input, only XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
			public static global::schemasMicrosoftComOfficeExcel.STObjectType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::schemasMicrosoftComOfficeExcel.STObjectType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::schemasMicrosoftComOfficeExcel.STObjectType.type, null);
			}

            /// <summary>
            /// Same as parse(XMLStreamReader) but hands xo through to the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::schemasMicrosoftComOfficeExcel.STObjectType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::schemasMicrosoftComOfficeExcel.STObjectType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::schemasMicrosoftComOfficeExcel.STObjectType.type, xo);
            }

			/// <summary>
			/// Parses from an existing DOM node instead of text, so no reading or decoding takes
			/// place here.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
			public static global::schemasMicrosoftComOfficeExcel.STObjectType parse(global::org.w3c.dom.Node n)
			{
				return (global::schemasMicrosoftComOfficeExcel.STObjectType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::schemasMicrosoftComOfficeExcel.STObjectType.type, null);
			}

            /// <summary>
            /// Same as parse(Node) but hands xo through to the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::schemasMicrosoftComOfficeExcel.STObjectType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::schemasMicrosoftComOfficeExcel.STObjectType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::schemasMicrosoftComOfficeExcel.STObjectType.type, xo);
            }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
			[global::System.Obsolete]
			public static global::schemasMicrosoftComOfficeExcel.STObjectType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete input path, kept so existing callers keep working.
				return (global::schemasMicrosoftComOfficeExcel.STObjectType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::schemasMicrosoftComOfficeExcel.STObjectType.type, null);
			}

            /// <summary>
            /// Options form of the obsolete XMLInputStream parse. Besides XmlException it can raise
            /// XMLStreamException from the stream.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            public static global::schemasMicrosoftComOfficeExcel.STObjectType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::schemasMicrosoftComOfficeExcel.STObjectType)global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::schemasMicrosoftComOfficeExcel.STObjectType.type, xo);
            }

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Wraps the stream so its contents are checked against this type while they are
				// read.
				return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::schemasMicrosoftComOfficeExcel.STObjectType.type, null);
			}

            /// <summary>
            /// Same as the one-argument form but passes xo to the loader. The returned stream
            /// checks contents as they are read, so problems appear during reading rather than at
            /// this call.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::schemasMicrosoftComOfficeExcel.STObjectType.type, xo);
            }


            /// <summary>
            /// Private and empty, so Factory cannot be instantiated from outside and is used only
            /// through its static methods.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
		}


		// Caller identity for lookups made on behalf of the interface itself.
		private sealed class TypeCallerId : global::ikvm.@internal.CallerID {
			/// <summary>
			/// The empty internal constructor is all that is needed to create this caller identity.
			/// The class adds no members of its own.
			/// </summary>
			internal TypeCallerId()
			{
			}
		}


		// Static mirror of the interface's fields and constants, hidden from Java callers. Its
		// static constructor reads the interface fields, so the first use of __Fields also builds
		// the schema type and the Enum table.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields {
			/// <summary>
			/// Holds the same SchemaType object as STObjectType.type once the static constructor
			/// has run.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Like the other Enum fields here, this ends up holding the same shared instance as
			/// the interface field of the same name, so == comparisons against either give the same
			/// result.
			/// </summary>
			public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum BUTTON;

			public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum CHECKBOX;

			public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum DIALOG;

			public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum DROP;

			public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum EDIT;

			public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum G_BOX;

			public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum LABEL;

			public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum LINE_A;

			public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum LIST;

			public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum MOVIE;

			public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum NOTE;

			public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum PICT;

			public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum RADIO;

			public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum RECT_A;

			public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum SCROLL;

			public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum SPIN;

			public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum SHAPE;

			public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum GROUP;

			public static readonly global::schemasMicrosoftComOfficeExcel.STObjectType.Enum RECT;

			/// <summary>
			/// These are C# const values, so code compiled against them holds the numbers
			/// themselves. Changing a code here means rebuilding that code as well as matching the
			/// Enum and interface constants.
			/// </summary>
			public const int INT_BUTTON = 1;

			public const int INT_CHECKBOX = 2;

			public const int INT_DIALOG = 3;

			public const int INT_DROP = 4;

			public const int INT_EDIT = 5;

			public const int INT_G_BOX = 6;

			public const int INT_LABEL = 7;

			public const int INT_LINE_A = 8;

			public const int INT_LIST = 9;

			public const int INT_MOVIE = 10;

			/// <summary>
			/// Must equal STObjectType.INT_NOTE and Enum.INT_NOTE. forInt(11) returns the "Note"
			/// entry.
			/// </summary>
			public const int INT_NOTE = 11;

			public const int INT_PICT = 12;

			public const int INT_RADIO = 13;

			public const int INT_RECT_A = 14;

			public const int INT_SCROLL = 15;

			public const int INT_SPIN = 16;

			public const int INT_SHAPE = 17;

			public const int INT_GROUP = 18;

			public const int INT_RECT = 19;

			/// <summary>
			/// Copies each interface field into this static class. A field read here returns
			/// whatever the interface field held when this constructor ran.
			/// </summary>
			static __Fields()
            {
                // type comes first because the parse and newValue helpers in Factory all pass it
                // to the type loader.
                global::schemasMicrosoftComOfficeExcel.STObjectType.__Fields.type = global::schemasMicrosoftComOfficeExcel.STObjectType.type;
                // Reading STObjectType.BUTTON here runs the interface's static initialization if
                // it has not run yet, which in turn runs the Enum static constructor through
                // forInt.
                global::schemasMicrosoftComOfficeExcel.STObjectType.__Fields.BUTTON = global::schemasMicrosoftComOfficeExcel.STObjectType.BUTTON;
                global::schemasMicrosoftComOfficeExcel.STObjectType.__Fields.CHECKBOX = global::schemasMicrosoftComOfficeExcel.STObjectType.CHECKBOX;
                global::schemasMicrosoftComOfficeExcel.STObjectType.__Fields.DIALOG = global::schemasMicrosoftComOfficeExcel.STObjectType.DIALOG;
                global::schemasMicrosoftComOfficeExcel.STObjectType.__Fields.DROP = global::schemasMicrosoftComOfficeExcel.STObjectType.DROP;
                global::schemasMicrosoftComOfficeExcel.STObjectType.__Fields.EDIT = global::schemasMicrosoftComOfficeExcel.STObjectType.EDIT;
                // G_BOX copies the entry whose text is "GBox" and whose code is 6. The C# name
                // still differs from the schema spelling.
                global::schemasMicrosoftComOfficeExcel.STObjectType.__Fields.G_BOX = global::schemasMicrosoftComOfficeExcel.STObjectType.G_BOX;
                global::schemasMicrosoftComOfficeExcel.STObjectType.__Fields.LABEL = global::schemasMicrosoftComOfficeExcel.STObjectType.LABEL;
                global::schemasMicrosoftComOfficeExcel.STObjectType.__Fields.LINE_A = global::schemasMicrosoftComOfficeExcel.STObjectType.LINE_A;
                global::schemasMicrosoftComOfficeExcel.STObjectType.__Fields.LIST = global::schemasMicrosoftComOfficeExcel.STObjectType.LIST;
                global::schemasMicrosoftComOfficeExcel.STObjectType.__Fields.MOVIE = global::schemasMicrosoftComOfficeExcel.STObjectType.MOVIE;
                // NOTE is copied like the others even though it is declared first on the
                // interface. Each assignment reads an already resolved field, so the order of
                // these lines does not change any value.
                global::schemasMicrosoftComOfficeExcel.STObjectType.__Fields.NOTE = global::schemasMicrosoftComOfficeExcel.STObjectType.NOTE;
                global::schemasMicrosoftComOfficeExcel.STObjectType.__Fields.PICT = global::schemasMicrosoftComOfficeExcel.STObjectType.PICT;
                global::schemasMicrosoftComOfficeExcel.STObjectType.__Fields.RADIO = global::schemasMicrosoftComOfficeExcel.STObjectType.RADIO;
                global::schemasMicrosoftComOfficeExcel.STObjectType.__Fields.RECT_A = global::schemasMicrosoftComOfficeExcel.STObjectType.RECT_A;
                global::schemasMicrosoftComOfficeExcel.STObjectType.__Fields.SCROLL = global::schemasMicrosoftComOfficeExcel.STObjectType.SCROLL;
                global::schemasMicrosoftComOfficeExcel.STObjectType.__Fields.SPIN = global::schemasMicrosoftComOfficeExcel.STObjectType.SPIN;
                global::schemasMicrosoftComOfficeExcel.STObjectType.__Fields.SHAPE = global::schemasMicrosoftComOfficeExcel.STObjectType.SHAPE;
                global::schemasMicrosoftComOfficeExcel.STObjectType.__Fields.GROUP = global::schemasMicrosoftComOfficeExcel.STObjectType.GROUP;
                // After this last copy, every Enum field in __Fields holds one of the nineteen
                // instances from the table, as long as each interface field resolved to an entry.
                global::schemasMicrosoftComOfficeExcel.STObjectType.__Fields.RECT = global::schemasMicrosoftComOfficeExcel.STObjectType.RECT;
            }
		}
	}
}
