/*
 * Defines an XML-bound model of a spreadsheet cell formula element whose text content is a string
 * and whose attributes are exposed through accessors. Most attributes get a group of six members:
 * a plain getter, an XmlBeans-typed getter, a presence test, a plain setter, a typed setter and an
 * unset. Ref and T have their plain getters declared apart from the rest of their groups. The
 * nested Factory creates or parses instances by passing the schema type held in the static `type`
 * field to the context type loader, optionally with XmlOptions, and casting the result back to
 * this interface. ClassHelper resolves Java classes by name using a caller identity that it
 * creates on first use and then reuses.
 */
namespace org.openxmlformats.schemas.spreadsheetml.x2006.main {
  /// <summary>
  /// The attribute records the STFormula interface name as implemented, for the IKVM runtime's Java
  /// view of this type, matching STFormula's place at the end of the C# base list.
  /// </summary>
  [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula" })]
  [global::IKVM.Attributes.SourceFileAttribute(null)]
  public interface CTCellFormula : global::org.apache.xmlbeans.XmlTokenSource, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlString, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STXstring, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STFormula {
    // Resolved once, when the interface's static state is initialized, by asking XmlBeans for the
    // schema type bound to this interface. Every Factory method hands this value to the loader, so
    // each created or parsed object is built and checked as this schema type. `new` hides the
    // inherited `type` of the base interfaces, so CTCellFormula.type names this element's schema
    // rather than, for example, XmlString's.
    public new static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)typeof(CTCellFormula));
    
    [global::System.Runtime.CompilerServices.SpecialName()]
    private static global::ikvm.@internal.CallerID callerId;
    
    // Gives code outside Java a class-based route to the same SchemaType as the interface field.
    // The attribute keeps this class out of the Java view of the type.
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    public static class __Fields {
      
      /// <summary>
      /// The static constructor runs on first access to __Fields.type. Reading CTCellFormula.type
      /// there triggers the interface's own initializer first, so the copy holds the same reference
      /// as the interface field.
      /// </summary>
      static __Fields() {
        type = global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula.type;
      }
      
      public static readonly global::org.apache.xmlbeans.SchemaType type;
    }

    // Returns the attribute as an enumeration constant. The xgetT/xsetT pair works with the
    // schema-typed STCellFormulaType object instead. Call isSetT to tell an absent attribute apart
    // from one that is present, because getT alone does not show presence.
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum getT();

    // Returns long, not int, because the typed form returned by xgetSi is XmlUnsignedInt. Its
    // largest value, 4294967295, would overflow a signed 32-bit int.
    long getSi();

    // Reports whether the Ref attribute is present on the element. getRef and setRef work with
    // plain strings, and xgetRef and xsetRef work with the STRef schema type.
    bool isSetRef();

    string getRef();

    // Takes the reference as a plain string. To assign an already typed STRef object, use xsetRef
    // further down.
    void setRef(string str);

    // Returns the attribute as an XmlBeans object rather than a Java enum, so the caller can
    // inspect or validate it as a schema value.
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType xgetT();

    bool isSetT();

    // Takes a constant of the nested Enum type. xsetT instead takes a whole STCellFormulaType
    // instance, which lets a typed value be copied from another element without converting it
    // through the enum.
    void setT(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType.Enum stcfte);

    void xsetT(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.STCellFormulaType stcft);

    // Removes the attribute, so that isSetT reports false afterwards until setT or xsetT is called
    // again.
    void unsetT();

    // Aca, Dt2D, Dtr, Del1, Del2, Ca and Bx are boolean attributes that each follow the same
    // six-member pattern. The typed forms are XmlBoolean objects, and each has its own isSet and
    // unset for presence.
    bool getAca();

    // Returns the XmlBoolean wrapper, so callers can work with the schema value itself rather than
    // the bool that getAca gives.
    global::org.apache.xmlbeans.XmlBoolean xgetAca();

    bool isSetAca();

    void setAca(bool b);

    void xsetAca(global::org.apache.xmlbeans.XmlBoolean xb);

    // Removes the Aca attribute from the element, so isSetAca reports false until it is set again.
    void unsetAca();

    // Typed counterpart of getRef. It returns the value as STRef so it can be validated against
    // that schema type.
    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.@STRef xgetRef();

    void xsetRef(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.@STRef str);

    // Removes the Ref attribute, so isSetRef reports false afterwards.
    void unsetRef();

    // Follows the same get, xget, isSet, set, xset, unset pattern as Aca, working with bool and
    // XmlBoolean.
    bool getDt2D();

    global::org.apache.xmlbeans.XmlBoolean xgetDt2D();

    bool isSetDt2D();

    void setDt2D(bool b);

    void xsetDt2D(global::org.apache.xmlbeans.XmlBoolean xb);

    void unsetDt2D();

    bool getDtr();

    global::org.apache.xmlbeans.XmlBoolean xgetDtr();

    bool isSetDtr();

    void setDtr(bool b);

    void xsetDtr(global::org.apache.xmlbeans.XmlBoolean xb);

    void unsetDtr();

