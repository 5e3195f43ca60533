// What the impl classes of this namespace use and no part of them declares: the qualified names
// of their attributes and child elements (named after the accessors that use them) and the
// constructor that the type loader calls.
using javax.xml.@namespace;
using org.apache.xmlbeans;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    public partial class CTSRgbColorImpl
    {
        /// <summary>
        /// These 29 fields are static, so the class holds one set of names that every instance of
        /// it shares.
        /// </summary>
        private static QName jvs;
        private static QName jvt;
        private static QName jvu;
        private static QName jvv;
        private static QName jvw;
        private static QName jvx;
        private static QName jvy;
        private static QName jvz;
        private static QName jwa;
        private static QName jwb;
        private static QName jwc;
        private static QName jwd;
        private static QName jwe;
        private static QName jwf;
        private static QName jwg;
        private static QName jwh;
        private static QName jwi;
        private static QName jwj;
        private static QName jwk;
        private static QName jwl;
        private static QName jwm;
        private static QName jwn;
        private static QName jwo;
        private static QName jwp;
        private static QName jwq;
        private static QName jwr;
        private static QName jws;
        private static QName jwt;
        private static QName jwu;
    }

    public partial class CTSchemeColorImpl
    {
        /// <summary>
        /// Each name is built once, when the class is first initialized, and pairs the DrawingML
        /// main namespace URI with a local name spelled exactly as in the XML. QName equality
        /// compares both the URI and the local part, case included, so changing either part means
        /// the name no longer matches the element it stands for.
        /// </summary>
        private static QName jxa = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "gray");
        /// <summary>
        /// From here most names come in groups of three, a base name plus its Off and Mod forms,
        /// such as alpha, alphaOff and alphaMod. Each of the three needs its own field because each
        /// matches a different element.
        /// </summary>
        private static QName jxb = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "alpha");
        private static QName jxc = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "alphaOff");
        private static QName jxd = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "alphaMod");
        /// <summary>
        /// The hue group follows the same three-name pattern as alpha, and so do sat and lum below.
        /// </summary>
        private static QName jxe = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "hue");
        private static QName jxf = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "hueOff");
        private static QName jxg = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "hueMod");
        private static QName jxh = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "sat");
        private static QName jxi = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "satOff");
        private static QName jxj = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "satMod");
        private static QName jxk = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lum");
        private static QName jxl = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lumOff");
        private static QName jxm = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lumMod");
        /// <summary>
        /// Red, green and blue each get the same base, Off and Mod trio, nine names in all, kept in
        /// that order.
        /// </summary>
        private static QName jxn = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "red");
        private static QName jxo = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "redOff");
        private static QName jxp = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "redMod");
        private static QName jxq = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "green");
        private static QName jxr = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "greenOff");
        private static QName jxs = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "greenMod");
        private static QName jxt = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "blue");
        private static QName jxu = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "blueOff");
        private static QName jxv = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "blueMod");
        /// <summary>
        /// gamma and invGamma stand alone, with no Off or Mod partner.
        /// </summary>
        private static QName jxw = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "gamma");
        private static QName jxx = new QName("http://schemas.openxmlformats.org/drawingml/2006/main", "invGamma");
        /// <summary>
        /// val is the only name here not built with the DrawingML URI used above. It is matched
        /// with whatever namespace part it is given here, so reusing the URI from the other names
        /// would stop it from matching.
        /// </summary>
        private static QName jxy = new QName("", "val");
    }
}
