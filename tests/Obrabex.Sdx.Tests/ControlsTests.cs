/*
 * Exercises shared Windows Forms controls: the custom list view with its cells, sorting, click
 * selection and key handling, wizard navigation and cancel, the temp location chooser, and the
 * secure erase dialogs. Small subclasses reach protected members. ClickableList calls the mouse
 * and key handlers directly, so no real input is needed, and RefusesToCancel keeps the wizard
 * open. ByText orders rows by the text in column 1. Find returns the one control with a given name
 * anywhere under a parent, and the other test classes use it too.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Controls;
using Obrabex.Sdx.Controls.SharedUI;
using Obrabex.Sdx.Controls.Wizard;
using Obrabex.Sdx.ControlsLibrary;
using Xunit;

namespace Obrabex.Sdx.Tests
{
    public class ControlsTests
    {
        private class ClickableList : SdxListView
        {
            public void ClickAt(Point point, MouseButtons button = MouseButtons.Left)
            {
                // One click with a wheel delta of 0 at the given client point, sent as mouse down
                // then click, in that order, like a real click.
                var args = new MouseEventArgs(button, 1, point.X, point.Y, 0);
                OnMouseDown(args);
                OnMouseClick(args);
            }

            public bool Press(Keys keys)
            {
                // A default message is enough here: the list decides from the key data alone, and
                // the return value says whether it handled the key.
                var msg = new Message();
                return ProcessCmdKey(ref msg, keys);
            }
        }

        private class RefusesToCancel : PageElement
        {
            public RefusesToCancel(WizardPage page) : base(page)
            {
            }

            protected override void OnCancel(WorkFlowElementCancelEventArgs args)
            {
                // Clearing CloseWizard is what keeps the wizard open when Cancel is clicked.
                args.CloseWizard = false;
            }
        }

        private class ByText : IComparer<Row>
        {
            public int Compare(Row x, Row y)
            {
                // Casts cell 1 to TextCell, so every row sorted with this comparer needs a text
                // cell there; ordinal comparison puts "able" before "alpha".
                return string.CompareOrdinal(((TextCell)x.Cells[1]).Text, ((TextCell)y.Cells[1]).Text);
            }
        }

        [Fact]
        public void ListViewShowsTheCellsSortsAndSelectsTheRowClicked()
        {
            using (var form = new Form { Size = new Size(500, 300) })
            {
                var list = new ClickableList { Dock = DockStyle.Fill, FullRowSelect = true };
                // Column widths 30, 150, 100 and 120 add up to 400, which fits the 500-wide form,
                // so every cell has visible bounds.
                list.Columns.Add(new Column("", 30));
                list.Columns.Add(new Column("Name", 150));
                list.Columns.Add(new Column("Link", 100));
                list.Columns.Add(new Column("Progress", 120));
                form.Controls.Add(list);
                var links = new List<string>();
                foreach (string name in new[] { "charlie", "alpha", "bravo" })
                {
                    var row = new Row { Height = 24, Tag = name };
                    // The link area covers characters 0 to 3, the word "open", so only that part
                    // of the text is clickable.
                    var link = new LinkCell { Text = "open " + name, LinkArea = new LinkArea(0, 4) };
                    // Each lambda captures its own name from the foreach, so a click records only
                    // that row's name.
                    link.LinkClick += (o, a) => links.Add(name);
                    row.Cells.Add(0, new ImageCell(SystemIcons.Information.ToBitmap()));
                    row.Cells.Add(1, new TextCell(name));
                    row.Cells.Add(2, link);
                    row.Cells.Add(3, new ProgressCell { Maximum = 100, Value = 40 });
                    list.Rows.Add(row);
                }
                int selectionChanges = 0;
                list.RowSelectionChanged += (o, a) => selectionChanges++;
                form.Show();
                // Rows were added as charlie, alpha, bravo; setting the comparer afterwards must
                // reorder them.
                list.ItemComparer = new ByText();
                list.Refresh();
                // Lets the form lay out and paint so the rows have the bounds the clicks below are
                // computed from.
                Application.DoEvents();

                Assert.Equal(new[] { "alpha", "bravo", "charlie" }, list.Rows.Select(r => (string)r.Tag));
                Row second = list.Rows[1];
                // Left + 60 falls in the Name column, which spans 30 to 180, away from the image
                // and the link.
                list.ClickAt(new Point(second.Bounds.Left + 60, second.Bounds.Top + second.Bounds.Height / 2));
                Assert.Same(second, list.SelectedItem);
                // Exactly one selection change, so the mouse down and the click together do not
                // select twice.
                Assert.Equal(1, selectionChanges);

                BaseCell linkCell = second.Cells[2];
                // Five pixels into the link's content rectangle lands on "open", inside the link
                // area.
                list.ClickAt(new Point(linkCell.ContentRectangle.Left + 5, linkCell.Bounds.Top + linkCell.Bounds.Height / 2));
                // Only the clicked row's handler ran, and it ran once.
                Assert.Equal(new[] { "bravo" }, links);
            }
        }

        [Fact]
        public void ListViewSelectionFollowsRightClicksAndArrowKeysOnly()
        {
            using (var form = new Form { Size = new Size(300, 200) })
            {
                // MultiSelect is on so that shift with arrow keys could extend the selection; the
                // test checks that it comes back to one row.
                var list = new ClickableList { Dock = DockStyle.Fill, FullRowSelect = true, MultiSelect = true };
                list.Columns.Add(new Column("", 30));
                list.Columns.Add(new Column("Name", 150));
                form.Controls.Add(list);
                foreach (string name in new[] { "charlie", "alpha", "bravo" })
                {
                    var row = new Row { Height = 24, Tag = name };
                    row.Cells.Add(1, new TextCell(name));
                    list.Rows.Add(row);
                }
                int selectionChanges = 0;
                list.RowSelectionChanged += (o, a) => selectionChanges++;
                form.Show();
                list.ItemComparer = new ByText();
                list.Focus();
                Application.DoEvents();

                Row third = list.Rows[2];
                // A right click selects the row under it, here charlie, which is third after
                // sorting.
                list.ClickAt(new Point(third.Bounds.Left + 20, third.Bounds.Top + third.Bounds.Height / 2), MouseButtons.Right);
                Assert.Equal(1, selectionChanges);
                Assert.Same(third, list.SelectedItem);

                // None of these keys is handled, and none of them moves the selection; D6 is the
                // digit 6 key.
                foreach (Keys key in new[] { Keys.Right, Keys.Delete, Keys.End, Keys.Insert, Keys.D6 })
                    Assert.False(list.Press(key), key + " is no arrow or page key");
                Assert.Equal(new[] { 2 }, list.SelectedIndices);

                // Shift+Up and then Shift+Down are both handled, and together they end with row 2
                // alone selected and row 1 not left selected.
                Assert.True(list.Press(Keys.Shift | Keys.Up));
                Assert.True(list.Press(Keys.Shift | Keys.Down));
                Assert.Equal(new[] { 2 }, list.SelectedIndices);
                Assert.False(list.Rows[1].Selected);

                // "able" sorts before "alpha" by ordinal comparison, so the added row goes to
                // index 0, and because it is added as selected it becomes the selected item.
                var added = new Row { Height = 24, Tag = "able", Selected = true };
                added.Cells.Add(1, new TextCell("able"));
                list.Rows.Add(added);
                Assert.Same(added, list.Rows[0]);
                Assert.Same(added, list.SelectedItem);
            }
        }

        [Fact]
        public void WizardPagesGoBackNextAndFinish()
        {
            var first = new WizardPage();
            var second = new WizardPage();
            using (var wizard = new WizardForm())
            {
                // The handlers are attached before LoadWorkFlow so the first page's activation
                // already sets its buttons.
                first.PageActive += (o, a) => wizard.SetWizardButtons(WizardButtons.Next);
                second.PageActive += (o, a) => wizard.SetWizardButtons(WizardButtons.Back | WizardButtons.Finish);
                var flow = new WorkFlow();
                flow.Elements.Add(new PageElement(first));
                flow.Elements.Add(new PageElement(second));
                Button next = Dialogs.FindButton(wizard, b => b.Name == "buttonNext");
                // Button names are matched exactly as written, including their case.
                Button back = Dialogs.FindButton(wizard, b => b.Name == "ButtonBack");
                wizard.Show();

                wizard.LoadWorkFlow(flow);
                // The pattern match yields null for an element that is not a PageElement, which
                // makes Assert.Same fail.
                Assert.Same(first, flow.CurrentElement is PageElement p1 ? p1.Page : null);
                Assert.False(back.Enabled);

                next.PerformClick();
                Assert.Same(second, ((PageElement)flow.CurrentElement).Page);
                // With the Finish flag set, the next button shows Finish.
                Assert.Equal("Finish", next.Text);

                back.PerformClick();
                Assert.Same(first, ((PageElement)flow.CurrentElement).Page);
                Assert.Equal("Next", next.Text);

                next.PerformClick();
                // The second click, on Finish, closes the wizard with OK and hides it.
                next.PerformClick();
                Assert.Equal(DialogResult.OK, wizard.DialogResult);
                Assert.False(wizard.Visible);
            }
        }

        [Fact]
        public void WizardStaysOpenWhenThePageRefusesCancel()
        {
            using (var wizard = new WizardForm())
            {
                var flow = new WorkFlow();
                flow.Elements.Add(new RefusesToCancel(new WizardPage()));
                wizard.Show();
                wizard.LoadWorkFlow(flow);

                Dialogs.FindButton(wizard, b => b.Name == "buttonCancel").PerformClick();
                // Lets any close that follows the click run before the wizard's state is checked.
                Application.DoEvents();

                Assert.Equal(DialogResult.None, wizard.DialogResult);
                Assert.True(wizard.Visible);
            }
        }

        [Fact]
        public void TempLocationIsTheTempFolderAndTheChooserListsWhyNoDriveFits()
        {
            // 1024 bytes fits in the temp folder, so no chooser is shown and the temp path comes
            // back.
            Assert.Equal(Path.GetTempPath(), SDXTempLocation.GetTempLocation(null, 1024));

            string[] reasons = null;
            // Armed before the call that asks for long.MaxValue / 2 bytes; the chooser lists the
            // second column of each drive row and is then cancelled.
            Dialogs.WhenShown<TempLocationChooser>(chooser =>
            {
                reasons = Find<ListView>(chooser, "listViewDrives").Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text).ToArray();
                Dialogs.FindButton(chooser, b => b.Name == "buttonCancel").PerformClick();
            });

            // Cancelling the chooser gives no location.
            Assert.Null(SDXTempLocation.GetTempLocation(null, long.MaxValue / 2));
            Assert.NotEmpty(reasons);
            Assert.Contains("there is not enough free space on the drive", reasons);
        }

        [Fact]
        public void SecureEraseDialogErasesTheFilesDropped()
        {
            string folder = Path.Combine(Path.GetTempPath(), "sdxerase-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(folder, "sub"));
            string file = Path.Combine(folder, "note.txt");
            File.WriteAllText(file, "private");
            File.WriteAllText(Path.Combine(folder, "sub", "more.txt"), "also private");
            try
            {
                using (var dialog = new SecureEraseDialog())
                {
                    dialog.Show();
                    var list = Find<ListView>(dialog, "FileList");
                    // Drops a file and a whole folder together.
                    var drop = new DataObject(DataFormats.FileDrop, new[] { file, Path.Combine(folder, "sub") });
                    // OnDragDrop is protected, so it is called through reflection to drop without
                    // a real drag.
                    typeof(Control).GetMethod("OnDragDrop", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                        .Invoke(list, new object[] { new DragEventArgs(drop, 0, 0, 0, DragDropEffects.Copy, DragDropEffects.Copy) });
                    // Two entries, so the dropped folder is listed as one item and not as its
                    // files.
                    Assert.Equal(2, list.Items.Count);

                    Dialogs.FindButton(dialog, b => b.Name == "buttonErase").PerformClick();
                }

                // After Erase both the file and the folder with its contents are gone; the parent
                // folder is left and deleted in finally.
                Assert.False(File.Exists(file));
                Assert.False(Directory.Exists(Path.Combine(folder, "sub")));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void SecureEraseStopsWhenCancelled()
        {
            string folder = Path.Combine(Path.GetTempPath(), "sdxerase-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            var files = new[] { "a.txt", "b.txt" }.Select(n => Path.Combine(folder, n)).ToList();
            files.ForEach(f => File.WriteAllText(f, "private"));
            try
            {
                var sd = new SecureDelete(4096);
                // reached tells the test the erase has begun its first file, and cancelled
                // releases it; the 5000 ms wait bounds how long the erase can be held.
                var reached = new System.Threading.ManualResetEvent(false);
                var cancelled = new System.Threading.ManualResetEvent(false);
                // Holds the erase at its first file until Cancel has been clicked.
                sd.OnBeginFileDelete += f => { reached.Set(); cancelled.WaitOne(5000); };
                using (var dialog = new SecureEraseProgressDialog(sd, files))
                {
                    dialog.Show();
                    // Keeps the UI processing messages until the erase has reached its first file.
                    Dialogs.Pump(() => reached.WaitOne(0));
                    Dialogs.FindButton(dialog, b => b.Name == "buttonCancel").PerformClick();
                    // Released only after Cancel is clicked, so the erase sees the cancel before
                    // it can finish a file and both files stay.
                    cancelled.Set();
                    // Pumps until the dialog hides, bounded by Pump's default tries.
                    Dialogs.Pump(() => !dialog.Visible);

                    Assert.Equal(DialogResult.Cancel, dialog.DialogResult);
                }

                Assert.True(files.All(File.Exists));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        internal static T Find<T>(Control parent, string name) where T : Control
        {
            // Single throws when there is no control with that name or there are several, and the
            // cast throws on a control of another type.
            return (T)parent.Controls.Find(name, true).Single();
        }
    }
}
