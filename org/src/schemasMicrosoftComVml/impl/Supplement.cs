// What the impl classes of this namespace use and no part of them declares: the qualified names
// of their attributes and child elements (named after the accessors that use them) and the
// constructor that the type loader calls.
using javax.xml.@namespace;
using org.apache.xmlbeans;

namespace schemasMicrosoftComVml.impl
{
    public partial class CTGroupImpl
    {
        /// <summary>
        /// Passes the schema type straight to the base constructor and sets nothing else, so an
        /// instance built here takes its type entirely from st.
        /// </summary>
        public CTGroupImpl(SchemaType st) : base(st) { }

        /// <summary>
        /// Every name from here down is static and has no initializer, so it holds null until some
        /// code of the class assigns it, and one value is shared by every CTGroupImpl instance
        /// rather than kept per object.
        /// </summary>
        private static QName ofi;
        private static QName ofj;
        private static QName ofk;
        private static QName ofl;
        private static QName ofm;
        private static QName ofn;
        private static QName ofo;
        private static QName ofp;
        private static QName ofq;
        private static QName ofr;
        private static QName ofs;
        private static QName oft;
        private static QName ofu;
        private static QName ofv;
        private static QName ofw;
        private static QName ofx;
        private static QName ofy;
        private static QName ofz;
        private static QName oga;
        private static QName ogb;
        private static QName ogc;
        private static QName ogd;
        private static QName oge;
        private static QName ogf;
        private static QName ogg;
        private static QName ogh;
        private static QName ogi;
        private static QName ogj;
        private static QName ogk;
        private static QName ogl;
        private static QName ogm;
        private static QName ogn;
        private static QName ogo;
        private static QName ogp;
        private static QName ogq;
        private static QName ogr;
        private static QName ogs;
        private static QName ogt;
        private static QName ogu;
        private static QName ogv;
        private static QName ogw;
        private static QName ogx;
        private static QName ogy;
        private static QName ogz;
        private static QName oha;
        private static QName ohb;
        private static QName ohc;
        private static QName ohd;
        private static QName ohe;
        private static QName ohf;
        private static QName ohg;
        private static QName ohh;
        private static QName ohi;
        private static QName ohj;
        private static QName ohk;
        private static QName ohl;
        private static QName ohm;
        private static QName ohn;
        private static QName oho;
        private static QName ohp;
        private static QName ohq;
        private static QName ohr;
        private static QName ohs;
        private static QName oht;
        private static QName ohu;
        private static QName ohv;
        private static QName ohw;
        private static QName ohx;
        private static QName ohy;
        private static QName ohz;
        private static QName oia;
        private static QName oib;
        private static QName oic;
        /// <summary>
        /// Like the names above, this one is private, so it can be read only by members of
        /// CTGroupImpl, which includes the code in its other partial declarations.
        /// </summary>
        private static QName oie;
    }

    public partial class CTShapetypeImpl
    {
        /// <summary>
        /// Unlike the CTGroupImpl names, this one is built once when the type is initialized, with
        /// namespace URI urn:schemas-microsoft-com:vml, local part fill and no prefix. QName
        /// equality compares only the namespace URI and the local part, so a lookup with this name
        /// also matches nodes written under any prefix bound to that URI.
        /// </summary>
        private static QName onh = new QName("urn:schemas-microsoft-com:vml", "fill");
    }
}
