/*
 * Fills a missing-file dialog from one file node: its name, local modification time, uncompressed
 * size or "Unknown", and the source location when extra data exists. Remove returns Yes if the
 * remove-all box is checked, otherwise OK.
 */
using System;
using System.Windows.Forms;
using Obrabex.Sdx.Container;

namespace Obrabex.Sdx.DemLibrary
{
  internal partial class ConflictResolverDialog : Form
  {
    public ConflictResolverDialog( IFileNode file )
    {
      InitializeComponent();

      buttonCancel.DialogResult = DialogResult.Cancel;

      lblReplace.Text = lblReplace.Text.Replace( "{name}", file.Name );
      lblFile1Modified.Text = file.ModificationTimeUtc.ToLocalTime().ToString();
      lblFile1Size.Text = file.LengthUncompressed.HasValue ?
        Obrabex.Sdx.Project.SDXProject.FormatSize( file.LengthUncompressed.Value ) : "Unknown";

      // Without extra data, the location label keeps its designer placeholder text.
      if ( file.Extra != null )
      {
        Project.SourceFileInfo sourceFileInfo = Project.SourceFileInfo.Load( file.Extra );
        lblFile1Location.Text = sourceFileInfo.SourceLocation;
      }
    }

    private void buttonRemove_Click( object sender, EventArgs e )
    {
      // Setting DialogResult closes a modally shown form.
      DialogResult = this.checkBoxRemoveAll.Checked ? DialogResult.Yes : DialogResult.OK;
    }
  }
}
