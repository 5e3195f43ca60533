/*
 * Exposes the four attributes of a DrawingML text font element (typeface, panose, pitchFamily,
 * charset) as typed get, set, isSet and unset accessors over the attribute store inherited from
 * XmlComplexContentImpl. The static constructor builds one QName per attribute, and every accessor
 * uses those keys to find, add or remove the attribute in get_store(). Each accessor body runs
 * under lock(monitor()) and calls check_orphaned() before it touches the store. Setters first look
 * up the attribute and add it only when it is missing, so repeated calls reuse a single attribute.
 * Getters for pitchFamily and charset fall back to the schema's default value when the attribute
 * is absent.
 */
#pragma warning disable 1634, 1691
namespace org.openxmlformats.schemas.drawingml.x2006.main.impl{
	
	
	/// <summary>
	/// An XML CT_TextFont(@http://schemas.openxmlformats.org/drawingml/2006/main).
	/// 
	/// This is a complex type.
	/// </summary>
	[global::System.Serializable]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont" })]
	public class CTTextFontImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, global::org.openxmlformats.schemas.drawingml.x2006.main.CTTextFont
	{
		
		// Key for the typeface attribute, set once in the static constructor and passed to every
		// typeface accessor's store call.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		
		private static global::javax.xml.@namespace.QName typefaceAttr;
		// Key for the panose attribute; the panose accessors use it for lookup, add and remove.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		
		private static global::javax.xml.@namespace.QName panoseAttr;
		// Key for the pitchFamily attribute; its getters use it for the stored value and also for
		// the schema default.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]

private static global::javax.xml.@namespace.QName pitchFamilyAttr;
		// Key for the charset attribute; used the same way as the pitchFamily key, including the
		// default lookup.
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		
		private static global::javax.xml.@namespace.QName charsetAttr;

// The body is empty, so a call has no effect beyond making sure the static constructor has run,
// which fills the four QName fields.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::System.Runtime.CompilerServices.SpecialName]
public static void StaticInit()
{
}
// Runs once before any static or instance member is used, so the QName fields are set before the
// first accessor can reach the store.
static CTTextFontImpl()
{
org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
typefaceAttr = new global::javax.xml.@namespace.QName("", "typeface");
panoseAttr = new global::javax.xml.@namespace.QName("", "panose");
pitchFamilyAttr = new global::javax.xml.@namespace.QName("", "pitchFamily");
charsetAttr = new global::javax.xml.@namespace.QName("", "charset");
}
// Passes the schema type to the base class, which holds the attribute store that every accessor
// reads and writes.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public CTTextFontImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
{
}

// Returns the typeface as text, or null when the attribute is not present; no default value is
// consulted for this attribute.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual string getTypeface()
{
lock(monitor()){
check_orphaned();
global::org.apache.xmlbeans.SimpleValue target = null;
// find_attribute_user only finds an attribute that is present on the element, so a missing
// typeface yields null here.
target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(typefaceAttr);
if (target == null) {
return null;
}
return target.getStringValue();
}
}
// Returns the stored attribute as its schema type so callers can read or validate it directly;
// with no typeface present the lookup result, null, is returned as is.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface xgetTypeface()
{
lock(monitor()){
check_orphaned();
global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface target = null;
target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)get_store().find_attribute_user(typefaceAttr);
return target;
}
}
// True only when the attribute is present on the element; the test matches the null check that
// getTypeface uses.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual bool isSetTypeface()
{
lock(monitor()){
check_orphaned();
return get_store().find_attribute_user(typefaceAttr) != null;
}
}
// Finds the typeface attribute, or adds it when absent, then writes str into it, so two calls
// still leave just one typeface attribute.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void setTypeface(string str)
{
lock(monitor()){
check_orphaned();
global::org.apache.xmlbeans.SimpleValue target = null;
target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(typefaceAttr);
if (target == null) {
target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(typefaceAttr);
}
target.setStringValue(str);
}
}
// Follows the same find-or-add pattern as setTypeface, but writes the whole typed value through
// set instead of a string.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void xsetTypeface(global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface sttt)
{
lock(monitor()){
check_orphaned();
global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface target = null;
target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)get_store().find_attribute_user(typefaceAttr);
if (target == null) {
target = (global::org.openxmlformats.schemas.drawingml.x2006.main.STTextTypeface)get_store().add_attribute_user(typefaceAttr);
}
target.set(sttt);
}
}
// Removes the typeface attribute; afterwards isSetTypeface returns false and getTypeface returns
// null.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void unsetTypeface()
{
lock(monitor()){
check_orphaned();
get_store().remove_attribute(typefaceAttr);
}
}
// Reads the panose attribute as a byte array, or returns null when it is absent; there is no
// default fallback.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual byte[] getPanose()
{
lock(monitor()){
check_orphaned();
global::org.apache.xmlbeans.SimpleValue target = null;
target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(panoseAttr);
if (target == null) {
return null;
}
return target.getByteArrayValue();
}
}
// Returns the stored panose attribute as an object, checked at run time against the STPanose type
// named by the string argument.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.NameSig("xgetPanose", "()Lorg.openxmlformats.schemas.drawingml.x2006.main.STPanose;")]
public virtual object xgetPanose()
{
lock(monitor()){
check_orphaned();
object target = null;
target = global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(panoseAttr), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTextFontImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STPanose");
return target;
}
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual bool isSetPanose()
{
lock(monitor()){
check_orphaned();
return get_store().find_attribute_user(panoseAttr) != null;
}
}
// Finds or adds the panose attribute, then stores barr through setByteArrayValue.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void setPanose(byte[] barr)
{
lock(monitor()){
check_orphaned();
global::org.apache.xmlbeans.SimpleValue target = null;
target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(panoseAttr);
if (target == null) {
target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(panoseAttr);
}
target.setByteArrayValue(barr);
}
}

[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
[global::IKVM.Attributes.NameSig("xsetPanose", "(Lorg.openxmlformats.schemas.drawingml.x2006.main.STPanose;)V")]
public virtual void xsetPanose(object stp)
{
global::IKVM.Runtime.ByteCodeHelper.DynamicCast(stp, typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTextFontImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STPanose");
lock(monitor()){
check_orphaned();
object target = null;
target = (global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().find_attribute_user(panoseAttr), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTextFontImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STPanose"));
if (target == null) {
target = (global::IKVM.Runtime.ByteCodeHelper.DynamicCast((object)get_store().add_attribute_user(panoseAttr), typeof(global::org.openxmlformats.schemas.drawingml.x2006.main.impl.CTTextFontImpl).TypeHandle, "org.openxmlformats.schemas.drawingml.x2006.main.STPanose"));
}
throw new global::java.lang.NoClassDefFoundError("org.openxmlformats.schemas.drawingml.x2006.main.STPanose");
}
}
// Removes the panose attribute; getPanose then returns null and isSetPanose returns false.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void unsetPanose()
{
lock(monitor()){
check_orphaned();
get_store().remove_attribute(panoseAttr);
}
}
// Tries the stored attribute first, then the schema default, and returns 0 only when neither
// exists.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual byte getPitchFamily()
{
lock(monitor()){
check_orphaned();
global::org.apache.xmlbeans.SimpleValue target = null;
target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(pitchFamilyAttr);
if (target == null) {
// Falls back to the schema's default value, so a missing attribute still yields that default
// rather than 0.
target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(pitchFamilyAttr);
}
// This branch is reached only when the attribute is absent and the schema gives no default, which
// makes 0 the last resort.
if (target == null) {
return 0;
}
return target.getByteValue();
}
}
// Uses the same fallback order as getPitchFamily but returns the XmlByte itself, which is null
// when there is neither a stored attribute nor a default.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual global::org.apache.xmlbeans.XmlByte xgetPitchFamily()
{
lock(monitor()){
check_orphaned();
global::org.apache.xmlbeans.XmlByte target = null;
target = (global::org.apache.xmlbeans.XmlByte)get_store().find_attribute_user(pitchFamilyAttr);
if (target == null) {
target = (global::org.apache.xmlbeans.XmlByte)get_default_attribute_value(pitchFamilyAttr);
}
return target;
}
}
// Checks only for a stored attribute, so it returns false even when getPitchFamily is returning a
// schema default.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual bool isSetPitchFamily()
{
lock(monitor()){
check_orphaned();
return get_store().find_attribute_user(pitchFamilyAttr) != null;
}
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void setPitchFamily(byte b)
{
// The sbyte round trip leaves the bits unchanged: for b = 200, (sbyte) gives -56, and (byte)-56
// gives 200 again at the setByteValue call.
int a = (int)(sbyte)b;
lock(monitor()){
check_orphaned();
global::org.apache.xmlbeans.SimpleValue target = null;
target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(pitchFamilyAttr);
if (target == null) {
// Adding the attribute only when the lookup misses keeps a single pitchFamily attribute however
// many times the setter runs.
target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(pitchFamilyAttr);
}
target.setByteValue((byte)a);
}
}
// Finds or adds pitchFamily, then writes xb into it with set.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void xsetPitchFamily(global::org.apache.xmlbeans.XmlByte xb)
{
lock(monitor()){
check_orphaned();
global::org.apache.xmlbeans.XmlByte target = null;
target = (global::org.apache.xmlbeans.XmlByte)get_store().find_attribute_user(pitchFamilyAttr);
if (target == null) {
target = (global::org.apache.xmlbeans.XmlByte)get_store().add_attribute_user(pitchFamilyAttr);
}
target.set(xb);
}
}
// After removal, getPitchFamily falls back to the schema default again, or to 0 when there is
// none.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void unsetPitchFamily()
{
lock(monitor()){
check_orphaned();
get_store().remove_attribute(pitchFamilyAttr);
}
}
// Uses the same order as getPitchFamily: stored attribute, then schema default, then 0.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual byte getCharset()
{
lock(monitor()){
check_orphaned();
global::org.apache.xmlbeans.SimpleValue target = null;
target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(charsetAttr);
if (target == null) {
target = (global::org.apache.xmlbeans.SimpleValue)get_default_attribute_value(charsetAttr);
}
if (target == null) {
return 0;
}
return target.getByteValue();
}
}
// Returns the stored charset XmlByte, or the default one, or null when neither exists.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual global::org.apache.xmlbeans.XmlByte xgetCharset()
{
lock(monitor()){
check_orphaned();
global::org.apache.xmlbeans.XmlByte target = null;
target = (global::org.apache.xmlbeans.XmlByte)get_store().find_attribute_user(charsetAttr);
if (target == null) {
target = (global::org.apache.xmlbeans.XmlByte)get_default_attribute_value(charsetAttr);
}
return target;
}
}
// True only for a charset attribute actually stored on the element; a default value does not
// count.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual bool isSetCharset()
{
lock(monitor()){
check_orphaned();
return get_store().find_attribute_user(charsetAttr) != null;
}
}
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void setCharset(byte b)
{
// Same round trip as in setPitchFamily: the byte goes to sbyte, then int, then back to byte at
// setByteValue, with the same bits throughout.
int a = (int)(sbyte)b;
lock(monitor()){
check_orphaned();
global::org.apache.xmlbeans.SimpleValue target = null;
target = (global::org.apache.xmlbeans.SimpleValue)get_store().find_attribute_user(charsetAttr);
if (target == null) {
target = (global::org.apache.xmlbeans.SimpleValue)get_store().add_attribute_user(charsetAttr);
}
target.setByteValue((byte)a);
}
}
// Finds or adds charset, then writes xb into it with set.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void xsetCharset(global::org.apache.xmlbeans.XmlByte xb)
{
lock(monitor()){
check_orphaned();
global::org.apache.xmlbeans.XmlByte target = null;
target = (global::org.apache.xmlbeans.XmlByte)get_store().find_attribute_user(charsetAttr);
if (target == null) {
target = (global::org.apache.xmlbeans.XmlByte)get_store().add_attribute_user(charsetAttr);
}
target.set(xb);
}
}
// Removes charset, so getCharset goes back to returning the schema default or 0.
[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public virtual void unsetCharset()
{
lock(monitor()){
check_orphaned();
get_store().remove_attribute(charsetAttr);
}
}

		
		// Rebuilds an instance from serialized data by passing the serialization info and context
		// to the base class.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		protected CTTextFontImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : 
				base(a, b)
		{
		}
	}
}
#pragma warning restore 1634, 1691
