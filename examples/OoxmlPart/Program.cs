// What a caller of 008 does with one part of an Office file: parses it with its type's Factory,
// prints what it holds, adds one element and writes the part out.
//   OoxmlPart <part.xml> <out.xml>
// A spreadsheet sheet (xl/worksheets/sheetN.xml): each sheet view's pane and selections; adds a
// selection of A1 to the first view. Any other part is read as a wordprocessing comments part
// (word/comments.xml): each comment's id, author and initials; adds a comment.
using System;
using System.IO;
using sml = org.openxmlformats.schemas.spreadsheetml.x2006.main;
using wml = org.openxmlformats.schemas.wordprocessingml.x2006.main;

if (args.Length != 2)
{
    Console.Error.WriteLine("usage: OoxmlPart <part.xml> <out.xml>");
    return 2;
}
java.io.File part = new java.io.File(args[0]);
string written;
try
{
    sml.WorksheetDocument sheet = sml.WorksheetDocument.Factory.parse(part);
    if (sheet.getWorksheet() != null)
    {
        sml.CTSheetViews views = sheet.getWorksheet().getSheetViews();
        if (views == null || views.getSheetViewArray().Length == 0)
        {
            Console.Error.WriteLine("The sheet has no sheet view.");
            return 1;
        }
        foreach (sml.CTSheetView view in views.getSheetViewArray())
        {
            sml.CTPane pane = view.getPane();
            Console.WriteLine(pane == null ? "sheet view: no pane"
                : $"sheet view: pane {pane.getState()}, split {pane.getXSplit()} x {pane.getYSplit()}, top left {pane.getTopLeftCell()}, active {pane.getActivePane()}");
            foreach (sml.CTSelection selection in view.getSelectionArray())
                Console.WriteLine($"  selection in {(selection.isSetPane() ? selection.getPane() : sml.STPane.TOP_LEFT)}: active cell {selection.getActiveCell()}, ranges {string.Join(" ", selection.getSqref()?.toArray(new object[0]) ?? new object[0])}");
        }
        sml.CTSelection a1 = views.getSheetViewArray()[0].addNewSelection();
        a1.setActiveCell("A1");
        java.util.ArrayList range = new java.util.ArrayList();
        range.add("A1");
        a1.setSqref(range);
        written = sheet.xmlText();
    }
    else
    {
        wml.CTComments comments = wml.CTComments.Factory.parse(part);
        long next = 0;
        for (int i = 0; i < comments.sizeOfCommentArray(); i++)
        {
            wml.CTComment comment = comments.getCommentArray(i);
            Console.WriteLine($"comment {comment.getId()}: {comment.getAuthor()} ({comment.getInitials()})");
            next = Math.Max(next, long.Parse(comment.getId()?.ToString() ?? "0") + 1);
        }
        wml.CTComment added = comments.addNewComment();
        added.setId(new java.math.BigInteger(next.ToString()));
        added.setAuthor("OoxmlPart");
        added.setInitials("OP");
        written = comments.xmlText();
    }
}
catch (org.apache.xmlbeans.XmlException e)
{
    Console.Error.WriteLine("Not a well-formed part: " + e.Message);
    return 1;
}
File.WriteAllText(args[1], written);
Console.WriteLine("written: " + args[1]);
return 0;
