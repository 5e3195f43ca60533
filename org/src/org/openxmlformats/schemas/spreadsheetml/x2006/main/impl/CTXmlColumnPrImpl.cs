namespace org.openxmlformats.schemas.spreadsheetml.x2006.main.impl
{
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTXmlColumnPr" })]
    public class CTXmlColumnPrImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, CTXmlColumnPr
    {

        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
private static global::javax.xml.@namespace.QName extLstQName;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
private static global::javax.xml.@namespace.QName mapIdQName;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
private static global::javax.xml.@namespace.QName xpathQName;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
private static global::javax.xml.@namespace.QName denormalizedQName;
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
private static global::javax.xml.@namespace.QName xmlDataTypeQName;
static CTXmlColumnPrImpl() {
    extLstQName = new global::javax.xml.@namespace.QName("http://schemas.openxmlformats.org/spreadsheetml/2006/main", "extLst");
    mapIdQName = new global::javax.xml.@namespace.QName("", "mapId");
    xpathQName = new global::javax.xml.@namespace.QName("", "xpath");
    denormalizedQName = new global::javax.xml.@namespace.QName("", "denormalized");
    xmlDataTypeQName = new global::javax.xml.@namespace.QName("", "xmlDataType");
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public CTXmlColumnPrImpl(global::org.apache.xmlbeans.SchemaType st)
    : 
    base(st)
{
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.NameSig("getExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
public virtual object getExtLst()
{
    lock (monitor())
    {
        check_orphaned();
        object ctel = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(extLstQName, 0), typeof(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTXmlColumnPrImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
        if (ctel == null)
        {
            return null;
        }
        return ctel;
    }
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual bool isSetExtLst()
{
    lock (monitor())
    {
        check_orphaned();
        return get_store().count_elements(extLstQName) != 0;
    }
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.NameSig("setExtLst", "(Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;)V")]
public virtual void setExtLst(object ctel)
{
    global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ctel, typeof(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTXmlColumnPrImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
    lock (monitor())
    {
        check_orphaned();
        object ctel_target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().find_element_user(extLstQName, 0), typeof(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTXmlColumnPrImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
        if (ctel_target == null)
        {
            ctel_target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(extLstQName), typeof(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTXmlColumnPrImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
        }
        ((global::org.apache.xmlbeans.XmlObject)ctel_target).set((global::org.apache.xmlbeans.XmlObject)ctel);
    }
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.NameSig("addNewExtLst", "()Lorg.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList;")]
public virtual object addNewExtLst()
{
    lock (monitor())
    {
        check_orphaned();
        object ctel = global::IKVM.Runtime.ByteCodeHelper.DynamicCast(get_store().add_element_user(extLstQName), typeof(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.impl.CTXmlColumnPrImpl).TypeHandle, "org.openxmlformats.schemas.spreadsheetml.x2006.main.CTExtensionList");
        return ctel;
    }
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void unsetExtLst()
{
    lock (monitor())
    {
        check_orphaned();
        get_store().remove_element(extLstQName, 0);
    }
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual long getMapId()
{
    lock (monitor())
    {
        check_orphaned();
        global::org.apache.xmlbeans.SimpleValue target = null;
        target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(mapIdQName);
        if (target == null)
        {
            return 0L;
        }
        return (long)target.getLongValue();
    }
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual global::org.apache.xmlbeans.XmlUnsignedInt xgetMapId()
{
    lock (monitor())
    {
        check_orphaned();
        global::org.apache.xmlbeans.XmlUnsignedInt target = null;
        target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(mapIdQName);
        return target;
    }
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void setMapId(long l)
{
    lock (monitor())
    {
        check_orphaned();
        global::org.apache.xmlbeans.SimpleValue target = null;
        target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(mapIdQName);
        if (target == null)
        {
            target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(mapIdQName);
        }
        target.setLongValue(l);
    }
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void xsetMapId(global::org.apache.xmlbeans.XmlUnsignedInt xui)
{
    lock (monitor())
    {
        check_orphaned();
        global::org.apache.xmlbeans.XmlUnsignedInt target = null;
        target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().find_attribute_user(mapIdQName);
        if (target == null)
        {
            target = (global::org.apache.xmlbeans.XmlUnsignedInt)get_store().add_attribute_user(mapIdQName);
        }
        target.set(xui);
    }
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual string getXpath()
{
    lock (monitor())
    {
        check_orphaned();
        global::org.apache.xmlbeans.SimpleValue target = null;
        target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(xpathQName);
        if (target == null)
        {
            return null;
        }
        return (string)target.getStringValue();
    }
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring xgetXpath()
{
    lock (monitor())
    {
        check_orphaned();
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target = null;
        target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_attribute_user(xpathQName);
        return target;
    }
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void setXpath(string str)
{
    lock (monitor())
    {
        check_orphaned();
        global::org.apache.xmlbeans.SimpleValue target = null;
        target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(xpathQName);
        if (target == null)
        {
            target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(xpathQName);
        }
        target.setStringValue(str);
    }
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void xsetXpath(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring stx)
{
    lock (monitor())
    {
        check_orphaned();
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring target = null;
        target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().find_attribute_user(xpathQName);
        if (target == null)
        {
            target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring)get_store().add_attribute_user(xpathQName);
        }
        target.set(stx);
    }
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual bool getDenormalized()
{
    lock (monitor())
    {
        check_orphaned();
        global::org.apache.xmlbeans.SimpleValue target = null;
        target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(denormalizedQName);
        if (target == null)
        {
            target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(denormalizedQName);
        }
        if (target == null)
        {
            return false;
        }
        return (bool)target.getBooleanValue();
    }
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual global::org.apache.xmlbeans.XmlBoolean xgetDenormalized()
{
    lock (monitor())
    {
        check_orphaned();
        global::org.apache.xmlbeans.XmlBoolean target = null;
        target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(denormalizedQName);
        if (target == null)
        {
            target = (global::org.apache.xmlbeans.XmlBoolean)get_default_attribute_value(denormalizedQName);
        }
        return target;
    }
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual bool isSetDenormalized()
{
    lock (monitor())
    {
        check_orphaned();
        return get_store().find_attribute_user(denormalizedQName) != null;
    }
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void setDenormalized(bool b)
{
    int i_b = (bool)b ? 1 : 0;
    lock (monitor())
    {
        check_orphaned();
        global::org.apache.xmlbeans.SimpleValue target = null;
        target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(denormalizedQName);
        if (target == null)
        {
            target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(denormalizedQName);
        }
        target.setBooleanValue(i_b != 0);
    }
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void xsetDenormalized(global::org.apache.xmlbeans.XmlBoolean xb)
{
    lock (monitor())
    {
        check_orphaned();
        global::org.apache.xmlbeans.XmlBoolean target = null;
        target = (global::org.apache.xmlbeans.XmlBoolean)get_store().find_attribute_user(denormalizedQName);
        if (target == null)
        {
            target = (global::org.apache.xmlbeans.XmlBoolean)get_store().add_attribute_user(denormalizedQName);
        }
        target.set(xb);
    }
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void unsetDenormalized()
{
    lock (monitor())
    {
        check_orphaned();
        get_store().remove_attribute(denormalizedQName);
    }
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum getXmlDataType()
{
    lock (monitor())
    {
        check_orphaned();
        global::org.apache.xmlbeans.SimpleValue target = null;
        target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(xmlDataTypeQName);
        if (target == null)
        {
            return null;
        }
        return (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum)target.getEnumValue();
    }
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType xgetXmlDataType()
{
    lock (monitor())
    {
        check_orphaned();
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType target = null;
        target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType)get_store().find_attribute_user(xmlDataTypeQName);
        return target;
    }
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void setXmlDataType(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType.Enum stxdte)
{
    lock (monitor())
    {
        check_orphaned();
        global::org.apache.xmlbeans.SimpleValue target = null;
        target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(xmlDataTypeQName);
        if (target == null)
        {
            target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(xmlDataTypeQName);
        }
        target.setEnumValue(stxdte);
    }
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void xsetXmlDataType(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType stxdt)
{
    lock (monitor())
    {
        check_orphaned();
        global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType target = null;
        target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType)get_store().find_attribute_user(xmlDataTypeQName);
        if (target == null)
        {
            target = (global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXmlDataType)get_store().add_attribute_user(xmlDataTypeQName);
        }
        target.set(stxdt);
    }
}

#if !FIRST_PASS

        [global::IKVM.Attributes.HideFromJava]
        protected CTXmlColumnPrImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    
#endif
    }
}
