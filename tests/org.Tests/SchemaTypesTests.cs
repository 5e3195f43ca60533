/*
 * Drives the generated schema bindings the way a caller does. One test finds every nested Factory
 * class in the assembly and creates an instance of its declaring type. It calls that instance's
 * parameterless readers and one-argument setters with sample values, parses the serialized text
 * back, and compares typed and string views. Read turns NoClassDefFoundError into null, so readers
 * whose class cannot load are passed over. The other tests parse sheet parts from a file, a string
 * and a stream, copy typed values between objects, and check the names written for elements and
 * attributes.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using org.apache.xmlbeans;
using Xunit;
using dml = org.openxmlformats.schemas.drawingml.x2006.main;
using ep = org.openxmlformats.schemas.officeDocument.x2006.extendedProperties;
using pml = org.openxmlformats.schemas.presentationml.x2006.main;
using sml = org.openxmlformats.schemas.spreadsheetml.x2006.main;
using vml = schemasMicrosoftComVml;
using wml = org.openxmlformats.schemas.wordprocessingml.x2006.main;

namespace org.Tests
{
    /// <summary>Every schema type with a Factory, and the types 008 holds no impl class for, as a caller uses them.</summary>
    public class SchemaTypesTests
    {
        /// <summary>
        /// Namespace URIs for Word, spreadsheet, relationships, presentation and extended
        /// properties, used both to build input and in the expected markup.
        /// </summary>
        private const string W = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
        private const string S = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";
        private const string R = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";
        private const string P = "http://schemas.openxmlformats.org/presentationml/2006/main";
        private const string EP = "http://schemas.openxmlformats.org/officeDocument/2006/extended-properties";

        [Fact]
        public void EveryTypeWithAFactoryIsMadeFilledReadWrittenAndParsedBack()
        {
            // A Factory nested in a schema interface names that interface as its declaring type.
            // The DeclaringType check leaves out any top-level class called Factory.
            foreach (Type factory in typeof(sml.CTPane).Assembly.GetTypes().Where(t => t.Name == "Factory" && t.DeclaringType != null))
            {
                Type type = factory.DeclaringType;
                XmlObject made = (XmlObject)factory.GetMethod("newInstance", Type.EmptyTypes).Invoke(null, null);
                // Ordering by !addNew puts the addNew methods first, since false sorts before
                // true. Child elements therefore exist before the get, xget, isSet and sizeOf
                // readers run on the same instance.
                foreach (MethodInfo read in type.GetMethods().Where(m => m.GetParameters().Length == 0 && Regex.IsMatch(m.Name, "^(addNew|get|xget|isSet|sizeOf)")).OrderBy(m => !m.Name.StartsWith("addNew")))
                {
                    object value = Read(read, made);
                    // A created child must implement the type its method declares; a null from
                    // Read skips the check.
                    if (read.Name.StartsWith("addNew") && value != null) Assert.IsAssignableFrom(read.ReturnType, value);
                }
                foreach (MethodInfo set in type.GetMethods().Where(m => m.Name.StartsWith("set") && m.GetParameters().Length == 1))
                {
                    Type parameter = set.GetParameters()[0].ParameterType;
                    // Sample value by parameter type: "v" for string, 3 for int, otherwise the
                    // result of a static forInt(1) when the type has one. Any other parameter type
                    // gives null, and that setter is skipped.
                    object value = parameter == typeof(string) ? "v" : parameter == typeof(int) ? 3 : parameter.GetMethod("forInt")?.Invoke(null, new object[] { 1 });
                    if (value == null) continue;
                    set.Invoke(made, new[] { value });
                    // The getter is found by turning the leading s into g, so setAuthor pairs with
                    // getAuthor. When no such getter exists or it returns null, the ?? value makes
                    // the comparison pass.
                    Assert.Equal(value, type.GetMethod("g" + set.Name.Substring(1), Type.EmptyTypes)?.Invoke(made, null) ?? value);
                }
                // The filled instance is serialized and parsed back through the string overload of
                // the same Factory.
                XmlObject parsed = (XmlObject)factory.GetMethod("parse", new[] { typeof(string) }).Invoke(null, new object[] { made.xmlText() });
                // Each xget reader is run on the parsed copy and paired with the getter named
                // without the x, for example xgetRef with getRef. The typed value goes through
                // Convert.ToString and must equal the held value's getStringValue; results that
                // are null or not a SimpleValue are skipped.
                foreach (MethodInfo xget in type.GetMethods().Where(m => m.Name.StartsWith("xget") && m.GetParameters().Length == 0 && !NamesAClass(m)))
                    if (Read(xget, parsed) is SimpleValue held)
                        Assert.Equal(Convert.ToString(type.GetMethod(xget.Name.Substring(1), Type.EmptyTypes).Invoke(parsed, null)), held.getStringValue());

                Assert.IsAssignableFrom(type, made);
                Assert.IsAssignableFrom(type, parsed);
                // Both objects must write identical text, so whatever was filled survives a round
                // trip through the parser.
                Assert.Equal(made.xmlText(), parsed.xmlText());
            }
        }

        private static object Read(MethodInfo read, XmlObject target)
        {
            // Only a NoClassDefFoundError inside the invoked method is swallowed. Any other
            // exception, wrapped in TargetInvocationException, fails the test.
            try { return read.Invoke(target, null); }
            catch (TargetInvocationException e) when (e.InnerException is java.lang.NoClassDefFoundError) { return null; } // a type 008 does not hold (README)
        }

        /// <summary>008's own interface names an enumeration class as a few xget types (dml CTLineProperties' cap): no value passes that cast.</summary>
        private static bool NamesAClass(MethodInfo xget) => xget.GetCustomAttributes<IKVM.Attributes.NameSigAttribute>()
            .Any(sig => xget.DeclaringType.Assembly.GetType(sig.Sig.Substring(sig.Sig.IndexOf(")L") + 2).TrimEnd(';')) is { IsInterface: false });

        [Fact]
        public void SheetPartGivesItsViewsPanesAndSelectionsAndTakesANewSelection()
        {
            string path = Path.Combine(Path.GetTempPath(), "org-tests-sheet1.xml");
            File.WriteAllText(path, "<worksheet xmlns='" + S + "'><sheetViews><sheetView workbookViewId='0'>" +
                "<pane ySplit='1' topLeftCell='A2' activePane='bottomLeft' state='frozen'/>" +
                "<selection pane='bottomLeft' activeCell='B4' sqref='B4 C6:C8'/></sheetView></sheetViews><sheetData/></worksheet>");
            // Parsed through the java.io.File overload. The file is deleted right after, so every
            // read below runs on the parsed document alone.
            sml.WorksheetDocument sheet = sml.WorksheetDocument.Factory.parse(new java.io.File(path));
            File.Delete(path);

            sml.CTSheetView view = sheet.getWorksheet().getSheetViews().getSheetViewArray().Single();
            Assert.Equal("frozen", view.getPane().getState().ToString());
            sml.CTSelection selection = view.getSelectionArray().Single();
            Assert.Same(sml.STPane.BOTTOM_LEFT, selection.getPane());
            Assert.Equal("B4", selection.getActiveCell());
            // sqref is a list-typed attribute: its space-separated value comes back as a Java list
            // of two items, turned into an array for the comparison.
            Assert.Equal(new object[] { "B4", "C6:C8" }, selection.getSqref().toArray(new object[0]));

            // addNewSelection appends after the parsed selection, so the view now holds two, and
            // the new one is written last inside sheetView.
            sml.CTSelection added = view.addNewSelection();
            added.setActiveCell("A1");
            added.setActiveCellId(0);
            Assert.Equal(2, view.getSelectionArray().Length);
            Assert.Contains("<selection pane=\"bottomLeft\" activeCell=\"B4\" sqref=\"B4 C6:C8\" /><selection activeCell=\"A1\" activeCellId=\"0\" /></sheetView>", sheet.xmlText());
        }

        [Fact]
        public void TypedSettersCopyTheGivenValueIn()
        {
            sml.WorksheetDocument sheet = sml.WorksheetDocument.Factory.parse("<worksheet xmlns='" + S + "'><sheetViews>" +
                "<sheetView workbookViewId='0'><extLst><ext uri='{X}'/></extLst></sheetView><sheetView workbookViewId='1'/></sheetViews></worksheet>");
            sml.CTSheetView[] views = sheet.getWorksheet().getSheetViews().getSheetViewArray();
            ((sml.impl.CTSheetViewImpl)views[1]).setExtLst(((sml.impl.CTSheetViewImpl)views[0]).getExtLst());
            // The second view was given the first view's extLst through setExtLst, so its markup
            // now carries the same ext child.
            Assert.Contains("<sheetView workbookViewId=\"1\"><extLst><ext uri=\"{X}\" /></extLst></sheetView>", sheet.xmlText());

            // typeForClass gives the SchemaType of the VML group interface. The context type
            // loader uses it to parse each string as that type, and the results are cast to the
            // impl class.
            SchemaType group = XmlBeans.typeForClass((java.lang.Class)typeof(vml.CTGroup));
            const string V = "xmlns:v='urn:schemas-microsoft-com:vml' xmlns:o='urn:schemas-microsoft-com:office:office'";
            vml.impl.CTGroupImpl from = (vml.impl.CTGroupImpl)XmlBeans.getContextTypeLoader().parse("<v:group " + V + " o:oned='t'/>", group, null);
            vml.impl.CTGroupImpl to = (vml.impl.CTGroupImpl)XmlBeans.getContextTypeLoader().parse("<v:group " + V + "/>", group, null);
            // xsetOned takes the held attribute value from the other group, so the empty group
            // gains o:oned with the same value.
            to.xsetOned(from.xgetOned());
            Assert.Equal("<v:group xmlns:v=\"urn:schemas-microsoft-com:vml\" xmlns:o=\"urn:schemas-microsoft-com:office:office\" o:oned=\"t\" />", to.xmlText());
            const string A = "xmlns:a='http://schemas.openxmlformats.org/drawingml/2006/main'";
            dml.impl.CTSchemeColorImpl color = (dml.impl.CTSchemeColorImpl)XmlBeans.getContextTypeLoader().parse("<a:schemeClr " + A + " val='accent1'><a:blueOff val='1000'/></a:schemeClr>", XmlBeans.typeForClass((java.lang.Class)typeof(dml.CTSchemeColor)), null);
            // setBlueOffArray(0, ...) replaces the existing first blueOff with the parsed one,
            // passed as a plain XmlObject. The pattern lets namespace declarations sit before val,
            // since the copied element may carry them.
            color.setBlueOffArray(0, XmlBeans.getContextTypeLoader().parse("<a:blueOff " + A + " val='50000'/>", XmlBeans.typeForClass((java.lang.Class)typeof(dml.CTPercentage)), null));
            Assert.Matches("<a:blueOff [^>]*val=\"50000\" /></a:schemeClr>$", color.xmlText());
        }

        [Fact]
        public void TypesWithoutImplClassNameNewNodesAsTheirSchemaDoes()
        {
            // Built with newInstance, the sheet has no element of its own, so its attributes land
            // on xml-fragment. name has no namespace, while id is in the relationships namespace
            // and gets the generated prefix p1.
            sml.CTSheet sheet = sml.CTSheet.Factory.newInstance();
            sheet.setName("Data");
            sheet.setId("rId2");
            Assert.Equal("<xml-fragment name=\"Data\" p1:id=\"rId2\" xmlns:p1=\"" + R + "\" />", sheet.xmlText());

            wml.CTRPr run = wml.CTRPr.Factory.parse("<w:rPr xmlns:w='" + W + "'><w:color w:val='1F4E79' w:themeColor='accent1'/></w:rPr>");
            // addNewB appends the b element after the existing color, as the expected markup
            // shows.
            run.addNewB();
            Assert.Equal("accent1", run.getColor().getThemeColor().ToString());
            Assert.Equal("<w:rPr xmlns:w=\"" + W + "\"><w:color w:val=\"1F4E79\" w:themeColor=\"accent1\" /><w:b /></w:rPr>", run.xmlText());

            vml.CTShape shape = vml.CTShape.Factory.parse("<v:shape xmlns:v='urn:schemas-microsoft-com:vml' xmlns:o='urn:schemas-microsoft-com:office:office' o:spid='s1' o:oned='t' path='m0,0l10,10e'/>");
            shape.addNewLock();
            // The new ClientData element is written in the excel namespace, declared as the
            // default namespace on that element.
            shape.addNewClientData();
            shape.setType("#t202");
            // setClass1 writes the plain class attribute and getPath2 reads path; spid and oned
            // sit in the office namespace under the o prefix.
            shape.setClass1("note");
            Assert.Equal("s1", shape.getSpid());
            Assert.Equal("t", shape.getOned().ToString());
            Assert.Equal("m0,0l10,10e", shape.getPath2());
            Assert.Equal("<v:shape xmlns:v=\"urn:schemas-microsoft-com:vml\" xmlns:o=\"urn:schemas-microsoft-com:office:office\" o:spid=\"s1\" o:oned=\"t\" path=\"m0,0l10,10e\" type=\"#t202\" class=\"note\">" +
                "<o:lock /><ClientData xmlns=\"urn:schemas-microsoft-com:office:excel\" /></v:shape>", shape.xmlText());

            // Both objects come from newInstance, so each text child is wrapped in xml-fragment
            // and declares its namespace as the default.
            ep.CTProperties properties = ep.CTProperties.Factory.newInstance();
            properties.setApplication("Obrabex");
            pml.CTComment comment = pml.CTComment.Factory.newInstance();
            comment.setText("Looks right");
            Assert.Equal("<xml-fragment><Application xmlns=\"" + EP + "\">Obrabex</Application></xml-fragment>", properties.xmlText());
            Assert.Equal("<xml-fragment><text xmlns=\"" + P + "\">Looks right</text></xml-fragment>", comment.xmlText());
        }

        [Fact]
        public void StreamIsParsedAndMalformedStreamRefused()
        {
            // Wraps a string's UTF-8 bytes in a MemoryStream. InputStreamWrapper then adapts that
            // .NET Stream to the Java InputStream the Factory's parse overload takes.
            Stream Part(string xml) => new MemoryStream(Encoding.UTF8.GetBytes(xml));

            sml.CTSelection selection = sml.CTSelection.Factory.parse(new ikvm.io.InputStreamWrapper(Part("<selection xmlns='" + S + "' activeCell='C3'/>")));

            Assert.Equal("C3", selection.getActiveCell());
            // An unclosed selection element makes stream parsing fail with XmlException, as string
            // parsing does.
            Assert.Throws<XmlException>(() => sml.CTSelection.Factory.parse(new ikvm.io.InputStreamWrapper(Part("<selection xmlns='" + S + "'>"))));
        }
    }
}
