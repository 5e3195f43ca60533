/*
 * Holds one value of a string-enumeration schema type. The enumeration holder base supplies all
 * parsing, checking and reading of the value. This class adds only its constructors and the
 * interface it implements.
 */
namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	[global::System.Serializable]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.wordprocessingml.x2006.main.STBorder" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public class STBorderImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlString, global::org.openxmlformats.schemas.wordprocessingml.x2006.main.STBorder
	{
		#pragma warning disable 109
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::System.Runtime.CompilerServices.SpecialName]
		public static void nvq() {}
		#pragma warning restore 109
		
		// The schema type passed in decides which strings are accepted. The false argument tells
		// the base class that this is a simple value rather than complex content.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public STBorderImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st, false)
		{
		}
		
		// Runs once, before the first instance is created.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		static STBorderImpl()
		{
			global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.ggl();
		}
		
		// Deserialization constructor; it passes the serialized data straight to the base class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected STBorderImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			
		}
	}
}