    bool getDel1();

    global::org.apache.xmlbeans.XmlBoolean xgetDel1();

    bool isSetDel1();

    void setDel1(bool b);

    void xsetDel1(global::org.apache.xmlbeans.XmlBoolean xb);

    void unsetDel1();

    bool getDel2();

    global::org.apache.xmlbeans.XmlBoolean xgetDel2();

    bool isSetDel2();

    void setDel2(bool b);

    void xsetDel2(global::org.apache.xmlbeans.XmlBoolean xb);

    void unsetDel2();

    // R1 and R2 are string attributes whose typed form is STCellRef rather than STRef. Their plain
    // setters take any string, while xsetR1 and xsetR2 take an already typed STCellRef.
    string getR1();

    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.@STCellRef xgetR1();

    bool isSetR1();

    void setR1(string str);

    void xsetR1(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.@STCellRef stcr);

    void unsetR1();

    // Same pattern as R1 and with the same STCellRef typed form. The R2 value is stored and tested
    // for presence independently of R1.
    string getR2();

    global::org.openxmlformats.schemas.spreadsheetml.x2006.main.@STCellRef xgetR2();

    bool isSetR2();

    void setR2(string str);

    void xsetR2(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.@STCellRef stcr);

    void unsetR2();

    // Same boolean pattern as the other flags. isSetCa separates an absent attribute from an
    // explicit false.
    bool getCa();

    global::org.apache.xmlbeans.XmlBoolean xgetCa();

    bool isSetCa();

    void setCa(bool b);

    void xsetCa(global::org.apache.xmlbeans.XmlBoolean xb);

    void unsetCa();

    // Exposes Si as XmlUnsignedInt, the schema type that makes getSi and setSi use long. For
    // example, 3000000000 fits this type but not a C# int.
    global::org.apache.xmlbeans.XmlUnsignedInt xgetSi();

    bool isSetSi();

    // Accepts a long. Values outside 0 to 4294967295 lie outside the unsigned int range that the
    // typed form xgetSi exposes.
    void setSi(long l);

    void xsetSi(global::org.apache.xmlbeans.XmlUnsignedInt xui);

    // Removes Si, so isSetSi reports false afterwards.
    void unsetSi();

    // Last of the boolean flags, following the same six-member pattern as Aca.
    bool getBx();

    global::org.apache.xmlbeans.XmlBoolean xgetBx();

    bool isSetBx();

    void setBx(bool b);

    void xsetBx(global::org.apache.xmlbeans.XmlBoolean xb);

    void unsetBx();

