/*
 * Holds a value of the STRowID schema simple type as an integer through JavaIntHolderEx, given the
 * SchemaType at construction. The listed interfaces let one instance pass as XmlInt, XmlLong,
 * XmlInteger or XmlDecimal.
 */
using System;
namespace org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.impl{
[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.openxmlformats.schemas.drawingml.x2006.spreadsheetDrawing.STRowID"})]
[Serializable]
[global::IKVM.Attributes.SourceFileAttribute(null)]
public class STRowIDImpl : org.apache.xmlbeans.impl.values.JavaIntHolderEx, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlLong, org.apache.xmlbeans.XmlInt, STRowID {
	// Empty. Calling it merely touches the type, which forces the static constructor below to run
	// first if it has not run yet.
	[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	[global::System.Runtime.CompilerServices.SpecialName]
	public static void InitializeClass()
	{
	}

	[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	public STRowIDImpl(org.apache.xmlbeans.SchemaType st) : base(st, false)
	{
	}

	// Runs a single time, before the type's first use, and calls a static member of
	// JavaIntHolderEx ahead of any instance.
	[global::IKVM.Attributes.HideFromJavaAttribute]
	static STRowIDImpl()
	{
		global::org.apache.xmlbeans.impl.values.JavaIntHolderEx.gej();
	}

	// The deserialization constructor. It reads no saved state itself and passes info and context
	// straight to the base class.
	[global::IKVM.Attributes.HideFromJavaAttribute]
	protected STRowIDImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
	{
	}
}
}
