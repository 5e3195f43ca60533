/*
 * Checks the generated Word and spreadsheet bindings. Each test parses a small XML string through
 * a type's Factory, or builds an empty instance, then reads values, edits element arrays and
 * attributes, and compares xmlText with the exact expected markup. The expected strings show how
 * the serializer writes: double-quoted attributes, a space before "/>", unset attributes omitted,
 * and a newInstance of a non-document type wrapped in xml-fragment. The last tests cover failures:
 * a read past the end of an array, a read through a removed element, and unclosed markup.
 */
using org.apache.xmlbeans;
using Xunit;
using sml = org.openxmlformats.schemas.spreadsheetml.x2006.main;
using wml = org.openxmlformats.schemas.wordprocessingml.x2006.main;

namespace org.Tests
{
    /// <summary>The jobs of 008, each from the library's own entry points on XML written here.</summary>
    public class JobsTests
    {
        /// <summary>
        /// Namespace URIs of the Word and spreadsheet main schemas, used both to build the input
        /// and in the expected output.
        /// </summary>
        private const string W = "http://schemas.openxmlformats.org/wordprocessingml/2006/main";
        private const string S = "http://schemas.openxmlformats.org/spreadsheetml/2006/main";

        [Fact]
        public void WordCommentListIsCountedReadAddedInsertedRemovedAndWritten()
        {
            wml.CTComments comments = wml.CTComments.Factory.parse(
                "<w:comments xmlns:w='" + W + "'>" +
                "<w:comment w:id='1' w:author='Ann' w:initials='A'><w:p/></w:comment>" +
                "<w:comment w:id='2' w:author='Bob'/>" +
                "</w:comments>");

            Assert.Equal(2, comments.sizeOfCommentArray());
            wml.CTComment first = comments.getCommentArray(0);
            Assert.Equal("Ann", first.getAuthor());
            Assert.Equal("A", first.getInitials());
            Assert.Equal(new java.math.BigInteger("1"), first.getId());
            // The same wrapper object comes back for the same element on repeated reads.
            Assert.Same(first, comments.getCommentArray(0));

            wml.CTComment added = comments.addNewComment();
            added.setId(new java.math.BigInteger("3"));
            added.setAuthor("Cy");
            // Trace by id: parsing gives 1, 2. addNewComment appends 3, and insertNewComment(0)
            // puts a comment with no id first, giving none, 1, 2, 3. removeComment(2) then drops
            // id 2, leaving the three asserted below.
            comments.insertNewComment(0).setAuthor("Dee");
            comments.removeComment(2);

            Assert.Equal(3, comments.sizeOfCommentArray());
            Assert.Equal("Dee", comments.getCommentArray(0).getAuthor());
            Assert.Equal("Ann", comments.getCommentArray(1).getAuthor());
            Assert.Equal("Cy", comments.getCommentArray(2).getAuthor());
            // Serialization keeps element order and writes only the attributes that were set. The
            // inserted comment has just an author, and the first parsed comment keeps its empty
            // paragraph.
            Assert.Equal(
                "<w:comments xmlns:w=\"" + W + "\">" +
                "<w:comment w:author=\"Dee\" />" +
                "<w:comment w:id=\"1\" w:author=\"Ann\" w:initials=\"A\"><w:p /></w:comment>" +
                "<w:comment w:id=\"3\" w:author=\"Cy\" />" +
                "</w:comments>", comments.xmlText());
        }

        [Fact]
        public void SpreadsheetPaneEnumAndDoubleAttributesAreReadSetAndUnset()
        {
            sml.CTPane pane = sml.CTPane.Factory.parse("<pane xmlns='" + S + "' xSplit='1500.5' activePane='bottomLeft'/>");

            Assert.Equal("bottomLeft", pane.getActivePane().ToString());
            // An enumerated attribute returns a shared constant, so Same holds, and its ToString
            // is the schema token.
            Assert.Same(sml.STPane.BOTTOM_LEFT, pane.getActivePane());
            Assert.Equal(1500.5, pane.getXSplit());
            // ySplit is absent from the input, so isSetYSplit is false until setYSplit runs below.
            Assert.False(pane.isSetYSplit());

            pane.setActivePane(sml.STPane.TOP_RIGHT);
            pane.setYSplit(20);
            Assert.Same(sml.STPane.TOP_RIGHT, pane.getActivePane());
            Assert.Equal(20, pane.getYSplit());

            // Unsetting removes the attributes from the markup, so only ySplit is written out.
            pane.unsetXSplit();
            pane.unsetActivePane();
            Assert.False(pane.isSetXSplit());
            Assert.False(pane.isSetActivePane());
            Assert.Equal("<pane xmlns=\"" + S + "\" ySplit=\"20\" />", pane.xmlText());
        }

        [Fact]
        public void WordColourValueIsRead()
        {
            wml.CTColor colour = wml.CTColor.Factory.parse("<w:color xmlns:w='" + W + "' w:val='1F4E79'/>");

            Assert.Equal("1F4E79", colour.getVal());
        }

        [Fact]
        public void NewInstanceIsBuiltAndFilled()
        {
            // A newInstance has no document element, so xmlText wraps its content in xml-fragment
            // and the child declares the namespace itself.
            sml.CTCommentList list = sml.CTCommentList.Factory.newInstance();
            sml.CTComment comment = list.addNewComment();
            comment.setRef("B2");
            comment.setAuthorId(4);

            Assert.Equal(1, list.sizeOfCommentArray());
            Assert.Equal("B2", list.getCommentArray(0).getRef());
            Assert.Equal(4, list.getCommentArray(0).getAuthorId());
            Assert.Equal("<xml-fragment><comment ref=\"B2\" authorId=\"4\" xmlns=\"" + S + "\" /></xml-fragment>", list.xmlText());
        }

        [Fact]
        public void CommentOutsideTheListOrRemovedFromItFails()
        {
            wml.CTComments comments = wml.CTComments.Factory.parse("<w:comments xmlns:w='" + W + "'><w:comment w:author='Ann'/></w:comments>");
            wml.CTComment removed = comments.getCommentArray(0);
            comments.removeComment(0);

            // After removing the only comment, index 0 is out of range and raises Java's
            // IndexOutOfBoundsException. The reference kept from before the removal throws
            // InvalidOperationException when read.
            Assert.Throws<java.lang.IndexOutOfBoundsException>(() => comments.getCommentArray(0));
            Assert.Throws<System.InvalidOperationException>(() => removed.getAuthor());
        }

        [Fact]
        public void MalformedXmlIsRefusedWithXmlException()
        {
            // The comment element is never closed, so parsing fails with the XmlBeans XmlException
            // instead of returning an object.
            Assert.Throws<XmlException>(() => wml.CTComments.Factory.parse("<w:comments xmlns:w='" + W + "'><w:comment></w:comments>"));
        }
    }
}