    // Holds only static methods, and its constructor is private, so it is never instantiated. Each
    // method comes in two forms: one passes null options to the loader, and the other forwards the
    // caller's XmlOptions. Each result is cast back to CTCellFormula, or to XMLInputStream for the
    // validating-stream methods.
    [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public sealed class Factory : object {
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula newInstance() {
        // Creates an empty instance of the schema type in `type`. The cast holds because the
        // loader builds an object of the requested type.
        return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula.type, null)));
      }
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
        // Same as the parameterless overload, except the caller's options are forwarded to the
        // loader.
        return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newInstance(global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula.type, xo)));
      }
      
      /// <exception cref="org.apache.xmlbeans.XmlException"></exception>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula parse(string str) {
        // Parses XML text as this schema type. The declared XmlException covers text the loader
        // cannot parse into that type.
        return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula.type, null)));
      }
      
      /// <exception cref="org.apache.xmlbeans.XmlException"></exception>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
        // Same as parse(string) with options forwarded. The cast back to CTCellFormula is the same
        // in every parse overload.
        return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(str, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula.type, xo)));
      }
      
      /// <exception cref="org.apache.xmlbeans.XmlException"></exception>
      /// <exception cref="java.io.IOException"></exception>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula parse(global::java.io.File f) {
        // Reads XML from a file. IOException is declared for read failures, in addition to
        // XmlException for content that cannot be parsed.
        return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula.type, null)));
      }
      
      /// <exception cref="org.apache.xmlbeans.XmlException"></exception>
      /// <exception cref="java.io.IOException"></exception>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
        // File overload with options forwarded to the loader.
        return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(f, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula.type, xo)));
      }
      
      /// <exception cref="org.apache.xmlbeans.XmlException"></exception>
      /// <exception cref="java.io.IOException"></exception>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula parse(global::java.net.URL url) {
        // Loads and parses XML from the given URL. IOException covers a failed fetch or read.
        return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula.type, null)));
      }
      
      /// <exception cref="org.apache.xmlbeans.XmlException"></exception>
      /// <exception cref="java.io.IOException"></exception>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
        // URL overload with options forwarded.
        return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(url, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula.type, xo)));
      }
      
      /// <exception cref="org.apache.xmlbeans.XmlException"></exception>
      /// <exception cref="java.io.IOException"></exception>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula parse(global::java.io.InputStream @is) {
        // Parses XML from a byte stream. This method does not close the stream.
        return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula.type, null)));
      }
      
      /// <exception cref="org.apache.xmlbeans.XmlException"></exception>
      /// <exception cref="java.io.IOException"></exception>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
        // InputStream overload with options forwarded.
        return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(@is, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula.type, xo)));
      }
      
      /// <exception cref="org.apache.xmlbeans.XmlException"></exception>
      /// <exception cref="java.io.IOException"></exception>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula parse(global::java.io.Reader r) {
        // Parses from a character Reader rather than bytes.
        return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula.type, null)));
      }
      
      /// <exception cref="org.apache.xmlbeans.XmlException"></exception>
      /// <exception cref="java.io.IOException"></exception>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
        // Reader overload with options forwarded.
        return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(r, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula.type, xo)));
      }
      
      /// <exception cref="org.apache.xmlbeans.XmlException"></exception>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
        // Parses from a StAX reader. Only XmlException is declared here, with no IOException.
        return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula.type, null)));
      }
      
      /// <exception cref="org.apache.xmlbeans.XmlException"></exception>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
        // XMLStreamReader overload with options forwarded.
        return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlsr, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula.type, xo)));
      }
      
      /// <exception cref="org.apache.xmlbeans.XmlException"></exception>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula parse(global::org.w3c.dom.Node n) {
        // Builds the instance from an existing DOM node. Only XmlException is declared.
        return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula.type, null)));
      }
      
      /// <exception cref="org.apache.xmlbeans.XmlException"></exception>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
        // DOM overload with options forwarded.
        return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(n, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula.type, xo)));
      }
      
      /// <exception cref="org.apache.xmlbeans.XmlException"></exception>
      /// <exception cref="org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::System.Obsolete()]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
        // Parses from the XMLInputStream type of XmlBeans' own stream package. This method is
        // marked Obsolete, so calls to it raise compiler warnings.
        return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula.type, null)));
      }
      
      /// <exception cref="org.apache.xmlbeans.XmlException"></exception>
      /// <exception cref="org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::System.Obsolete()]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      public static global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
        // XMLInputStream overload with options forwarded. It is marked Obsolete like its sibling.
        return ((global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().parse(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula.type, xo)));
      }
      
      /// <exception cref="org.apache.xmlbeans.XmlException"></exception>
      /// <exception cref="org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::System.Obsolete()]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
        // Returns a stream that wraps the given one and validates it against this schema type,
        // rather than returning a parsed object.
        return ((global::org.apache.xmlbeans.xml.stream.XMLInputStream)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula.type, null)));
      }
      
      /// <exception cref="org.apache.xmlbeans.XmlException"></exception>
      /// <exception cref="org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::System.Obsolete()]
      [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
      public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
        // Options overload of the validating wrapper.
        return ((global::org.apache.xmlbeans.xml.stream.XMLInputStream)(global::org.apache.xmlbeans.XmlBeans.getContextTypeLoader().newValidatingXMLInputStream(xmlis, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula.type, xo)));
      }
      
      /// <summary>
      /// Private, so no Factory instance can be created from outside the class.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private Factory() {
      }
    }
    
    // Resolves Java classes by name for this interface. It keeps one lazily created caller
    // identity in its own static field.
    [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Static)]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    internal sealed class ClassHelper : object {

      /// <summary>
      /// A CallerID subtype with no members. An instance of it serves as this helper's caller
      /// identity.
      /// </summary>
      internal sealed class ClassHelperCallerId : global::ikvm.@internal.CallerID {
        internal ClassHelperCallerId() {
        }
      }
      
      internal static global::java.lang.Class cachedClass;
      
      [global::System.Runtime.CompilerServices.SpecialName()]
      private static global::ikvm.@internal.CallerID callerId;
      
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      internal static global::java.lang.Class loadClass(string className) {
        try {
          // Passes the helper's own caller identity to Class.forName as the context of the lookup.
          return global::java.lang.Class.forName(className, global::org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula.ClassHelper.getCallerId());
        } catch (global::java.lang.ClassNotFoundException cNFE) {
          // Turns the checked ClassNotFoundException into NoClassDefFoundError, keeping the
          // original as the cause. Callers therefore need no catch clause, and the first failure
          // is kept for diagnosis.
          throw new global::java.lang.NoClassDefFoundError().initCause(cNFE);
        }
      }
      
      [global::System.Runtime.CompilerServices.SpecialName()]
      private static global::ikvm.@internal.CallerID getCallerId() {
        // Creates the identity on the first call, and later calls return the same object.
        if ((org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula.ClassHelper.callerId == null)) {
          org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula.ClassHelper.callerId = new org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula.ClassHelper.ClassHelperCallerId();
        }
        return org.openxmlformats.schemas.spreadsheetml.x2006.main.CTCellFormula.ClassHelper.callerId;
      }
      
      /// <summary>
      /// Internal constructor. Nothing in this class creates an instance, since all of its members
      /// shown are static.
      /// </summary>
      internal ClassHelper() {
      }
    }
    
    private sealed class FormulaCallerId : global::ikvm.@internal.CallerID {
      internal FormulaCallerId() {
      }
    }
  }
}
