/*
 * Builds a standard edit context menu for TextBoxBase controls. CreateMenu adds the items and
 * hooks an Opening handler, which enables each item from the current state of the control the menu
 * opened over and finds items by their Name strings. Each click handler walks from the clicked
 * item to its owning ContextMenuStrip and that strip's SourceControl. The menu therefore acts only
 * on a TextBoxBase, and one menu can serve several boxes, because the target is looked up at click
 * time.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;

namespace Obrabex.Sdx.ControlsLibrary.RichEdit
{
    public static class TextboxContextMenuStripCreator
    {

        /// <summary>
        /// The casts assume that the item sits directly on a ContextMenuStrip; the same pattern
        /// repeats in every handler below.
        /// </summary>
        static void undo(object sender, EventArgs e)
        {
            TextBoxBase tb = ((ContextMenuStrip)((ToolStripMenuItem)sender).Owner).SourceControl as TextBoxBase;
            if (tb != null)
            {
                tb.Undo();
            }
        }

        static void cut(object sender, EventArgs e)
        {
            TextBoxBase tb = ((ContextMenuStrip)((ToolStripMenuItem)sender).Owner).SourceControl as TextBoxBase;
            if (tb != null)
            {
                tb.Cut();
            }
        }

        static void copy(object sender, EventArgs e)
        {
            TextBoxBase tb = ((ContextMenuStrip)((ToolStripMenuItem)sender).Owner).SourceControl as TextBoxBase;
            if (tb != null)
            {
                tb.Copy();
            }
        }

        static void paste(object sender, EventArgs e)
        {
            TextBoxBase tb = ((ContextMenuStrip)((ToolStripMenuItem)sender).Owner).SourceControl as TextBoxBase;
            if (tb != null)
            {
                tb.Paste();
            }
        }

        /// <summary>
        /// Delete replaces the selection with an empty string instead of calling Cut, so the
        /// clipboard keeps its contents.
        /// </summary>
        static void delete(object sender, EventArgs e)
        {
            TextBoxBase tb = ((ContextMenuStrip)((ToolStripMenuItem)sender).Owner).SourceControl as TextBoxBase;
            if (tb != null)
            {
                tb.SelectedText = string.Empty;
            }
        }

        static void selectAll(object sender, EventArgs e)
        {
            TextBoxBase tb = ((ContextMenuStrip)((ToolStripMenuItem)sender).Owner).SourceControl as TextBoxBase;
            if (tb != null)
            {
                tb.SelectAll();
            }
        }



        /// <summary>
        /// withUndo puts Undo and a separator first. The Name values set here are the keys that
        /// contextMenuStrip_Opening switches on, so a renamed item is no longer enabled or disabled
        /// when the menu opens.
        /// </summary>
        public static ContextMenuStrip CreateMenu(bool withUndo)
        {
            var cms = new ContextMenuStrip();
            cms.RenderMode = ToolStripRenderMode.System;
            cms.ShowCheckMargin = true;
            cms.ShowImageMargin = false;
            ToolStripMenuItem tsm_undo = new ToolStripMenuItem("&Undo", null, undo) { Name = "tsmi_undo" };
            ToolStripSeparator tsm_separator = new ToolStripSeparator();
            ToolStripMenuItem tsm_cut = new ToolStripMenuItem("Cu&t", null, cut) { Name = "tsmi_cut" };
            ToolStripMenuItem tsm_copy = new ToolStripMenuItem("&Copy", null, copy) { Name = "tsmi_copy" };
            ToolStripMenuItem tsm_paste = new ToolStripMenuItem("&Paste", null, paste) { Name = "tsmi_paste" };
            ToolStripMenuItem tsm_delete = new ToolStripMenuItem("&Delete", null, delete) { Name = "tsmi_delete" };
            ToolStripSeparator tsm_separator_2 = new ToolStripSeparator();
            ToolStripMenuItem tsm_selectAll = new ToolStripMenuItem("Select &All", null, selectAll) { Name = "tsmi_selectall" };
            if (withUndo) cms.Items.AddRange(new ToolStripItem[] { tsm_undo, tsm_separator });
            cms.Items.AddRange(new ToolStripItem[] { tsm_cut, tsm_copy, tsm_paste, tsm_delete, tsm_separator_2, tsm_selectAll });
            cms.Opening += new CancelEventHandler(contextMenuStrip_Opening);
            return cms;
        }



        /// <summary>
        /// Cancels opening over any control that is not a TextBoxBase, and the as-cast skips
        /// separators. Cut, Copy and Delete need a selection, Paste needs text on the clipboard,
        /// Undo follows CanUndo and Select All needs some text. For example, an empty box with
        /// nothing to undo and text on the clipboard enables only Paste.
        /// </summary>
        static void contextMenuStrip_Opening(object sender, CancelEventArgs e)
        {
            var cms = (ContextMenuStrip)sender;
            TextBoxBase tb = cms.SourceControl as TextBoxBase;
            if (tb == null)
            {
                e.Cancel = true;
                return;
            }
            foreach (object mi in cms.Items)
            {
                var tsmi = mi as ToolStripMenuItem;
                if (tsmi == null) continue;
                switch (tsmi.Name)
                {
                    case "tsmi_cut":
                    case "tsmi_copy":
                    case "tsmi_delete":
                        {
                            tsmi.Enabled = tb.SelectionLength != 0;
                            break;
                        }
                    case "tsmi_paste":
                        {
                            tsmi.Enabled = Clipboard.ContainsText();
                            break;
                        }
                    case "tsmi_undo":
                        {
                            tsmi.Enabled = tb.CanUndo;
                            break;
                        }
                    case "tsmi_selectall":
                        {
                            tsmi.Enabled = tb.TextLength > 0;
                            break;
                        }
                }
            }
        }
    }
}
