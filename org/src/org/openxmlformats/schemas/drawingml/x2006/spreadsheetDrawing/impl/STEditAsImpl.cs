/*
 * Holds a value of the STEditAs schema simple type as an enumerated string through
 * JavaStringEnumerationHolderEx, with the SchemaType given to the constructor. Its interface list
 * lets one instance pass as an XmlToken, XmlNormalizedString or XmlString.
 */
using System;
namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.impl{
[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.STEditAs"})]
[Serializable]
[global::IKVM.Attributes.SourceFileAttribute(null)]
public class STEditAsImpl : org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlNormalizedString, org.apache.xmlbeans.XmlToken, STEditAs {
	// Has no body. Any call to it touches the type, so the runtime runs the static constructor
	// below first if it has not already run.
	[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::System.Runtime.CompilerServices.SpecialName]
	public static void InitializeClass()
	{
	}

	[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public STEditAsImpl(org.apache.xmlbeans.SchemaType st) : base(st, false)
	{
	}

	// Runs once, before this type is first used, and calls a static member of the
	// string-enumeration base class before any instance exists.
	[global::IKVM.Attributes.HideFromJavaAttribute]
	static STEditAsImpl()
	{
		global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.ggl();
	}

	// Lets .NET deserialization rebuild an instance. Nothing is read here; every saved value is
	// handled by the base constructor.
	[global::IKVM.Attributes.HideFromJavaAttribute]
	protected STEditAsImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
	{
	}
}
}
