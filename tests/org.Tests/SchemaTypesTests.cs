using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Text.RegularExpressions;
using org.apache.xmlbeans;
using Xunit;
using sml = org.openxmlformats.schemas.spreadsheetml.x2006.main;
using vml = schemasMicrosoftComVml;
using wml = org.openxmlformats.schemas.wordprocessingml.x2006.main;

namespace org.Tests
{
    /// <summary>Every schema type with a Factory, and the types 008 holds no impl class for, as a caller uses them.</summary>
    public class SchemaTypesTests
    {
        private const string W = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
        private const string S = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";
        private const string R = "http://schemas.openxmlformats.org/officeDocument/2006/relationships";

        [Fact]
        public void EveryTypeWithAFactoryIsMadeFilledReadWrittenAndParsedBack()
        {
            foreach (Type factory in typeof(sml.CTPane).Assembly.GetTypes().Where(t => t.Name == "Factory" && t.DeclaringType != null))
            {
                Type type = factory.DeclaringType;
                XmlObject made = (XmlObject)factory.GetMethod("newInstance", Type.EmptyTypes).Invoke(null, null);
                foreach (MethodInfo read in type.GetMethods().Where(m => m.GetParameters().Length == 0 && Regex.IsMatch(m.Name, "^(addNew|get|xget|isSet|sizeOf)")).OrderBy(m => !m.Name.StartsWith("addNew")))
                {
                    try
                    {
                        object value = read.Invoke(made, null);
                        if (read.Name.StartsWith("addNew")) Assert.IsAssignableFrom(read.ReturnType, value);
                    }
                    catch (TargetInvocationException e) when (e.InnerException is java.lang.NoClassDefFoundError) { } // a type 008 does not hold (README)
                }
                foreach (MethodInfo set in type.GetMethods().Where(m => m.Name.StartsWith("set") && m.GetParameters().Length == 1 && m.GetParameters()[0].ParameterType == typeof(string)))
                {
                    set.Invoke(made, new object[] { "v" });
                    Assert.Equal("v", type.GetMethod("g" + set.Name.Substring(1), Type.EmptyTypes)?.Invoke(made, null) ?? "v");
                }
                XmlObject parsed = (XmlObject)factory.GetMethod("parse", new[] { typeof(string) }).Invoke(null, new object[] { made.xmlText() });

                Assert.IsAssignableFrom(type, made);
                Assert.IsAssignableFrom(type, parsed);
                Assert.Equal(made.xmlText(), parsed.xmlText());
            }
        }

        [Fact]
        public void SheetPartGivesItsViewsPanesAndSelectionsAndTakesANewSelection()
        {
            string path = Path.Combine(Path.GetTempPath(), "org-tests-sheet1.xml");
            File.WriteAllText(path, "<worksheet xmlns='" + S + "'><sheetViews><sheetView workbookViewId='0'>" +
                "<pane ySplit='1' topLeftCell='A2' activePane='bottomLeft' state='frozen'/>" +
                "<selection pane='bottomLeft' activeCell='B4' sqref='B4 C6:C8'/></sheetView></sheetViews><sheetData/></worksheet>");
            sml.WorksheetDocument sheet = sml.WorksheetDocument.Factory.parse(new java.io.File(path));
            File.Delete(path);

            sml.CTSheetView view = sheet.getWorksheet().getSheetViews().getSheetViewArray().Single();
            Assert.Equal("frozen", view.getPane().getState().ToString());
            sml.CTSelection selection = view.getSelectionArray().Single();
            Assert.Same(sml.STPane.BOTTOM_LEFT, selection.getPane());
            Assert.Equal("B4", selection.getActiveCell());
            Assert.Equal(new object[] { "B4", "C6:C8" }, selection.getSqref().toArray(new object[0]));

            sml.CTSelection added = view.addNewSelection();
            added.setActiveCell("A1");
            added.setActiveCellId(0);
            Assert.Equal(2, view.getSelectionArray().Length);
            Assert.Contains("<selection pane=\"bottomLeft\" activeCell=\"B4\" sqref=\"B4 C6:C8\" /><selection activeCell=\"A1\" activeCellId=\"0\" /></sheetView>", sheet.xmlText());
        }

        [Fact]
        public void TypesWithoutImplClassNameNewNodesAsTheirSchemaDoes()
        {
            sml.CTSheet sheet = sml.CTSheet.Factory.newInstance();
            sheet.setName("Data");
            sheet.setId("rId2");
            Assert.Equal("<xml-fragment name=\"Data\" p1:id=\"rId2\" xmlns:p1=\"" + R + "\" />", sheet.xmlText());

            wml.CTRPr run = wml.CTRPr.Factory.parse("<w:rPr xmlns:w='" + W + "'><w:color w:val='1F4E79' w:themeColor='accent1'/></w:rPr>");
            run.addNewB();
            Assert.Equal("accent1", run.getColor().getThemeColor().ToString());
            Assert.Equal("<w:rPr xmlns:w=\"" + W + "\"><w:color w:val=\"1F4E79\" w:themeColor=\"accent1\" /><w:b /></w:rPr>", run.xmlText());

            vml.CTShape shape = vml.CTShape.Factory.parse("<v:shape xmlns:v='urn:schemas-microsoft-com:vml' xmlns:o='urn:schemas-microsoft-com:office:office' o:spid='s1' o:oned='t'/>");
            shape.addNewLock();
            shape.addNewClientData();
            shape.setType("#t202");
            Assert.Equal("s1", shape.getSpid());
            Assert.Equal("t", shape.getOned().ToString());
            Assert.Equal("<v:shape xmlns:v=\"urn:schemas-microsoft-com:vml\" xmlns:o=\"urn:schemas-microsoft-com:office:office\" o:spid=\"s1\" o:oned=\"t\" type=\"#t202\">" +
                "<o:lock /><ClientData xmlns=\"urn:schemas-microsoft-com:office:excel\" /></v:shape>", shape.xmlText());
        }

        [Fact]
        public void StreamIsParsedAndMalformedStreamRefused()
        {
            Stream Part(string xml) => new MemoryStream(Encoding.UTF8.GetBytes(xml));

            sml.CTSelection selection = sml.CTSelection.Factory.parse(new ikvm.io.InputStreamWrapper(Part("<selection xmlns='" + S + "' activeCell='C3'/>")));

            Assert.Equal("C3", selection.getActiveCell());
            Assert.Throws<XmlException>(() => sml.CTSelection.Factory.parse(new ikvm.io.InputStreamWrapper(Part("<selection xmlns='" + S + "'>"))));
        }
    }
}
