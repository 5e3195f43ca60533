/*
 * Builds the fixed set of XML qualified names that the CTSRgbColorImpl complex type works with,
 * and supplies the constructor used when an instance is rebuilt through .NET serialization. The
 * static constructor fills every name field once, before any instance code can read them.
 * Twenty-eight names share the DrawingML main namespace URI, running from tint to invGamma. One
 * more, val, is built with an empty namespace argument instead. The fields keep one field per
 * name, each assigned exactly once.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.openxmlformats.schemas.drawingml.x2006.main.impl
{
    public partial class CTSRgbColorImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, org.openxmlformats.schemas.drawingml.x2006.main.CTSRgbColor
    {

        /// <summary>
        /// Deserialization constructor: it hands the SerializationInfo and StreamingContext
        /// straight to the XmlComplexContentImpl base and adds no state of its own. HideFromJava
        /// keeps it out of the Java-facing view of the class.
        /// </summary>
        [HideFromJava]
        protected CTSRgbColorImpl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Runs once, before the first instance is created or a static member is used. This is what
        /// guarantees that every QName field is assigned before any member of the class reads it.
        /// </summary>
        static CTSRgbColorImpl()
        {
            // The base-class static call comes first, ahead of every QName construction in this
            // block.
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.gdb();
            // Every QName construction below is preceded by this same static call on QName. Any
            // name added here follows the same call-then-construct pairing.
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // A QName pairs a namespace URI with a local part, and QName equality compares both. A
            // child element therefore matches jvs only when it is in the DrawingML main namespace
            // with exactly the local name "tint". For example, "Tint", or "tint" in another
            // namespace, would not match.
            jvs = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "tint");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            jvt = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "shade");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            jvu = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "comp");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            jvv = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "inv");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            jvw = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "gray");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            jvx = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "alpha");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            jvy = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "alphaOff");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            jvz = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "alphaMod");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            jwa = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "hue");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            jwb = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "hueOff");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            jwc = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "hueMod");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            jwd = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "sat");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            jwe = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "satOff");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            jwf = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "satMod");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            jwg = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lum");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            jwh = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lumOff");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            jwi = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "lumMod");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // Red, green and blue each come as a triple of plain, Off and Mod local names. This is
            // the same shape as the hue, sat and lum groups above, which keeps the field order
            // aligned with the name order.
            jwj = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "red");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            jwk = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "redOff");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            jwl = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "redMod");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            jwm = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "green");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            jwn = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "greenOff");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            jwo = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "greenMod");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            jwp = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "blue");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            jwq = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "blueOff");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            jwr = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "blueMod");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // Gamma and invGamma are the last of the 28 names built with the DrawingML main
            // namespace URI.
            jws = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "gamma");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            jwt = new javax.xml.@namespace.QName("http://schemas.openxmlformats.org/drawingml/2006/main", "invGamma");
            javax.xml.@namespace.QName.__n3f1040d18b54b1c2cd1e4b5e();
            // Unlike every name above, "val" is built with an empty namespace argument. Because
            // QName equality includes the namespace, jwu does not equal a "val" name in the
            // DrawingML namespace.
            jwu = new javax.xml.@namespace.QName("", "val");
        }
    }
}
