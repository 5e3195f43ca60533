/*
 * Exposes the eleven unqualified attributes of a VML shadow element (id, on, type, obscured,
 * color, opacity, offset, color2, offset2, origin and matrix) as typed accessors over an XMLBeans
 * attribute store. Each attribute is keyed by a QName built once in the static constructor. Every
 * accessor locks the object's monitor, calls check_orphaned, and only then reaches the store
 * through get_store(). Plain getters turn the stored value into a string or an enum, x-getters
 * hand back the store's object under its schema type, and setters look the attribute up and add it
 * only when missing. Unset removes the attribute, after which it reads as null.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
#pragma warning disable 109

namespace schemasMicrosoftComVml.impl
{
	/// <summary>
	/// Binding for the shadow complex type. It implements the CTShadow interface named in the
	/// Implements attribute and inherits monitor(), check_orphaned() and get_store() from
	/// XmlComplexContentImpl, which every accessor below depends on.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "schemasMicrosoftComVml.CTShadow" })]
	public class CTShadowImpl : XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::schemasMicrosoftComVml.CTShadow
	{
		// Key for id. The empty namespace URI makes it match an unprefixed id attribute, so a
		// prefixed attribute with the same local name is a different key and is never touched
		// here.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName idQName;
		
		// Key for on, read and written as an STTrueFalse enum by the plain accessors and as an
		// STTrueFalse object by the x-accessors.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName onQName;
		
		// Key for type. getType and setType treat its value as a bma enum, while the x-accessors
		// work with the type named by the string STShadowType.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName typeQName;
		
		// Key for obscured, handled exactly like on with STTrueFalse values.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName obscuredQName;
		
		// Key for color. Its x-accessors type it as STColorType, but getColor and setColor move it
		// as raw text.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName colorQName;
		
		// Key for opacity, kept as an XmlString, so no numeric parsing happens in this class.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName opacityQName;
		
		// Key for offset, stored and returned as plain text through XmlString.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName offsetQName;
		
		// Key for color2, which follows the same STColorType and string split as color.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName color2QName;
		
		// Key for offset2, plain text through XmlString like offset.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName offset2QName;
		
		// Key for origin, plain text through XmlString.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName originQName;
		
		// Key for matrix, plain text through XmlString. Any structure inside the text is left to
		// callers.
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static global::javax.xml.@namespace.QName matrixQName;
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ojv()
		{
		}
		
		// Runs once before the class is first used, so every accessor finds its key already built.
		// Each key pairs an empty namespace with a local name; for example, new QName("",
		// "color2") matches color2="..." written without a prefix.
		static CTShadowImpl()
		{
			// XmlComplexContentImpl.gdb is called before any key is created. A key added later
			// belongs after this call.
			XmlComplexContentImpl.gdb();
			// QName.__n3f1040d18b54b1c2cd1e4b5e is called before each QName construction in this
			// block, and a new key should keep that pairing.
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::schemasMicrosoftComVml.impl.CTShadowImpl.idQName = new global::javax.xml.@namespace.QName("", "id");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::schemasMicrosoftComVml.impl.CTShadowImpl.onQName = new global::javax.xml.@namespace.QName("", "on");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::schemasMicrosoftComVml.impl.CTShadowImpl.typeQName = new global::javax.xml.@namespace.QName("", "type");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::schemasMicrosoftComVml.impl.CTShadowImpl.obscuredQName = new global::javax.xml.@namespace.QName("", "obscured");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::schemasMicrosoftComVml.impl.CTShadowImpl.colorQName = new global::javax.xml.@namespace.QName("", "color");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::schemasMicrosoftComVml.impl.CTShadowImpl.opacityQName = new global::javax.xml.@namespace.QName("", "opacity");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::schemasMicrosoftComVml.impl.CTShadowImpl.offsetQName = new global::javax.xml.@namespace.QName("", "offset");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::schemasMicrosoftComVml.impl.CTShadowImpl.color2QName = new global::javax.xml.@namespace.QName("", "color2");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::schemasMicrosoftComVml.impl.CTShadowImpl.offset2QName = new global::javax.xml.@namespace.QName("", "offset2");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::schemasMicrosoftComVml.impl.CTShadowImpl.originQName = new global::javax.xml.@namespace.QName("", "origin");
			global::javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
			global::schemasMicrosoftComVml.impl.CTShadowImpl.matrixQName = new global::javax.xml.@namespace.QName("", "matrix");
		}
		
		// Takes the schema type that describes this element and passes it to the base class, whose
		// get_store() then backs every accessor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CTShadowImpl(global::org.apache.xmlbeans.SchemaType st)
			: base(st)
		{
		}
		
		// Returns the text of id, or null when the attribute is absent. The lookup and the read
		// happen under one monitor, so a concurrent set or unset through these accessors cannot
		// fall between them.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getId()
		{
			object obj = monitor();
			lock (obj)
			{
				// XMLBeans raises an error here if this object has been removed from its document,
				// so no store access happens on a detached element.
				check_orphaned();
				// find_attribute_user returns null on a miss. The cast to SimpleValue gives access
				// to getStringValue.
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.idQName);
				if (simpleValue == null)
					return null;
				return simpleValue.getStringValue();
			}
		}
		
		// Returns the store's id object typed as XmlString without converting it to text, or null
		// when the attribute is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetId()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString result = (global::org.apache.xmlbeans.XmlString)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.idQName);
				return result;
			}
		}
		
		// Tests presence only. An id set to empty text still counts as set, because setId keeps
		// the attribute and writes "" into it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetId()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				// The int detour reduces to find_attribute_user(idQName) != null.
				return (get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.idQName) != null ? 1 : 0) != 0;
			}
		}
		
		// Finds or adds, then writes. For example, with no id present, setId("s1") adds the
		// attribute and stores s1; a later setId("s2") finds that same attribute and overwrites
		// it, so the element keeps a single id.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setId(string str)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.idQName);
				// Adds the attribute only on a miss, so an existing value is replaced in place
				// rather than duplicated.
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.idQName);
				}
				simpleValue.setStringValue(str);
			}
		}
		
		// Uses the same find-or-add as setId, then passes the typed value xs to set on the store's
		// object instead of going through text.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetId(global::org.apache.xmlbeans.XmlString xs)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.idQName);
				if (xmlString == null)
					xmlString = (global::org.apache.xmlbeans.XmlString)(object)get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.idQName);
				xmlString.set(xs);
			}
		}
		
		// Removes id from the element. Afterwards getId and xgetId return null and isSetId returns
		// false, since the lookup misses.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetId()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTShadowImpl.idQName);
			}
		}
		
		// Reads on as an enum. getEnumValue yields the stored token's enum constant, which is cast
		// to STTrueFalse.Enum; the method returns null when on is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.STTrueFalse.Enum getOn()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.onQName);
				if (simpleValue == null)
					return null;
				return (global::schemasMicrosoftComVml.STTrueFalse.Enum)(object)simpleValue.getEnumValue();
			}
		}
		
		// Returns the store's on object typed as STTrueFalse, giving callers the schema value
		// instead of the enum constant.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.STTrueFalse xgetOn()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::schemasMicrosoftComVml.STTrueFalse result = (global::schemasMicrosoftComVml.STTrueFalse)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.onQName);
				return result;
			}
		}
		
		// Presence check for on. It does not tell whether the stored token is true or false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetOn()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return (get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.onQName) != null ? 1 : 0) != 0;
			}
		}
		
		// After find-or-add, the enum constant is cast to StringEnumAbstractBase, the type
		// setEnumValue accepts, and written as the attribute's token.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOn(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.onQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.onQName);
				}
				simpleValue.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)(object)sttfe);
			}
		}
		
		// The incoming STTrueFalse is cast to XmlObject only to match the parameter of set. The
		// attribute itself is found or added as in setOn.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetOn(global::schemasMicrosoftComVml.STTrueFalse sttf)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::schemasMicrosoftComVml.STTrueFalse sTTrueFalse = (global::schemasMicrosoftComVml.STTrueFalse)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.onQName);
				if (sTTrueFalse == null)
					sTTrueFalse = (global::schemasMicrosoftComVml.STTrueFalse)(object)get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.onQName);
				sTTrueFalse.set((global::org.apache.xmlbeans.XmlObject)(object)sttf);
			}
		}
		
		// Removes on. getOn then returns null rather than any default enum value.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetOn()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTShadowImpl.onQName);
			}
		}
		
		// Follows the same lookup as getOn, but the enum constant from getEnumValue is cast to
		// bma, and the method returns null when type is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.bma getType()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.typeQName);
				if (simpleValue == null)
					return null;
				return (global::schemasMicrosoftComVml.bma)(object)simpleValue.getEnumValue();
			}
		}
		
		// Declared to return object while the NameSig attribute records an STShadowType signature.
		// The store's attribute is passed through ByteCodeHelper.DynamicCast against that type
		// name instead of a C# cast.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("xgetType", "()LschemasMicrosoftComVml.STShadowType;")]
		public virtual object xgetType()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				object result = ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.typeQName), typeof(CTShadowImpl).TypeHandle, "schemasMicrosoftComVml.STShadowType");
				return result;
			}
		}
		
		// Reports whether type is present, regardless of which token it holds.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetType()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return (get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.typeQName) != null ? 1 : 0) != 0;
			}
		}
		
		// Writes a bma value through setEnumValue after find-or-add, in the same way setOn writes
		// its enum.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setType(global::schemasMicrosoftComVml.bma stste)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.typeQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.typeQName);
				}
				simpleValue.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)(object)stste);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[NameSig("xsetType", "(LschemasMicrosoftComVml.STShadowType;)V")]
		public virtual void xsetType(object stst)
		{
			ByteCodeHelper.DynamicCast(stst, typeof(CTShadowImpl).TypeHandle, "schemasMicrosoftComVml.STShadowType");
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				object obj2 = ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.typeQName), typeof(CTShadowImpl).TypeHandle, "schemasMicrosoftComVml.STShadowType");
				if (obj2 == null)
					obj2 = ByteCodeHelper.DynamicCast((object)get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.typeQName), typeof(CTShadowImpl).TypeHandle, "schemasMicrosoftComVml.STShadowType");
				throw new java.lang.NoClassDefFoundError("schemasMicrosoftComVml.STShadowType");
			}
		}
		
		// Removes type. getType returns null afterwards.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetType()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTShadowImpl.typeQName);
			}
		}
		
		// Reads obscured as an STTrueFalse.Enum constant, or null when the attribute is absent,
		// exactly as getOn does for on.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.STTrueFalse.Enum getObscured()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.obscuredQName);
				if (simpleValue == null)
					return null;
				return (global::schemasMicrosoftComVml.STTrueFalse.Enum)(object)simpleValue.getEnumValue();
			}
		}
		
		// Returns the store's obscured object typed as STTrueFalse, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.STTrueFalse xgetObscured()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::schemasMicrosoftComVml.STTrueFalse result = (global::schemasMicrosoftComVml.STTrueFalse)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.obscuredQName);
				return result;
			}
		}
		
		// Presence check for obscured. A stored false still returns true here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetObscured()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return (get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.obscuredQName) != null ? 1 : 0) != 0;
			}
		}
		
		// Find-or-add on obscuredQName, then stores the enum token through setEnumValue.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setObscured(global::schemasMicrosoftComVml.STTrueFalse.Enum sttfe)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.obscuredQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.obscuredQName);
				}
				simpleValue.setEnumValue((global::org.apache.xmlbeans.StringEnumAbstractBase)(object)sttfe);
			}
		}
		
		// Writes the typed STTrueFalse value into the found or newly added obscured attribute.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetObscured(global::schemasMicrosoftComVml.STTrueFalse sttf)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::schemasMicrosoftComVml.STTrueFalse sTTrueFalse = (global::schemasMicrosoftComVml.STTrueFalse)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.obscuredQName);
				if (sTTrueFalse == null)
					sTTrueFalse = (global::schemasMicrosoftComVml.STTrueFalse)(object)get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.obscuredQName);
				sTTrueFalse.set((global::org.apache.xmlbeans.XmlObject)(object)sttf);
			}
		}
		
		// Removes obscured, so isSetObscured turns false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetObscured()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTShadowImpl.obscuredQName);
			}
		}
		
		// Returns the color text exactly as stored, with no STColorType interpretation on this
		// path, or null when the attribute is absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getColor()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.colorQName);
				if (simpleValue == null)
					return null;
				return simpleValue.getStringValue();
			}
		}
		
		// Returns the store's color object typed as STColorType, for callers that need the schema
		// type rather than text.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.STColorType xgetColor()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::schemasMicrosoftComVml.STColorType result = (global::schemasMicrosoftComVml.STColorType)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.colorQName);
				return result;
			}
		}
		
		// Presence check for color.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetColor()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return (get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.colorQName) != null ? 1 : 0) != 0;
			}
		}
		
		// Writes text without checking it against STColorType here. For example, setColor("red")
		// on an element with no color adds the attribute with the value red.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setColor(string str)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.colorQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.colorQName);
				}
				simpleValue.setStringValue(str);
			}
		}
		
		// Sets color from an STColorType value, cast to XmlObject for set, after find-or-add.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetColor(global::schemasMicrosoftComVml.STColorType stct)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::schemasMicrosoftComVml.STColorType sTColorType = (global::schemasMicrosoftComVml.STColorType)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.colorQName);
				if (sTColorType == null)
					sTColorType = (global::schemasMicrosoftComVml.STColorType)(object)get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.colorQName);
				sTColorType.set((global::org.apache.xmlbeans.XmlObject)(object)stct);
			}
		}
		
		// Removes color. getColor returns null afterwards.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetColor()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTShadowImpl.colorQName);
			}
		}
		
		// Returns opacity as stored text. A stored 0.5 comes back as the string "0.5", not as a
		// number.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getOpacity()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.opacityQName);
				if (simpleValue == null)
					return null;
				return simpleValue.getStringValue();
			}
		}
		
		// Returns the store's opacity object as XmlString, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetOpacity()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString result = (global::org.apache.xmlbeans.XmlString)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.opacityQName);
				return result;
			}
		}
		
		// Presence check for opacity.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetOpacity()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return (get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.opacityQName) != null ? 1 : 0) != 0;
			}
		}
		
		// Writes opacity text after find-or-add. No range or format check is made in this method.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOpacity(string str)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.opacityQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.opacityQName);
				}
				simpleValue.setStringValue(str);
			}
		}
		
		// Copies an XmlString value into the opacity attribute, adding the attribute first when it
		// is missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetOpacity(global::org.apache.xmlbeans.XmlString xs)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.opacityQName);
				if (xmlString == null)
					xmlString = (global::org.apache.xmlbeans.XmlString)(object)get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.opacityQName);
				xmlString.set(xs);
			}
		}
		
		// Removes opacity. isSetOpacity then reports false.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetOpacity()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTShadowImpl.opacityQName);
			}
		}
		
		// Returns offset as stored text, or null when absent. Any pair or unit syntax inside it is
		// not parsed here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getOffset()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.offsetQName);
				if (simpleValue == null)
					return null;
				return simpleValue.getStringValue();
			}
		}
		
		// Returns the store's offset object as XmlString.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetOffset()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString result = (global::org.apache.xmlbeans.XmlString)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.offsetQName);
				return result;
			}
		}
		
		// Presence check for offset.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetOffset()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return (get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.offsetQName) != null ? 1 : 0) != 0;
			}
		}
		
		// Writes offset text, reusing an existing attribute when one is found.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOffset(string str)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.offsetQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.offsetQName);
				}
				simpleValue.setStringValue(str);
			}
		}
		
		// Sets offset from an XmlString value through the store's object after find-or-add.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetOffset(global::org.apache.xmlbeans.XmlString xs)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.offsetQName);
				if (xmlString == null)
					xmlString = (global::org.apache.xmlbeans.XmlString)(object)get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.offsetQName);
				xmlString.set(xs);
			}
		}
		
		// Removes offset from the element.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetOffset()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTShadowImpl.offsetQName);
			}
		}
		
		// Returns color2 text, or null when absent, with the same string path as getColor.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getColor2()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.color2QName);
				if (simpleValue == null)
					return null;
				return simpleValue.getStringValue();
			}
		}
		
		// Returns the store's color2 object typed as STColorType.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::schemasMicrosoftComVml.STColorType xgetColor2()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::schemasMicrosoftComVml.STColorType result = (global::schemasMicrosoftComVml.STColorType)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.color2QName);
				return result;
			}
		}
		
		// Presence check for color2. It is independent of whether color is set.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetColor2()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return (get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.color2QName) != null ? 1 : 0) != 0;
			}
		}
		
		// Writes color2 text after find-or-add, just as setColor does for color.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setColor2(string str)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.color2QName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.color2QName);
				}
				simpleValue.setStringValue(str);
			}
		}
		
		// Sets color2 from an STColorType value cast to XmlObject.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetColor2(global::schemasMicrosoftComVml.STColorType stct)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::schemasMicrosoftComVml.STColorType sTColorType = (global::schemasMicrosoftComVml.STColorType)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.color2QName);
				if (sTColorType == null)
					sTColorType = (global::schemasMicrosoftComVml.STColorType)(object)get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.color2QName);
				sTColorType.set((global::org.apache.xmlbeans.XmlObject)(object)stct);
			}
		}
		
		// Removes color2 and leaves color untouched.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetColor2()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTShadowImpl.color2QName);
			}
		}
		
		// Returns offset2 text, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getOffset2()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.offset2QName);
				if (simpleValue == null)
					return null;
				return simpleValue.getStringValue();
			}
		}
		
		// Returns the store's offset2 object as XmlString.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetOffset2()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString result = (global::org.apache.xmlbeans.XmlString)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.offset2QName);
				return result;
			}
		}
		
		// Presence check for offset2.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetOffset2()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return (get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.offset2QName) != null ? 1 : 0) != 0;
			}
		}
		
		// Writes offset2 text. The first call adds the attribute and later calls overwrite it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOffset2(string str)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.offset2QName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.offset2QName);
				}
				simpleValue.setStringValue(str);
			}
		}
		
		// Sets offset2 from an XmlString value after find-or-add.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetOffset2(global::org.apache.xmlbeans.XmlString xs)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.offset2QName);
				if (xmlString == null)
					xmlString = (global::org.apache.xmlbeans.XmlString)(object)get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.offset2QName);
				xmlString.set(xs);
			}
		}
		
		// Removes offset2 and leaves offset untouched.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetOffset2()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTShadowImpl.offset2QName);
			}
		}
		
		// Returns origin text, or null when absent.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getOrigin()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.originQName);
				if (simpleValue == null)
					return null;
				return simpleValue.getStringValue();
			}
		}
		
		// Returns the store's origin object as XmlString.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetOrigin()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString result = (global::org.apache.xmlbeans.XmlString)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.originQName);
				return result;
			}
		}
		
		// Presence check for origin.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetOrigin()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return (get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.originQName) != null ? 1 : 0) != 0;
			}
		}
		
		// Writes origin text after find-or-add.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setOrigin(string str)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.originQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.originQName);
				}
				simpleValue.setStringValue(str);
			}
		}
		
		// Sets origin from an XmlString value through the store's object.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetOrigin(global::org.apache.xmlbeans.XmlString xs)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.originQName);
				if (xmlString == null)
					xmlString = (global::org.apache.xmlbeans.XmlString)(object)get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.originQName);
				xmlString.set(xs);
			}
		}
		
		// Removes origin. getOrigin then returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetOrigin()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTShadowImpl.originQName);
			}
		}
		
		// Returns matrix as one string, or null when absent. Its individual entries are not split
		// here.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string getMatrix()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.matrixQName);
				if (simpleValue == null)
					return null;
				return simpleValue.getStringValue();
			}
		}
		
		// Returns the store's matrix object as XmlString.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual global::org.apache.xmlbeans.XmlString xgetMatrix()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString result = (global::org.apache.xmlbeans.XmlString)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.matrixQName);
				return result;
			}
		}
		
		// Presence check for matrix.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool isSetMatrix()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				return (get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.matrixQName) != null ? 1 : 0) != 0;
			}
		}
		
		// Writes the whole matrix text in one value after find-or-add.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setMatrix(string str)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.SimpleValue simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.matrixQName);
				if (simpleValue == null)
				{
					simpleValue = (global::org.apache.xmlbeans.SimpleValue)(object)get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.matrixQName);
				}
				simpleValue.setStringValue(str);
			}
		}
		
		// Sets matrix from an XmlString value, adding the attribute first when it is missing.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void xsetMatrix(global::org.apache.xmlbeans.XmlString xs)
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				global::org.apache.xmlbeans.XmlString xmlString = (global::org.apache.xmlbeans.XmlString)(object)get_store().find_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.matrixQName);
				if (xmlString == null)
					xmlString = (global::org.apache.xmlbeans.XmlString)(object)get_store().add_attribute_user(global::schemasMicrosoftComVml.impl.CTShadowImpl.matrixQName);
				xmlString.set(xs);
			}
		}
		
		// Removes matrix. Afterwards isSetMatrix returns false and getMatrix returns null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void unsetMatrix()
		{
			object obj = monitor();
			lock (obj)
			{
				check_orphaned();
				get_store().remove_attribute(global::schemasMicrosoftComVml.impl.CTShadowImpl.matrixQName);
			}
		}
		
		// Deserialization constructor allowed by the class's Serializable attribute. Its body is
		// empty, so all restoring is left to the base constructor, and HideFromJava keeps it out
		// of the Java-facing member list.
		[HideFromJava]
		protected CTShadowImpl(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
