using System;
using System.Windows.Forms;
using Obrabex.Sdx.ControlsLibrary;
using Obrabex.Sdx.Project;

namespace Obrabex.Sdx.DemLibrary.Pages
{
    /// <summary>
    /// A form indicating that there was an error creating a package.
    /// </summary>
    internal partial class PackageErrorForm : Form
    {
        /// <summary>
        /// Results go into this args object rather than being returned, so each handler only sets
        /// Result on it.
        /// </summary>
        private readonly ContainerCreateCancelEventArgs _eventArgs;

        /// <summary>
        /// Create a new PackageErrorForm
        /// </summary>
        /// <param name="args">the arguments relating to the error</param>
        public PackageErrorForm(ContainerCreateCancelEventArgs args)
        {
            InitializeComponent();
            _eventArgs = args;
            // Exception must not be null here. The label ellipsizes long text, so the tooltip
            // carries the full message.
            labelFileName.Text = _eventArgs.Exception.Message;
            toolTip.SetToolTip(labelFileName, labelFileName.Text);

        }

        /// <summary>
        /// Event handler for abort button.
        /// </summary>
        /// <param name="sender">standard issue .net parameter not needed.</param>
        /// <param name="e">standard issue .net parameter not needed.</param>
        private void buttonAbort_Click(object sender, EventArgs e)
        {
            // Every button also has DialogResult set to OK, so the form closes right after each
            // Click handler records its choice.
            _eventArgs.Result = CancelEventResult.Abort;
        }

        /// <summary>
        /// Event handler for skip button.
        /// </summary>
        /// <param name="sender">standard issue .net parameter not needed.</param>
        /// <param name="e">standard issue .net parameter not needed.</param>
        private void buttonSkip_Click(object sender, EventArgs e)
        {
            _eventArgs.Result = CancelEventResult.Skip;
        }

        /// <summary>
        /// Event handler for retry button.
        /// </summary>
        /// <param name="sender">standard issue .net parameter not needed.</param>
        /// <param name="e">standard issue .net parameter not needed.</param>
        private void buttonRetry_Click(object sender, EventArgs e)
        {
            _eventArgs.Result = CancelEventResult.Retry;
        }

        /// <summary>
        /// Event handler for skip all button
        /// </summary>
        /// <param name="sender">standard issue .net parameter not needed.</param>
        /// <param name="e">standard issue .net parameter not needed.</param>
        private void buttonSkipAll_Click(object sender, EventArgs e)
        {
            _eventArgs.Result = CancelEventResult.SkipAll;
        }
    }
}
