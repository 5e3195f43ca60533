/*
 * Holds a slide master id the same way as a slide id: an unsigned-int simple value kept in a Java
 * long, with no behaviour beyond construction and initialization.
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
	
	[Implements(new string[] { "org.openxmlformats.schemas.presentationml.x2006.main.STSlideMasterId" })]
	[Serializable]
	[SourceFile(null)]
	public class STSlideMasterIdImpl : JavaLongHolderEx, XmlTokenSource, XmlObject, XmlAnySimpleType, XmlDecimal, XmlInteger, XmlNonNegativeInteger, XmlUnsignedLong, XmlUnsignedInt, STSlideMasterId
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void EnsureClassInitialized()
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public STSlideMasterIdImpl(SchemaType st)
			: base(st, false)
		{
		}
		
		// Runs once before the type is first used; calling EnsureClassInitialized, whose body is
		// empty, is enough to trigger it.
		[HideFromJava]
		static STSlideMasterIdImpl()
		{
			JavaLongHolderEx.geu();
		}
		
		[HideFromJava]
		protected STSlideMasterIdImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
