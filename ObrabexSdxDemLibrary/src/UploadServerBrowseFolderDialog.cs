/*
 * Lets the user browse folders on a remote upload server and pick one from a tree that expands
 * lazily. Server must be set before the form loads. Loading adds a root node and hands it to a
 * background worker, which lists that folder's subfolders through a lazily created connection and
 * posts each new child node back through progress reports. Expanding a node that still holds a
 * placeholder child runs the same listing for it. If a listing fails on authentication,
 * credentials are obtained by prompt or from the credential cache, the connection is dropped and
 * the last node is listed again; credentials the user asked to save are stored only after a
 * listing succeeds.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Security.Authentication;
using System.Windows.Forms;

using Obrabex.Common.Crypto;
using Obrabex.Sdx.ClientServer.CommonData;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ControlsLibrary;
using Obrabex.Sdx.ControlsLibrary.SharedUI;
using Obrabex.Sdx.Transfers;

namespace Obrabex.Sdx.DemLibrary
{
    partial class UploadServerBrowseFolderDialog : Form
    {
        private UploadLocation _location;

        private IConnection _connection;

        private bool _busy = false;

        /// <summary>
        /// Node of the most recent parse request, listed again after a successful
        /// re-authentication.
        /// </summary>
        private TreeNode _lastNode;

        /// <summary>
        /// Credentials the user chose to save, held until a listing with them succeeds; null
        /// otherwise.
        /// </summary>
        private SdxNetworkCredential _cachedCredentials;

        #region Constructor and Properties

        public UploadServerBrowseFolderDialog()
        {
            InitializeComponent();
            GUIHelpers.SetThemeOnControls(Controls);
        }

        public UploadLocation Server
        {
            get
            {
                return _location;
            }
            set
            {
                _location = value;
                // Dropping the connection forces the next Connection access to build one for the
                // new location.
                _connection = null;
            }
        }

        public IConnection Connection
        {
            get
            {
                if (this._connection == null)
                {
                    _connection = ConnectionFactory.Create(Server);
                }
                return _connection;
            }
        }

        public Uri SelectedPath
        {
            get
            {
                if (FolderTree.SelectedNode != null)
                {
                    PathBuilder tag = FolderTree.SelectedNode.Tag as PathBuilder;
                    // The selected node's relative path is resolved against the server address;
                    // with no selection the server root itself is returned.
                    return new Uri(_location.Server.Uri, tag.Path);
                }
                return _location.Server.Uri;
            }
        }

        #endregion

        #region Event Handling

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);

            // Add the root node
            TreeNode rootNode = new TreeNode { Text = _location.Server.Uri.Authority, Tag = new PathBuilder(_location.Server.Uri) };
            FolderTree.Nodes.Add(rootNode);
            ParseNode(rootNode);
        }

        protected override void OnClosing(CancelEventArgs e)
        {
            // DoWork checks for cancellation only between folders, so a listing already in
            // progress still finishes before the worker stops.
            ParseDirectoryWorker.CancelAsync();

            base.OnClosing(e);
        }

        private void ParseNode(TreeNode node)
        {
            this.Cursor = Cursors.WaitCursor;
            ButtonOK.Enabled = false;

            _lastNode = node;

            // If a parse is already running, none is started; the node is only recorded in
            // _lastNode.
            if (!ParseDirectoryWorker.IsBusy)
            {
                ParseDirectoryWorker.RunWorkerAsync(node);
            }
        }

        private List<string> GetFolders(string path)
        {
            var list = new List<string>();

            _busy = true;

            try
            {
                list.AddRange(Connection.GetDirectories(path));
            }
            finally
            {
                _busy = false;
            }

            return list;
        }

        private class NodeCreatedParams
        {
            public TreeNode ParentNode;
            public TreeNode NewNode;
		}

		private void ParseDirectoryWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            TreeNode node = e.Argument as TreeNode;
            PathBuilder tag = node.Tag as PathBuilder;
            e.Result = node;

            foreach (var item in GetFolders(tag.PathString))
            {
                if (ParseDirectoryWorker.CancellationPending)
                {
                    e.Cancel = true;
                    return;
                }

                PathBuilder itempath = tag.Copy();
                itempath.Elements.Add(item);
                TreeNode itemNode = new TreeNode { Text = item, Tag = itempath };
                // Each child is listed once more just to learn whether it has subfolders. If it
                // does, a placeholder named VIRT gives it an expand marker without loading its
                // children yet.
                if (GetFolders(itempath.PathString).Count > 0)
                {
                    itemNode.Nodes.Add("VIRT", "virtual node");
                }

                // Nodes are built on the worker thread but attached to the tree only in
                // ProgressChanged, which BackgroundWorker raises on the UI thread.
                ParseDirectoryWorker.ReportProgress(0, new NodeCreatedParams { ParentNode = node, NewNode = itemNode });
            }
        }

        private void ParseDirectoryWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                return;
            }

            if (e.Error != null)
            {
				// Only authentication failures get a retry. If Authenticate returned false because
				// the user cancelled, the dialog is already closing with Cancel and no error is
				// shown.
				if (e.Error is AuthenticationException)
				{
					//show credentials dialog here and re-try connect on ok.
					if (Authenticate())
					{
                        _connection = null; // reset any cached connection. A new connection should be created the next time it's needed
						ParseNode(_lastNode);
					}
					else if (this.DialogResult != DialogResult.Cancel)
					{
						ShowError(e.Error);
					}
				}
				else
				{
					ShowError(e.Error);
				}
            }
            else
            {
                TreeNode node = e.Result as TreeNode;
                if (node != null)
                {
                    if (!node.IsExpanded)
                    {
                        node.Expand();
                    }
                }
                // OK is re-enabled only after a successful listing, and only then are saved
                // credentials persisted.
                ButtonOK.Enabled = true;
                UpdateCredentials();
            }

            this.Cursor = Cursors.Default;
        }

        private void ParseDirectoryWorker_ProgressChanged(object sender, ProgressChangedEventArgs e)
        {
            NodeCreatedParams parent = e.UserState as NodeCreatedParams;
            if (parent != null)
            {
                parent.ParentNode.Nodes.Add(parent.NewNode);
            }
        }

        private void ShowError(Exception ex)
        {
            this.Controls.Remove(FolderTree);
            // The tree is replaced by an error message, OK is hidden and Cancel is relabelled, so
            // the dialog can only be closed.
            this.Controls.Add(new ErrorMessageControl { ErrorMessage = ex.Message });
            ButtonOK.Visible = false;
            ButtonCancel.Text = "Close";
        }

        private void UpdateCredentials()
        {
            if (_cachedCredentials != null)
            {
                ITrayServices services = TrayServiceFactory.CreateService();
                // Stores the credentials in the server cache under the location's Id, then clears
                // them so they are written once.
                services.ServerCache.UpdateCredentials(_location.Id, _cachedCredentials);
                _cachedCredentials = null;
            }
        }

        private void FolderTree_BeforeExpand(object sender, TreeViewCancelEventArgs e)
        {
            // Expansion is refused while a listing runs, so only one node loads at a time.
            if (ParseDirectoryWorker.IsBusy)
            {
                e.Cancel = true;
            }
            else
            {
                if (e.Node.FirstNode != null)
                {
                    //if first node is a virt then load in real data
                    if (e.Node.FirstNode.Name.Equals("VIRT"))
                    {
                        // The placeholder is removed before the real children arrive, so a node is
                        // listed only on its first expansion.
                        e.Node.Nodes.Remove(e.Node.FirstNode);
                        ParseNode(e.Node);
                    }
                }
            }
        }

        private void ButtonCancel_Click(object sender, EventArgs e)
        {
            if (ParseDirectoryWorker.IsBusy)
            {
                ParseDirectoryWorker.CancelAsync();
            }

            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }

        private void ButtonOK_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.OK;
            this.Close();
        }

		private bool Authenticate()
		{
			// A prompt is shown for a local server or when the existing credentials carry the
			// RequiresLogin flag. Otherwise credentials are cleared and looked up in the
			// credential cache for upload use, and false is returned if none are found.
			if (_location.IsLocalServer || (_location.Server.Credentials != null && (_location.Server.Credentials.AuthenticationType & SdxAuthenticationType.RequiresLogin) != 0))
			{
				var existingCredentials = _location.Server.Credentials;

				var credentialsDialog = new CredentialsDialog(_location.Server.Uri);
				if (existingCredentials != null)
				{
					credentialsDialog.Username = existingCredentials.UserName;
				}

				try
				{
					// A cancelled prompt, reported as OperationCanceledException, closes the
					// dialog with Cancel and returns false.
					credentialsDialog.PromptForCredentials(this.Handle);
					_location.Server.Credentials = new SdxNetworkCredential
					{
						UserName = credentialsDialog.Username,
						Domain = credentialsDialog.Domain,
						Password = Secret.FromString(credentialsDialog.Password),
						AuthenticationType = SdxAuthenticationType.Basic | SdxAuthenticationType.Digest | SdxAuthenticationType.RequiresLogin,
					};

					if (credentialsDialog.SaveCredentials)
					{
                        // Save the credentials off until the folder listing is successful.
                        _cachedCredentials = _location.Server.Credentials;
					}
				}
				catch (OperationCanceledException)
				{
					this.DialogResult = DialogResult.Cancel;
					this.Close();
					return false;
				}
			}
			else
			{
				_location.Server.Credentials = null;

				ITrayServices trayService = TrayServiceFactory.CreateService();
				_location = _location.CompleteCredentials(trayService.CredentialCache, SdxCredentialsUsages.Upload);

				if (_location.Server.Credentials == null)
				{
					return false;
				}
			}

			return true;
		}
        #endregion
    }
}
