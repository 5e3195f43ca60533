/*
 * Holds a ST_HexColor value through XmlUnionImpl and implements STHexColor, STHexColorAuto and
 * STHexColorRGB. One instance can therefore be passed wherever any of those three interfaces is
 * expected.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.openxmlformats.schemas.wordprocessingml.x2006.main.impl
{
	///
	/// XML Type:  ST_HexColor
	/// <para />
	/// Namespace: http://schemas.openxmlformats.org/wordprocessingml/2006/main
	/// <para />
	/// Java type: org.openxmlformats.schemas.wordprocessingml.x2006.main.STHexColor
	///
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::System.Serializable()]
	public class STHexColorImpl : global::org.apache.xmlbeans.impl.values.XmlUnionImpl, STHexColor, STHexColorAuto, STHexColorRGB
	{
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining), System.Runtime.CompilerServices.SpecialName]
		public static void InitializeClass()
		{
		}

		/// <summary>
		/// Passes st and false to the union base, and no state is kept here.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		public STHexColorImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
		{
		}

		static STHexColorImpl()
		{
			// Runs once per type before any constructor and calls gfq on the union base, where the
			// enumeration holders call ggl.
			global::org.apache.xmlbeans.impl.values.XmlUnionImpl.gfq();
		}

		protected STHexColorImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
	}
}
