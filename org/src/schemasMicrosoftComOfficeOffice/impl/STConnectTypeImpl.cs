/*
 * Represents a string enumeration value of the STConnectType schema type; the constructor, static
 * constructor and deserialization constructor all forward to JavaStringEnumerationHolderEx.
 */
using System;
namespace schemasMicrosoftComOfficeOffice.impl
{
[Serializable]
[global::IKVM.Attributes.Implements(new string[] {
    "schemasMicrosoftComOfficeOffice.STConnectType"})]
[global::IKVM.Attributes.SourceFile(null)]
public class STConnectTypeImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlString, STConnectType
{
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void ocl() {
    }
    
    // Passes the caller's schema type to the base together with the constant false.
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public STConnectTypeImpl(global::org.apache.xmlbeans.SchemaType st)
      : base(st, false) {
    }
    
    [global::IKVM.Attributes.HideFromJava]
    static STConnectTypeImpl() {
        org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.ggl();
    }
    
    // Deserialization constructor; it forwards both arguments to the base and sets nothing here.
    [global::IKVM.Attributes.HideFromJava]
    protected STConnectTypeImpl(global::System.Runtime.Serialization.SerializationInfo serializationinfo, global::System.Runtime.Serialization.StreamingContext streamingcontext) : base(serializationinfo, streamingcontext) {	}
}
}
