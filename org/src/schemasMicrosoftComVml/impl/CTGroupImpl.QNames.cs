/*
 * Builds, once per type, a fixed set of qualified XML names for a VML group element: first its
 * child element names from the vml, office, word, excel and powerpoint namespaces, then its
 * attribute names. Some attribute names are built without a namespace URI and others in the office
 * namespace. Each name is stored in a static field during the static constructor, so every one
 * exists before any member of the type runs. A second constructor rebuilds an instance from
 * serialized state by passing the serialization info and context straight to the base class.
 */
namespace schemasMicrosoftComVml.impl {
    public partial class CTGroupImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, org.apache.xmlbeans.XmlTokenSource, org.apache.xmlbeans.XmlObject, CTGroup {
        
        /// <summary>
        /// The runtime runs this once per type, before the first instance is created or any static
        /// member is touched. The fields it fills are therefore shared by all instances, and a
        /// change to a value here changes it for all of them.
        /// </summary>
        static CTGroupImpl() {
            // Each QName pairs a namespace URI with a local part, and QName equality compares
            // both. For example, this vml "path" name would not equal a name whose local part is
            // also "path" but whose URI differs.
            ofi = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "path");
            ofj = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "formulas");
            ofk = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "handles");
            ofl = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "fill");
            ofm = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "stroke");
            ofn = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "shadow");
            ofo = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "textbox");
            ofp = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "textpath");
            ofq = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "imagedata");
            // From here the child names use the office namespace. A name listed under the wrong
            // URI would still be built without error, but it would not equal a name carrying the
            // intended URI.
            ofr = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "skew");
            ofs = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "extrusion");
            oft = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "callout");
            ofu = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "lock");
            ofv = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "clippath");
            ofw = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "signatureline");
            // Word-namespace child names come next: wrap, anchorlock and four border names, one
            // for each side.
            ofx = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:word", "wrap");
            ofy = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:word", "anchorlock");
            ofz = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:word", "bordertop");
            oga = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:word", "borderbottom");
            ogb = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:word", "borderleft");
            ogc = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:word", "borderright");
            // The excel and powerpoint namespaces each supply a single child name. "ClientData"
            // keeps its capitals because QName comparison of local parts is case sensitive.
            ogd = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:excel", "ClientData");
            oge = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:powerpoint", "textdata");
            // The names of nested shape kinds follow, all in the vml namespace, and they include
            // group itself.
            ogf = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "group");
            ogg = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "shape");
            ogh = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "shapetype");
            ogi = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "arc");
            ogj = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "curve");
            ogk = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "image");
            ogl = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "line");
            ogm = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "oval");
            ogn = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "polyline");
            ogo = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "rect");
            ogp = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:vml", "roundrect");
            // Diagram is the only name in this run of shape kinds that uses the office namespace
            // rather than vml.
            ogq = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "diagram");
            // Attribute names start here. These are built without a namespace URI, unlike the
            // office-qualified attributes from spid onward, so a lookup must use the same
            // namespace form to match.
            ogr = new global::javax.xml.@namespace.QName("", "id");
            ogs = new global::javax.xml.@namespace.QName("", "style");
            ogt = new global::javax.xml.@namespace.QName("", "href");
            ogu = new global::javax.xml.@namespace.QName("", "target");
            ogv = new global::javax.xml.@namespace.QName("", "class");
            ogw = new global::javax.xml.@namespace.QName("", "title");
            ogx = new global::javax.xml.@namespace.QName("", "alt");
            ogy = new global::javax.xml.@namespace.QName("", "coordsize");
            ogz = new global::javax.xml.@namespace.QName("", "coordorigin");
            oha = new global::javax.xml.@namespace.QName("", "wrapcoords");
            ohb = new global::javax.xml.@namespace.QName("", "print");
            // Office-qualified attribute names begin here. They include one border colour name per
            // side and three diagram settings.
            ohc = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "spid");
            ohd = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "oned");
            ohe = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "regroupid");
            ohf = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "doubleclicknotify");
            ohg = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "button");
            ohh = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "userhidden");
            ohi = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "bullet");
            ohj = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "hr");
            ohk = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "hrstd");
            ohl = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "hrnoshade");
            ohm = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "hrpct");
            ohn = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "hralign");
            oho = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "allowincell");
            ohp = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "allowoverlap");
            ohq = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "userdrawn");
            ohr = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "bordertopcolor");
            ohs = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "borderleftcolor");
            oht = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "borderbottomcolor");
            ohu = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "borderrightcolor");
            ohv = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "dgmlayout");
            ohw = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "dgmnodekind");
            ohx = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "dgmlayoutmru");
            ohy = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "insetmode");
            // The filled, fillcolor and editas names go back to the form used by id and style,
            // with no namespace URI.
            ohz = new global::javax.xml.@namespace.QName("", "filled");
            oia = new global::javax.xml.@namespace.QName("", "fillcolor");
            oib = new global::javax.xml.@namespace.QName("", "editas");
            // The two table attribute names close the list and use the office namespace, like the
            // block that starts at spid.
            oic = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "tableproperties");
            oie = new global::javax.xml.@namespace.QName("urn:schemas-microsoft-com:office:office", "tablelimits");
        }

        /// <summary>
        /// Deserialization constructor: it does no work of its own and leaves the base class to
        /// restore state from the info and context. The IKVM HideFromJava attribute keeps it out of
        /// the class as seen from the Java side.
        /// </summary>
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected CTGroupImpl(global::System.Runtime.Serialization.SerializationInfo a, global::System.Runtime.Serialization.StreamingContext b) : base(a, b) { }
    }
}
