// What the impl classes of this namespace use and no part of them declares: the qualified names
// of their attributes and child elements (named after the accessors that use them) and the
// constructor that the type loader calls.
using javax.xml.@namespace;
using org.apache.xmlbeans;

namespace schemasMicrosoftComOfficeExcel.impl
{
    public partial class CTClientDataImpl
    {
        /// <summary>
        /// Passes st unchanged to the base constructor and does nothing more; each instance uses
        /// the static names below instead of holding its own copies.
        /// </summary>
        public CTClientDataImpl(SchemaType st) : base(st) { }

        /// <summary>
        /// Each name pairs a namespace URI with a local name, and QName equality compares both
        /// parts, so a store lookup with one of these fields matches only an item whose URI and
        /// local name equal these strings. The fields are static, so each is built once, when the
        /// class is initialized.
        /// </summary>
        private static QName nyf = new QName("urn:schemas-microsoft-com:office:excel", "SizeWithCells");
        private static QName nyg = new QName("urn:schemas-microsoft-com:office:excel", "Anchor");
        private static QName nyh = new QName("urn:schemas-microsoft-com:office:excel", "Locked");
        private static QName nyi = new QName("urn:schemas-microsoft-com:office:excel", "DefaultSize");
        private static QName nyj = new QName("urn:schemas-microsoft-com:office:excel", "PrintObject");
        private static QName nyk = new QName("urn:schemas-microsoft-com:office:excel", "Disabled");
        private static QName nyl = new QName("urn:schemas-microsoft-com:office:excel", "AutoFill");
        private static QName nym = new QName("urn:schemas-microsoft-com:office:excel", "AutoLine");
        private static QName nyn = new QName("urn:schemas-microsoft-com:office:excel", "AutoPict");
        /// <summary>
        /// FmlaMacro, FmlaRange, FmlaLink, FmlaGroup and FmlaTxbx share a prefix, but a match needs
        /// the whole local name, so each of these fields selects only its own item.
        /// </summary>
        private static QName nyo = new QName("urn:schemas-microsoft-com:office:excel", "FmlaMacro");
        private static QName nyp = new QName("urn:schemas-microsoft-com:office:excel", "TextHAlign");
        private static QName nyq = new QName("urn:schemas-microsoft-com:office:excel", "TextVAlign");
        private static QName nyr = new QName("urn:schemas-microsoft-com:office:excel", "LockText");
        private static QName nys = new QName("urn:schemas-microsoft-com:office:excel", "JustLastX");
        private static QName nyt = new QName("urn:schemas-microsoft-com:office:excel", "SecretEdit");
        private static QName nyu = new QName("urn:schemas-microsoft-com:office:excel", "Default");
        private static QName nyv = new QName("urn:schemas-microsoft-com:office:excel", "Help");
        private static QName nyw = new QName("urn:schemas-microsoft-com:office:excel", "Cancel");
        private static QName nyx = new QName("urn:schemas-microsoft-com:office:excel", "Dismiss");
        /// <summary>
        /// Accel and the next name, Accel2, are separate names. Because the whole local name must
        /// match, a lookup with this field never finds an Accel2 item.
        /// </summary>
        private static QName nyy = new QName("urn:schemas-microsoft-com:office:excel", "Accel");
        private static QName nyz = new QName("urn:schemas-microsoft-com:office:excel", "Accel2");
        private static QName nza = new QName("urn:schemas-microsoft-com:office:excel", "Row");
        private static QName nzb = new QName("urn:schemas-microsoft-com:office:excel", "Column");
        private static QName nzc = new QName("urn:schemas-microsoft-com:office:excel", "Visible");
        private static QName nzd = new QName("urn:schemas-microsoft-com:office:excel", "RowHidden");
        private static QName nze = new QName("urn:schemas-microsoft-com:office:excel", "ColHidden");
        /// <summary>
        /// Local names are compared exactly, case included, so "VTEdit" does not match "VtEdit" or
        /// "vtedit".
        /// </summary>
        private static QName nzf = new QName("urn:schemas-microsoft-com:office:excel", "VTEdit");
        private static QName nzg = new QName("urn:schemas-microsoft-com:office:excel", "MultiLine");
        private static QName nzj = new QName("urn:schemas-microsoft-com:office:excel", "FmlaRange");
        private static QName nzk = new QName("urn:schemas-microsoft-com:office:excel", "WidthMin");
        private static QName nzl = new QName("urn:schemas-microsoft-com:office:excel", "Sel");
        /// <summary>
        /// The digit is part of the local name, so an item named NoThreeD does not match this
        /// field.
        /// </summary>
        private static QName nzm = new QName("urn:schemas-microsoft-com:office:excel", "NoThreeD2");
        private static QName nzn = new QName("urn:schemas-microsoft-com:office:excel", "SelType");
        private static QName nzo = new QName("urn:schemas-microsoft-com:office:excel", "MultiSel");
        /// <summary>
        /// LCT, like DDE and UIObj further down, keeps its capitals; a lookup for "Lct" or "Dde"
        /// would not match these fields.
        /// </summary>
        private static QName nzp = new QName("urn:schemas-microsoft-com:office:excel", "LCT");
        private static QName nzq = new QName("urn:schemas-microsoft-com:office:excel", "ListItem");
        private static QName nzr = new QName("urn:schemas-microsoft-com:office:excel", "DropStyle");
        private static QName nzs = new QName("urn:schemas-microsoft-com:office:excel", "Colored");
        private static QName nzt = new QName("urn:schemas-microsoft-com:office:excel", "DropLines");
        private static QName nzu = new QName("urn:schemas-microsoft-com:office:excel", "Checked");
        private static QName nzv = new QName("urn:schemas-microsoft-com:office:excel", "FmlaLink");
        private static QName nzy = new QName("urn:schemas-microsoft-com:office:excel", "FirstButton");
        private static QName nzz = new QName("urn:schemas-microsoft-com:office:excel", "FmlaGroup");
        /// <summary>
        /// Val, Min, Max, Inc and Page are short local names, but they still carry the excel URI.
        /// Items with the same local name in another namespace therefore do not match them.
        /// </summary>
        private static QName oaa = new QName("urn:schemas-microsoft-com:office:excel", "Val");
        private static QName oab = new QName("urn:schemas-microsoft-com:office:excel", "Min");
        private static QName oac = new QName("urn:schemas-microsoft-com:office:excel", "Max");
        private static QName oad = new QName("urn:schemas-microsoft-com:office:excel", "Inc");
        private static QName oae = new QName("urn:schemas-microsoft-com:office:excel", "Page");
        private static QName oaf = new QName("urn:schemas-microsoft-com:office:excel", "Horiz");
        private static QName oag = new QName("urn:schemas-microsoft-com:office:excel", "Dx");
        private static QName oah = new QName("urn:schemas-microsoft-com:office:excel", "MapOCX");
        private static QName oak = new QName("urn:schemas-microsoft-com:office:excel", "RecalcAlways");
        private static QName oal = new QName("urn:schemas-microsoft-com:office:excel", "AutoScale");
        private static QName oam = new QName("urn:schemas-microsoft-com:office:excel", "DDE");
        private static QName oan = new QName("urn:schemas-microsoft-com:office:excel", "UIObj");
        /// <summary>
        /// The four Script names differ only after their shared prefix, so each needs its own
        /// field.
        /// </summary>
        private static QName oao = new QName("urn:schemas-microsoft-com:office:excel", "ScriptText");
        private static QName oap = new QName("urn:schemas-microsoft-com:office:excel", "ScriptExtended");
        private static QName oaq = new QName("urn:schemas-microsoft-com:office:excel", "ScriptLanguage");
        private static QName oar = new QName("urn:schemas-microsoft-com:office:excel", "ScriptLocation");
        private static QName oas = new QName("urn:schemas-microsoft-com:office:excel", "FmlaTxbx");
        /// <summary>
        /// This field uses a different namespace URI from every field above. A name with the excel
        /// URI and the local part ObjectType does not equal it, so the accessor using this field
        /// finds the item only under this field's URI.
        /// </summary>
        private static QName oat = new QName("", "ObjectType");
    }
}
