/*
 * Represents a string enumeration value of the STInsetMode schema type; the constructor, static
 * constructor and deserialization constructor all forward to JavaStringEnumerationHolderEx.
 */
using System;
namespace schemasMicrosoftComOfficeOffice.impl
{
[Serializable]
[global::IKVM.Attributes.Implements(new string[] {
    "schemasMicrosoftComOfficeOffice.STInsetMode"})]
[global::IKVM.Attributes.SourceFile(null)]
public class STInsetModeImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlString, STInsetMode
{
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void ocm() {
    }
    
    // Passes the caller's schema type to the base together with the constant false.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public STInsetModeImpl(global::org.apache.xmlbeans.SchemaType st)
      : base(st, false) {
    }
    
    [global::IKVM.Attributes.HideFromJava]
    static STInsetModeImpl() {
        org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.ggl();
    }
    
    // Deserialization constructor; it forwards both arguments to the base and sets nothing here.
    [global::IKVM.Attributes.HideFromJava]
    protected STInsetModeImpl(global::System.Runtime.Serialization.SerializationInfo serializationinfo, global::System.Runtime.Serialization.StreamingContext streamingcontext) : base(serializationinfo, streamingcontext) {	}
}
}
