/*
 * Holds a slide id as an XML simple-type value stored in a Java long and typed as an unsigned int
 * by the interfaces it implements.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.openxmlformats.schemas.presentationml.x2006.main.impl
{
	
	[Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.STSlideId" })]
	[Serializable]
	[SourceFile(null)]
	public class STSlideIdImpl : JavaLongHolderEx, XmlTokenSource, XmlObject, XmlAnySimpleType, XmlDecimal, XmlInteger, XmlNonNegativeInteger, XmlUnsignedLong, XmlUnsignedInt, STSlideId
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureClassInitialized()
		{
		}
		
		// false tells the long holder that this is simple content, not a complex element; the
		// schema type st carries the rules the value is checked against.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STSlideIdImpl(SchemaType st)
			: base(st, false)
		{
		}
		
		[HideFromJava]
		static STSlideIdImpl()
		{
			JavaLongHolderEx.geu();
		}
		
		[HideFromJava]
		protected STSlideIdImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
