/*
 * Shows one package's properties in a tabbed dialog and gathers the user's edits into a
 * MediaProperties change set, which is raised through PackageChanged when OK is pressed. The
 * constructor seeds the change set with the current validity window. OnLoad fills every control
 * from the MediaInfo snapshot and, in server mode, starts SyncWorker, whose completion fills the
 * contents link, access requests, delivery reports and offline data on the UI thread. Handlers
 * write edits into Properties only after _bInitComplete is set (and, for the pickers,
 * _bManualDateUpdate), so loading never counts as an edit. A named mutex per package GUID together
 * with a registered window message lets a second open bring the existing window forward.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using Obrabex.Sdx.Common;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.ClientServer.CommonData;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.CSLib;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Project;
using Obrabex.Sdx.ZendaVia;
using Obrabex.Sdx.ControlsLibrary;
using Obrabex.Sdx.ControlsLibrary.TaskDialog;
using Obrabex.Sdx.ControlsLibrary.RichEdit;
using Obrabex.Sdx.ControlsLibrary.DialogHeader;
using Obrabex.Sdx.Controls;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.PackageLibrary.Controls;
using Obrabex.Sdx.PackageLibrary.Properties;
using Obrabex.Common.Diagnostics;

namespace Obrabex.Sdx.PackageLibrary
{
    /// <summary>A form for displaying package properties.</summary>
    internal class MediaDetailsForm : Form
    {
        /// <summary>
        /// Cached by the ClassificationPolicy getter on its first read and null until then.
        /// </summary>
        private ClassificationPolicy _classificationPolicy;

        /// <summary>
        /// The package snapshot given to the constructor. Server responses are shown but never
        /// stored here, so every "changed" check on OK compares against this load-time copy.
        /// </summary>
        private readonly MediaInfo _mediaInfo;
        /// <summary>The changes to the package are not sent to the client until OK is pressed.</summary>
        MediaProperties _properties;
        /// <summary>
        /// Reading this property creates the change set sent on OK. The constructor already reads
        /// it, so _properties is non-null from then on.
        /// </summary>
        private MediaProperties Properties
        {
            // Edit handlers go through this property. PackageProtection_SelectedChanged reads the
            // field directly, which relies on the constructor having already created it.
            get { return _properties ?? (_properties = new MediaProperties()); }
        }

        /// <summary>
        /// UpdateRestriction clears this while it loads the pickers and sets it again at the end.
        /// OnValidPeriodChanged records nothing while it is false.
        /// </summary>
        private bool _bManualDateUpdate; // used to prevent infinite recursion in pseudo-event handler below
        /// <summary>
        /// Set only as the last step of OnLoad. SetDirty and the status, description and
        /// classification handlers test it.
        /// </summary>
        private bool _bInitComplete;
        /// <summary>
        /// Assigned by CreatedNew. It stays null if that property is never read, which OnClosed
        /// allows for.
        /// </summary>
        private Mutex _propertiesMutex;
        /// <summary>
        /// A strip of 48x48 images cut from one bitmap; SetHeaderIcon picks an entry by index 0 to
        /// 5.
        /// </summary>
        private readonly ImageList _headerImages;
        /// <summary>
        /// Read in OnLoad, UpdateAccessControl and UpdateHeaderSummary, so it has to be set before
        /// the form loads.
        /// </summary>
        private PackageDetailsMode _mode;
        /// <summary>
        /// Holds the enum's default value until the status combo changes after load.
        /// buttonUpdate_Click sends it as the status in the change event.
        /// </summary>
        private MediaStatus _status;
        /// <summary>
        /// Registers the message named after the mutex. Its Window value is the message id that
        /// WndProc compares against.
        /// </summary>
        private readonly WindowMessaging _windowMessaging;

        /// <summary>
        /// Owns the tool tips, image list and list views created with it; they are released in
        /// Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private ImageList listImages;
        private ColumnHeader columnHeader4;
        /// <summary>
        /// Created with cancellation support in InitializeComponent, which also wires its DoWork
        /// and RunWorkerCompleted handlers. It is started once, from OnLoad in server mode.
        /// </summary>
        private BackgroundWorker SyncWorker;
        private Button buttonCancel;
        private Button buttonUpdate;
        private GradientPanel ButtonPanel;
        private DialogHeader dialogHeader;
        private ToolTip toolTip;
        private TabPage tabHistory;
        private ObrabexButton buttonRefreshEvents;
        private Label HistorySummary;
        private AuditEventsListView AuditEvents;
        private TabPage tabRecipients;
        private SdxListView DeliveryReportList;
        private ObrabexButton buttonRefreshRecipients;
        private Label recipientAccessSummary;
        private TabPage tabDetails;
        private Label label3;
        private ObrabexPromptedTextBox mediaDesc;
        private Label label10;
        private TagListEntryBox tagList;
        private Label labelDownloadUrl;
        private ObrabexPromptedTextBox DownloadUrlTextBox;
        private Label ClassificationLabel;
        private ClassificationComboBox Classification;
        private Label labelContents;
        private LinkLabel browseLink;
        private Label labelStatus;
        /// <summary>
        /// Holds MediaStatus names when enabled and free text when disabled.
        /// mediaStatus_SelectedIndexChanged parses its text.
        /// </summary>
        private SdxComboBox StatusCombobox;
        private Label LabelValidFrom;
        private DateTimePicker validDate;
        private DateTimePicker validTime;
        private Label LabelValidTo;
        private DateTimePicker expiryDate;
        private DateTimePicker expiryTime;
        private Button buttonTo;
        /// <summary>
        /// Holds the current recipients. ValidateAndUpdateRecipients compares its contents against
        /// the snapshot on OK.
        /// </summary>
        private RecipientListEntryBox recipientList;
        private PictureBox SendNotificationImage;
        private LinkLabel SendNotificationLink;
        private PictureBox accessRequestIcon;
        private LinkLabel accessRequestLink;
        /// <summary>
        /// UpdateRequestUI inserts the pending requests here as links, and
        /// accessRequests_LinkClicked maps a clicked link back to an entry in _requests.
        /// </summary>
        private RichTextBoxLinks accessRequests;
        /// <summary>
        /// InitializeComponent adds Details, Offline Access, Delivery Reports and Audit Events in
        /// that order. Later removals shift the indices that OnKeyDown uses.
        /// </summary>
        private SDXTabControl sdxTabControl;
        private TabPage TabOffline;
        private Label OfflineInformationText;
        private Panel PanelOfflineAccess;
        private TableLayoutPanel OfflinePropertiesTable;
        private Label label4;
        private Label label1;
        private Label label2;
        private TextBox OfflineValidTo;
        private TextBox OfflineValidFrom;
        private TextBox OfflineDescription;
        private Label label5;
        private FlowLayoutPanel flowLayoutPanel2;
        /// <summary>
        /// Shows the passwords from the offline data. UpdateOfflineData replaces its rows only when
        /// passwords are present.
        /// </summary>
        private OfflinePasswordTable PasswordsListView;
        private LinkLabel ShowPasswordsLink;
        private TableLayoutPanel PasswordLayoutTable;
        private PackageRestrictionControl PackageProtection;
        private Label LabelProtection;
        private ToolTip toolTip1;
        private TableLayoutPanel DetailsTableLayout;
        private FlowLayoutPanel flowLayoutPanel4;
        private FlowLayoutPanel flowLayoutPanel3;
        private Panel panel1;
        private TableLayoutPanel DeliveryReportMainTableLayout;
        private TableLayoutPanel tableLayoutPanel2;
        private TableLayoutPanel AuditEventsTableLayout;
        private TableLayoutPanel tableLayoutPanel4;

        /// <summary>This event is raised when the package's properties are updated.</summary>
        public event EventHandler<PackageChangeEventArgs> PackageChanged;

        /// <summary>
        /// KeyPreview is set in InitializeComponent, so the form sees F5 before the focused control
        /// does.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                // With the Offline Access tab removed, index 1 is Delivery Reports and 2 is Audit
                // Events. These refreshes run on the UI thread, unlike the Refresh buttons.
                switch (sdxTabControl.SelectedIndex)
                {
                    case 1:
                        RefreshRecipientAccessTab();
                        break;
                    case 2:
                        RefreshEventsTab();
                        break;
                }
            }
            // The base call still raises KeyDown for other subscribers, F5 included.
            base.OnKeyDown(e);
        }

        /// <summary>
        /// Filled by FillRequests, with each entry numbered by its position. Entries whose Response
        /// is still none are pending; the rest are reported as processed on OK.
        /// </summary>
        readonly List<ViewerAccessRequest> _requests = new List<ViewerAccessRequest>();

        /// <summary>Designer types only.</summary>
        protected MediaDetailsForm()
        {
            // Must run first, since the following lines use controls that it creates.
            InitializeComponent();
            _windowMessaging = new WindowMessaging();
            // AddStrip cuts the bitmap into 48x48 images, so its width must be a multiple of 48.
            // SetHeaderIcon expects at least six images.
            _headerImages = new ImageList {ColorDepth = ColorDepth.Depth32Bit, ImageSize = new Size(48, 48)};
            _headerImages.Images.AddStrip(Resources.Package4848);
            // InitializeComponent sets this renderer to null, so it is assigned afterwards.
            PasswordsListView.CustomHeaderRenderer = new FlatListViewHeaderRenderer();
        }

        /// <summary>
        /// Chains to the designer constructor, so every control exists before the package is
        /// applied to the form.
        /// </summary>
        public MediaDetailsForm(MediaInfo mediaInfo)
            : this()
        {
            // Hidden for every package here. UpdateDetailsTab hides it again, along with the
            // validity pickers, when the policy turns restrictions off.
            PackageProtection.Visible = false;
            LabelProtection.Visible = false;
            
            _mediaInfo = mediaInfo;
            // The change set is seeded with the current validity window. OnValidPeriodChanged
            // compares picker values against these, so an untouched end does not count as an edit.
            Properties.NotAfterUtc = mediaInfo.Properties.NotAfterUtc;
            Properties.NotBeforeUtc = mediaInfo.Properties.NotBeforeUtc;

           // This removal happens before OnKeyDown's tab indices are used; SelectedIndex counts
           // only the tabs still present.
           if ((mediaInfo.Flags & MediaFlags.OfflineAccessEnabled) != MediaFlags.OfflineAccessEnabled) 
                sdxTabControl.TabPages.Remove(TabOffline);
        }

        /// <summary>
        /// Closing the handle releases this window's hold on the package's mutex name.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
    		if ( _propertiesMutex != null )
				_propertiesMutex.Close();
            
			base.OnClosed(e);
        }
        
		#region Public Interface
        /// <summary>Gets the classification policy retrieved from the local service.</summary>
        public ClassificationPolicy ClassificationPolicy
        {
            // The tray service is created only on the first read. UpdateDetailsTab and
            // LoadClassifications both use the cached policy afterwards.
            get
            {
                if (_classificationPolicy == null)
                {
                    ITrayServices s = TrayServiceFactory.CreateService();
                    _classificationPolicy = s.ClassificationPolicy;
                }
                return _classificationPolicy;
            }
        }

            /// <summary>Gets True if the form is newly created (vs. showing and activating an existing form).</summary>
            public bool CreatedNew
            {
                // Each read opens a new handle on the named mutex and replaces _propertiesMutex.
                get
                {
                    bool createdNew;
                    // Two dialogs for the same package produce the same name, while different
                    // GUIDs give different names. For example, GUID g gives "PackageProperties-g".
                    string mutexName = string.Format("PackageProperties-{0}", _mediaInfo.Id.MediaGuid);
                    // With initiallyOwned false, the handle only keeps the name open. createdNew
                    // reports whether any other handle already held it.
                    _propertiesMutex = new Mutex(false, mutexName, out createdNew);

                    // Both branches need the registered message: the first window answers it in
                    // WndProc, and a second attempt uses it to signal the first.
                    _windowMessaging.Register(mutexName);

                    if (createdNew)
                    {
                        // The mutex handle stays open while the form lives and is closed in
                        // OnClosed; that keeps the name claimed.
                        return true;
                    }
    
                    // The duplicate releases its own handle at once, which leaves the first
                    // window's claim intact, and then signals that window.
                    _propertiesMutex.Close();
                    WindowMessaging.Show(_windowMessaging.Window);
                    return false;
                }
            }
           
            /// <summary>
            /// A plain backing-field property; _mode lists where it is read.
            /// </summary>
            public PackageDetailsMode Mode { get { return _mode; } set { _mode = value; } }
        #endregion Public Interface

        #region Override
        protected override void OnLoad(EventArgs e)
        {
            // The base call raises Load before any of the filling below.
            base.OnLoad(e);
            // Only the header image depends on the DEM type here. UpdateDetailsTab uses the type
            // again for the notification link.
            SetHeaderIcon(_mediaInfo.DEMType);
            // Runs while _bInitComplete is false, so its SelectedIndex changes leave the change
            // set's security label untouched.
            LoadClassifications();
            // Read from user settings, where OnClosing stored it at the last close.
            var formSize = Settings.Default.DetailsFormSize;
            // An unset saved size (zero width or height) keeps the designer size.
            if (formSize.Height > 0 && Settings.Default.DetailsFormSize.Width > 0)
            {
                Size = Settings.Default.DetailsFormSize;
            }
            // The format string has no placeholders, so the title is the literal text.
            dialogHeader.HeaderTitle = string.Format("Package Properties");
            // The caption uses the package's media label; for example, label "Report" gives
            // "Report properties".
            Text = string.Format("{0} properties", _mediaInfo.Contents.MediaLabel);
            // This must run before UpdateRestriction, which lowers the bound again for an
            // already-expired package. Running it afterwards would push an expired package's date
            // up to today.
            expiryDate.MinDate = DateTime.Today;            
            // The address book is loaded before UpdateAccessControl puts the package's recipients
            // into the box.
            recipientList.LoadAddressbook(true);            
            // These four steps only read the snapshot and the policy, and all of them run with
            // _bInitComplete still false.
            UpdateAccessControl();            
            UpdateDetailsTab();            
            UpdateRestriction();            
            UpdateHeaderSummary();

            toolTip.SetToolTip(buttonRefreshEvents, "Refresh this event list");
            toolTip.SetToolTip(buttonRefreshRecipients, "Refresh the recipient access list");

            // This switch is separate from the policy: even when labels were loaded, both the
            // caption and the combo are hidden.
            if (!Tools.ShowClassifications)
            {
                ClassificationLabel.Visible = false;
                Classification.Visible = false;
            }

            // Offline in server mode, the cached package info is shown read-only and refresh is
            // hidden, since nothing can be fetched.
            if (Tools.ConnectionType == ConnectionType.Offline && Mode == PackageDetailsMode.Server)
            {
                // Uses the snapshot passed in, since no request can be made. With an offline
                // connection, UpdateRecipientAccess adds its notice row instead of receipts.
                UpdateServerResponse(_mediaInfo);
                mediaDesc.Enabled = false;
                tagList.Enabled = false;
                StatusCombobox.Enabled = false;
                validDate.Enabled = false;
                validTime.Enabled = false;
                expiryDate.Enabled = false;
                expiryTime.Enabled = false;
                recipientList.Enabled = false;
                buttonRefreshEvents.Visible = false;
                buttonRefreshRecipients.Visible = false;
                Classification.Enabled = false;
                AuditEvents.SetMediaInfo(null);
            }
            else if (Mode == PackageDetailsMode.Server)
            {
                // Returns immediately. The server data arrives later in
                // SyncWorker_RunWorkerCompleted, on the UI thread.
                SyncWorker.RunWorkerAsync();
                // The audit list receives the package here; later refreshes call its Reset.
                AuditEvents.SetMediaInfo(_mediaInfo);
            }
            else //local
            {
                // Local packages show only the Details tab.
                sdxTabControl.TabPages.Remove(TabOffline);
                sdxTabControl.TabPages.Remove(tabHistory);
                sdxTabControl.TabPages.Remove(tabRecipients);
            }
            
            // Handlers fired while controls are filled during load (combo SelectedIndex,
            // SetRecipients, SetTags, classification selection) check this flag. They neither mark
            // the form dirty nor parse the status until it is set here, last.
            _bInitComplete = true;
        }

        /// <summary>
        /// Header images by type: Hosted 0, WebUpload 1, Security 2, Block 3, Upload and
        /// UploadAndDownload 4, and every other type 5.
        /// </summary>
        private void SetHeaderIcon(DEMType demType)
        {
            switch (demType)
            {
                case DEMType.Security:
                    dialogHeader.HeaderImage = _headerImages.Images[2];
                    break;
                case DEMType.Block:
                    dialogHeader.HeaderImage = _headerImages.Images[3];
                    break;
                case DEMType.WebUpload:
                    dialogHeader.HeaderImage = _headerImages.Images[1];
                    break;
                case DEMType.Hosted:
                    dialogHeader.HeaderImage = _headerImages.Images[0];
                    break;
                case DEMType.Upload:
                case DEMType.UploadAndDownload:
                    dialogHeader.HeaderImage = dialogHeader.HeaderImage = _headerImages.Images[4];
                    break;
                default:
                    dialogHeader.HeaderImage = _headerImages.Images[5];
                    break;
            }
        }

        protected override void WndProc(ref Message m)
        {
            // A second attempt to open this package sends this registered message; the open window
            // brings itself forward.
            if (m.Msg == _windowMessaging.Window)
            {
                // Show is given this form, so the window that answers is the one that created the
                // mutex.
                WindowMessaging.Show(this);
            }

            // The registered message is still passed to the base handler after the window is
            // shown.
            base.WndProc(ref m);
        }

        /// <summary>
        /// components is created in InitializeComponent and disposed here with everything it holds.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Override

        #region RecipientControl stuff
        /// <summary>
        /// The tag, recipient and rejection handlers only mark the form dirty. The values
        /// themselves are read on OK by ValidateAndUpdateTags and ValidateAndUpdateRecipients.
        /// </summary>
        private void Tags_TextChanged(object sender, EventArgs e)
        {
            SetDirty();
        }

        private void recipients_TextChanged(object sender, EventArgs e)
        {
            SetDirty();
        }

        /// <summary>
        /// A rejection adds nothing to the change set except the request's own Response, which
        /// GetProcessedRequested picks up.
        /// </summary>
        private void RequestControl_OnRequestRejected(object sender, EventArgs e)
        {
            SetDirty();
        }

        /// <summary>
        /// The requester is added only when no recipient item already has this UserPrincipalName as
        /// its value.
        /// </summary>
        void RequestControl_OnRequestAccepted(ViewerAccessRequest request)
        {
            if (recipientList.Items.Find(i => i.Value == request.From.UserPrincipalName) == null)
                recipientList.Add(new RecipientInfo { DisplayName = request.DisplayName, Filter = request.From.UserPrincipalName });
            // The form is marked dirty whether or not the requester was new. The requester reaches
            // Properties only when OK validates the recipient list.
            SetDirty();
        }

        /// <summary>
        /// Saving is best effort. Any exception from the settings is swallowed, so the form still
        /// closes.
        /// </summary>
        protected override void OnClosing(CancelEventArgs e)
        {
            try
            {
                // Only the size is read back, in OnLoad.
                Settings.Default.DetailsFormLocation = Location;
                // RestoreBounds keeps the normal-window size when the form closes minimized or
                // maximized.
                Settings.Default.DetailsFormSize = WindowState == FormWindowState.Normal ? Size : RestoreBounds.Size;
            }
            catch
            {
                // silently supress
            }
            // DoWork checks this only after FindMedia returns; the call is not interrupted, but
            // its result is discarded.
            SyncWorker.CancelAsync();
            base.OnClosing(e);
        }

        /// <summary>
        /// Turns the validity pickers, the recipient box and the To button on or off together.
        /// Picking Revoked turns them off.
        /// </summary>
        private void EnableControls(bool enabled)
        {
            expiryDate.Enabled = enabled;
            expiryTime.Enabled = enabled;
            validDate.Enabled = enabled;
            validTime.Enabled = enabled;
            recipientList.Enabled = enabled;
            buttonTo.Enabled = enabled;
        }

        /// <summary>
        /// The package's own status is always added first, so index 0 shows it. Processed and
        /// Revoked offer each other as the only switch. Every other status shows a descriptive text
        /// with the combo disabled, because mediaStatus_SelectedIndexChanged parses the combo text
        /// as a MediaStatus name.
        /// </summary>
        private void UpdateAccessControl()
        {
            // Local packages show a fixed text and cannot change status.
            if (Mode == PackageDetailsMode.Local)
            {
                StatusCombobox.Items.Add("Processing");
                StatusCombobox.Enabled = false;
            }
            else
            {
                switch (_mediaInfo.Status)
                {
                    case MediaStatus.Processed:
                        StatusCombobox.Items.Add(MediaStatus.Processed.ToString());
                        StatusCombobox.Items.Add(MediaStatus.Revoked.ToString());
                        // Processed and Revoked both keep the editable controls on at load; only a
                        // later Revoked pick turns them off.
                        EnableControls(true);
                        break;
                    case MediaStatus.Revoked:
                        StatusCombobox.Items.Add(MediaStatus.Revoked.ToString());
                        StatusCombobox.Items.Add(MediaStatus.Processed.ToString());
                        EnableControls(true);
                        break;
                    default:
                        StatusCombobox.Items.Add(StatusToMessage(_mediaInfo.Status));
                        StatusCombobox.Enabled = false;
                        break;
                }
            }
                        
            // This raises SelectedIndexChanged while _bInitComplete is still false, so the handler
            // skips Enum.Parse on entries such as "Processing" or a StatusToMessage text.
            StatusCombobox.SelectedIndex = 0;
            // Recipients and tags are filled while _bInitComplete is false, so any TextChanged
            // these fills raise leaves OK disabled.
            recipientList.SetRecipients(_mediaInfo.Properties.RecipientList, true);
            tagList.SetTags(_mediaInfo.Properties.TagList);
        }

        /// <summary>
        /// Turns a status that cannot be switched into display text. For example, Suspended reads
        /// "Not valid until" followed by the start time as ToLocalClientTimeString formats it.
        /// </summary>
        private string StatusToMessage(MediaStatus status)
        {
            switch (status)
            {
                case MediaStatus.Suspended:
                    return string.Format("Not valid until {0}", Tools.ToLocalClientTimeString(_mediaInfo.Properties.NotBeforeUtc));
                case MediaStatus.Expired:
                    return string.Format("Expired at {0}", Tools.ToLocalClientTimeString(_mediaInfo.Properties.NotAfterUtc));
                default:
                    // Any other status shows its enum name.
                    return status.ToString();
            }
        }

        /// <summary>
        /// Server packages show their registration time in local time; local packages show a fixed
        /// processing note.
        /// </summary>
        private void UpdateHeaderSummary()
        {
            if (Mode == PackageDetailsMode.Server)
            {
                dialogHeader.HeaderDescription = string.Format("Package was registered on {0} ", _mediaInfo.RegistrationUtc.ToLocalTime());
            }
            else
            {
                dialogHeader.HeaderDescription = "Package is currently being processed.";
            }
        }

        /// <summary>
        /// Copies the snapshot's validity window into the four pickers. A null end leaves its date
        /// picker unchecked and its time picker disabled.
        /// </summary>
        private void UpdateRestriction()
        {
            // Every Value or Checked assignment below raises ValueChanged. With the flag off,
            // OnValidPeriodChanged ignores these loads and neither marks the form dirty nor
            // overwrites Properties.
            _bManualDateUpdate = false;

            if ( _mediaInfo.Properties.NotBeforeUtc != null )
            {
                // The UTC start is shown in local time in both the date picker and the time
                // picker.
                DateTime startDate = _mediaInfo.Properties.NotBeforeUtc.Value.ToLocalTime();
                // DateTimePicker throws ArgumentOutOfRangeException when Value is below MinDate,
                // so the bound is the earlier of the start and now. For example, a start 0.5 s in
                // the future gets MinDate = now, and a start last week gets MinDate = that start.
                validDate.MinDate = startDate <= DateTime.Now ? startDate : DateTime.Now; // Sometimes authorisation returns .5 second late
                validDate.Value = startDate;
                validTime.Value = startDate;
                // Checked is set after the values, so the checkbox ends up ticked for a package
                // that has a start.
                validDate.Checked = true;
            }
            else
            {
                // With no start, the picker still needs a value, so now is shown, unchecked.
                validDate.Value = DateTime.Now;
                validDate.Checked = false;
                validTime.Enabled = false;
            }


            if ( _mediaInfo.Properties.NotAfterUtc != null )
            {
                DateTime expiryDateLocal = _mediaInfo.Properties.NotAfterUtc.Value.ToLocalTime();
                // For a package that has already expired, the Today bound set in OnLoad would
                // reject the old expiry date, so the bound is lowered to that date first. For
                // example, a package that expired yesterday gets MinDate = yesterday, then Value =
                // yesterday.
                if ( _mediaInfo.Properties.NotAfterUtc.Value <= DateTime.UtcNow )
                    expiryDate.MinDate = expiryDateLocal.Date;
                // The date picker gets only the date part, while the time picker gets the full
                // local value.
                expiryDate.Value = expiryDateLocal.Date;
                expiryTime.Value = expiryDateLocal;
                expiryDate.Checked = true;
            }
            else
            {
                // Now is never below the Today bound set in OnLoad, so this assignment stays in
                // range.
                expiryDate.Value = DateTime.Now;
                expiryDate.Checked = false;
                expiryTime.Enabled = false;
            }

            // From here on, any picker change is a user edit that OnValidPeriodChanged records.
            _bManualDateUpdate = true;
        }

        /// <summary>
        /// Fills the Details tab text and hides the fields that the package or the policy does not
        /// use.
        /// </summary>
        private void UpdateDetailsTab()
        {
            mediaDesc.Text = _mediaInfo.Properties.Description;
            // Without restrictions, the protection control, all four validity pickers and their
            // labels are hidden; UpdateRestriction still loads their values.
            if (!ClassificationPolicy.ShowRestrictions)
            {
                PackageProtection.Visible = false;
                LabelProtection.Visible = false;
                LabelValidTo.Visible = false;
                LabelValidFrom.Visible = false;
                expiryDate.Visible = false;
                expiryTime.Visible = false;
                validDate.Visible = false;
                validTime.Visible = false;
            }

           // The URL box is read-only. A package with no URL hides both the box and its label.
           if (!string.IsNullOrEmpty(_mediaInfo.Properties.DownloadUrl))
            {
                DownloadUrlTextBox.Text = _mediaInfo.Properties.DownloadUrl;
            }
            else
            {
                DownloadUrlTextBox.Visible = false;
                labelDownloadUrl.Visible = false;
            }

            if (_mediaInfo.DEMType == DEMType.Security || _mediaInfo.DEMType == DEMType.Block || 
                _mediaInfo.DEMType == DEMType.Report || _mediaInfo.DEMType == DEMType.File)
            {
                // Disable sending package notification email for the following DEM's as package notifications
                // do not contain links.
                SendNotificationImage.Visible = false;
                SendNotificationLink.Visible = false;
            }
        }
        
        /// <summary>
        /// This adds every label marked ShowInProperties plus the package's current label even if
        /// it is not marked. A hidden current label locks the combo to it and stops the loop, so
        /// later labels are never added. For example, A(shown), B(shown), C(current, hidden) gives
        /// A,B,C with index 2, disabled.
        /// </summary>
        private void LoadClassifications()
        {
            // -1 means the package's label was not among those added.
            int labelIndex = -1;
            int displayLabelCount = 0;
            foreach (SecurityLabel label in ClassificationPolicy.Labels)
            {
                if (label.ShowInProperties || _mediaInfo.Properties.SecurityLabelId == label.Id)
                {
                    Classification.AddSecurityLabel(label);
                    if (_mediaInfo.Properties.SecurityLabelId == label.Id)
                    {
                        // displayLabelCount counts labels added so far, so it is the combo
                        // position of the current label.
                        labelIndex = displayLabelCount;
                        if (!label.ShowInProperties)
                        {
                            Classification.SelectedIndex = labelIndex;
                            Classification.Enabled = false;
                            return;
                        }
                    }

                    // Incremented only for labels actually added, so it tracks positions in the
                    // combo.
                    displayLabelCount++;
                }
            }

            // If we have a selected classification add it before we check to see if we should hide the option
            if (labelIndex >= 0)
            {
                // Set while _bInitComplete is false, so the selection does not write the label
                // into Properties.
                Classification.SelectedIndex = labelIndex;
            }

            // Zero means no label is shown and the package has none; the field is hidden.
            if (displayLabelCount <= 0)
            {
                ClassificationLabel.Visible = false;
                Classification.Visible = false;
                return;
            }

            // With one choice there is nothing to pick, so the combo is disabled but still
            // visible.
            if (displayLabelCount == 1)
            {
                Classification.Enabled = false;
            }
        }

        /// <summary>
        /// Shows the contents link only when the summary reports contents; the link text is the
        /// summary's own string form.
        /// </summary>
        private void UpdateContentsSummary(SDXProjectSummary summary)
        {
            if (summary.HasContents)
            {
                labelContents.Visible = true;
                browseLink.Visible = true;

                browseLink.Text = summary.ToString();
            }
            else
            {
                labelContents.Visible = false;
                browseLink.Visible = false;
            }
        }

        /// <summary>
        /// Returns null rather than an empty array when no request was answered in this dialog.
        /// </summary>
        private Guid[] GetProcessedRequested()
        {
            // A request counts as answered when its Response is anything other than none. For
            // example, three requests with one accepted and one rejected give an array of two ids.
            List<Guid> list = new List<Guid>();
            foreach (ViewerAccessRequest request in _requests)
            {
                if (request.Response != AccessResponse.none)
                    list.Add(request.RequestId);
            }
            return list.Count > 0 ? list.ToArray() : null;
        }

        /// <summary>
        /// Handlers run synchronously on the UI thread, before buttonUpdate_Click closes the form.
        /// </summary>
        protected void OnPackageChanged(PackageChangeEventArgs args)
        {
            if (PackageChanged != null)
            {
                PackageChanged(this, args);
            }
        }

        /// <summary>
        /// This runs on the worker thread and must not touch controls. File details are requested
        /// only when the local copy has none.
        /// </summary>
        private MediaInfo SyncWithServer()
        {
            // Creates its own tray service instead of sharing one with the UI thread.
            ITrayServices s = TrayServiceFactory.CreateService();

            // Properties, contents, pending requests, receipts and offline data are always
            // requested together.
            MediaInfoComponents components = 
                Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaInfoComponents.Property 
                | Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaInfoComponents.Contents 
                | Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaInfoComponents.PendingAccessRequests
                | Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaInfoComponents.Receipt
                | Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaInfoComponents.OfflineData;

            if (_mediaInfo.Contents.FileInfo == null)
                components |= Obrabex.Sdx.ClientServer.CSLib.cp.v1.MediaInfoComponents.File;

            // The result can be null, and RunWorkerCompleted treats that as the offline case.
            MediaInfo mi = s.ServiceConnection.FindMedia(_mediaInfo.Id, components);

            return mi;
        }

        /// <summary>
        /// Fills the contents row, the access requests and the delivery reports from one MediaInfo.
        /// It is used for the sync result and, when offline, for the snapshot.
        /// </summary>
        private void UpdateServerResponse(MediaInfo mi)
        {
            // Without a summary, the contents row keeps its designer state, which is hidden.
            if (mi.Contents.Summary != null)
            {
                UpdateContentsSummary(SDXProjectSummary.Load(mi.Contents.Summary));
                // Without a secure container the summary stays visible, but a zero-length link
                // area makes it plain text.
                if ((mi.Flags & MediaFlags.HasSecureContainer) == 0)
                    browseLink.LinkArea = new LinkArea(0, 0);
            }            
			
			FillRequests(mi);

            UpdateRecipientAccess(mi.Receipts);
        }

        /// <summary>
        /// e.Result is filled even when cancellation is pending. RunWorkerCompleted returns on
        /// Cancelled before touching Result, which would throw InvalidOperationException for a
        /// cancelled run.
        /// </summary>
        private void SyncWorker_DoWork(object sender, DoWorkEventArgs e)
        {
            // An exception thrown by FindMedia ends up in e.Error and is shown as a connection
            // failure.
            e.Result = SyncWithServer();
            if (SyncWorker.CancellationPending)
                e.Cancel = true;
        }

        /// <summary>
        /// Runs on the UI thread, so it can update controls directly.
        /// </summary>
        private void SyncWorker_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            if (e.Cancelled)
            {
                return; // The user has clicked cancel or been auto-synched
            }

            if (e.Error == null)
            {
                // The cast gives null for a null result, which sends it to the offline branch
                // below.
                MediaInfo mediaInfo = e.Result as MediaInfo;
                if (mediaInfo != null)
                {
                    UpdateServerResponse(mediaInfo);
                    // No key is passed here; the key arrives only after Show passwords calls
                    // AccessPackage.
                    UpdateOfflineData(null, mediaInfo.Contents.OfflineData);
                }
                else
                {
                    // A null result hides the history caption and puts the offline text in the
                    // delivery reports header.
                    HistorySummary.Visible = false;
                    recipientAccessSummary.Text = "Unable to view package history while you are connected in offline mode";
                }
                // The refresh buttons are set enabled only on this successful path.
                buttonRefreshEvents.Enabled = true;
                buttonRefreshRecipients.Enabled = true;
            }
            else
            {
                // The exception message is shown as the dialog's detail text.
                var sdxTaskDialog = new SdxTaskDialog(TaskDialogIcon.BigError, "Failed to connect to remote server", e.Error.Message)
                {
                    FormStartPosition = FormStartPosition.CenterParent
                };
                sdxTaskDialog.ShowDialog(this);
            }
        }

        /// <summary>
        /// Called once after the sync without a key, and again after Show passwords with the key
        /// from AccessPackage.
        /// </summary>
        private void UpdateOfflineData(Secret key, byte[] data)
        {
            OfflineData offlineData = new OfflineData(key, data);
            OfflineDescription.Text = offlineData.MediaDescription;
            OfflineValidFrom.Text = ToDisplayDate(offlineData.NotBeforeUtc);
            OfflineValidTo.Text = ToDisplayDate(offlineData.NotAfterUtc);
            // Null passwords leave any rows already shown in place.
            if (offlineData.Passwords != null)
            {
                PasswordsListView.Rows.Clear();
                PasswordsListView.AddRange(offlineData.Passwords);
            }
        }

        private static string ToDisplayDate(DateTime? utcDate)
        {
            // Null gives an empty box; other values appear in local time.
            return utcDate == null ? string.Empty : utcDate.Value.ToLocalTime().ToString();
        }

        /// <summary>
        /// Rows appear unless the connection is offline; otherwise a single spanning notice row is added.
        /// Array.Sort reorders the caller's array in place.
        /// </summary>
        private void UpdateRecipientAccess(MediaReceipt[] recipients)
        {
            // Online, the receipts replace the list. A null array leaves the current rows as they
            // are.
            if (Tools.ConnectionType != ConnectionType.Offline)
            {
                if (recipients == null)
                    return;

                // Sort the report for first access descending, so the recipient with the most recent first access is displayed first
                Array.Sort(recipients, (r1, r2) => -r1.FirstAccessUtc.CompareTo(r2.FirstAccessUtc));
            
                // The sort negates CompareTo, so first accesses at 10:00, 12:00 and 11:00 are
                // listed as 12:00, 11:00, 10:00. The old rows are dropped only after the sort.
                DeliveryReportList.Rows.Clear();
                foreach (MediaReceipt info in recipients)
                {
                    Row row = new Row();
                    // Column 0 is the icon column. Times use the short "g" format in local time.
                    row.Cells.Add(0, new ImageCell(Resources.user1_monitor) { ContentAlignment = ContentAlignment.MiddleCenter });
                    row.Cells.Add(1,new TextCell(info.FirstAccessUtc.ToLocalTime().ToString("g")));
                    // The Last Access cell is left out when there is no last access; cell indices
                    // follow the four designer columns.
                    if (info.LastAccessUtc != null)
                        row.Cells.Add(2, new TextCell(info.LastAccessUtc.Value.ToLocalTime().ToString("g")));
                    // The user column is formatted from the whole receipt.
                    row.Cells.Add(3, new TextCell(Tools.MediaRecipientToDisplayString(info)));
                    DeliveryReportList.Rows.Add(row);
                }
            }
            else
            {
                // The notice fills all four columns in a single row.
                var row = new Row();
                row.Cells.Add(0, new TextCell("Unable to view delivery reports your are offline")
                                 {
                                     ColSpan = 4,
                                     ForeColor = Color.DimGray,
                                     ContentAlignment = ContentAlignment.MiddleCenter,
                                 });
                DeliveryReportList.Rows.Add(row);
            }
        }
        
        /// <summary>
        /// The dialog opens at the cursor. The bottom is clamped to the working area of the
        /// cursor's screen and the right edge to the summed width of all screens. For example, two
        /// 1920-wide screens give 3840, so a 400-wide dialog at X 3700 moves to 3430.
        /// </summary>
        private static void ShowAccessRequest(ViewerAccessRequest request)
        {
            // Shows a modal AccessMediaRequest for one request near the mouse pointer.
            Point location = new Point();
            var spanWidth = 0;
            var requestDialog = new AccessMediaRequest(request)
                                {StartPosition = FormStartPosition.Manual};

            foreach (var screen in Screen.AllScreens)
            {
                // The horizontal limit is the sum of the working widths of all screens.
                spanWidth += screen.WorkingArea.Width;
            }
            // The vertical limit comes only from the screen under the cursor.
            RectangleF rectangle = Screen.GetWorkingArea(Cursor.Position);

            // For example, a 300-high dialog with the cursor at Y 900 on a working area ending at
            // 1040 is placed at Y 730.
            if (Cursor.Position.Y + requestDialog.Height > rectangle.Bottom)
                location.Y = (int)rectangle.Bottom - requestDialog.Height - 10;
            else
                location.Y = Cursor.Position.Y;
            if (Cursor.Position.X + requestDialog.Width > spanWidth)
                location.X = spanWidth - requestDialog.Width - 10;
            else
                location.X = Cursor.Position.X;
            requestDialog.Location = location;
            // ShowDialog is called without an owner.
            requestDialog.ShowDialog();
        }

        /// <summary>
        /// Rebuilds the request area from scratch on each call and lists only requests whose
        /// Response is still none.
        /// </summary>
        private void UpdateRequestUI()
        {
            accessRequests.Text = string.Empty;
            List<ViewerAccessRequest> list = new List<ViewerAccessRequest>();
            foreach (ViewerAccessRequest request in _requests)
            {
                if (request.Response == AccessResponse.none)
                    list.Add(request);
            }

            // This tests the status loaded from the server, not the one chosen in the status
            // combo.
            if (_mediaInfo.Status == MediaStatus.Revoked && list.Count > 0)
            {
                accessRequestLink.Visible = true;
                accessRequestIcon.Visible = true;
                accessRequests.Visible = false;
                accessRequestLink.LinkArea = new LinkArea(0, 0);
                accessRequestLink.ForeColor = Color.Red;
                accessRequestLink.Text = "You cannot process access requests because the package is revoked.";
                return;
            }

            int requests = list.Count;
            if (requests == 0)
            {
                accessRequestIcon.Visible = false;
                accessRequests.Visible = false;
                accessRequestLink.Visible = false;
                return;
            }

            accessRequestIcon.Visible = true;
            accessRequests.Visible = true;
            accessRequestLink.Visible = true;

            // At most five names are listed, and the remainder becomes a clickable "(n more)". For
            // example, 8 pending requests list 5 names, and the text reads "You have 5 pending
            // access requests:(3 more)" with only "(3 more)" as the link.
            int max = requests > 5 ? 5 : requests;
            // Add first 5 requests
            for (int i = 0; i < max; i++)
            {
                // A request without a display name is listed by the sender's UserPrincipalName.
                // HTML tags are stripped from either name.
                string name = !string.IsNullOrEmpty(list[i].DisplayName) ? list[i].DisplayName : list[i].From.UserPrincipalName;
                // accessRequests_LinkClicked reads the number after '#' in the link text as an
                // index into _requests. ListID must therefore equal the request's position, which
                // FillRequests gives by numbering from 0.
                accessRequests.InsertLinkItem(list[i].ListID, CommonToolBox.StripHtmlTags(name));
            }

            // A single request uses the singular wording and no link.
            if (max == 1)
            {
                accessRequestLink.Text = string.Format("You have {0} pending access request:", max);
                accessRequestLink.LinkArea = new LinkArea(0, 0);
                return;
            }

            // When there are five or fewer requests, all of them are listed, so no "more" link is
            // needed.
            if (max == requests)
            {
                accessRequestLink.Text = string.Format("You have {0} pending access requests:", max);
                accessRequestLink.LinkArea = new LinkArea(0, 0);
                return;
            }

            // Handle the "y more" case
            StringBuilder sb = new StringBuilder();
            sb.AppendFormat("You have {0} pending access requests:", max);
            // The link area starts here, so only the "(n more)" part is clickable.
            int linkStart = sb.Length;
            sb.AppendFormat("({0} more)", requests - max);
            accessRequestLink.Text = sb.ToString();
            accessRequestLink.LinkArea = new LinkArea(linkStart, sb.Length - linkStart);
        }

        /// <summary>
        /// Turns the server's pending requests into ViewerAccessRequest entries. A null or empty
        /// array hides the whole request area.
        /// </summary>
        void FillRequests(MediaInfo info)
        {
            if (info.PendingAccessRequests == null || info.PendingAccessRequests.Length <= 0)
            {
                accessRequests.Visible = false;
                accessRequestLink.Visible = false;
                accessRequestIcon.Visible = false;
                return;
            }

            // Numbering starts at 0 on every call, which matches positions in _requests when the
            // list starts empty.
            int requestID = 0;
            foreach (AccessRequest request in info.PendingAccessRequests)
            {
                _requests.Add(new ViewerAccessRequest(requestID++, request));
            }
            UpdateRequestUI();
        }

        /// <summary>
        /// The list counts as changed when the original is null, the counts differ, or a current
        /// entry has no original matching by Filter (case-insensitive) or DisplayName (exact).
        /// Filters are validated only when changed, so an unchanged list always passes. A false
        /// return keeps the dialog open.
        /// </summary>
        private bool ValidateAndUpdateRecipients()
        {
            // Retrieve the recipient list and only update the package property if it has been modified.
            bool recipientsChanged = false;
            RecipientInfo[] recipients = recipientList.GetRecipients().ToArray();

            // A snapshot without a recipient list counts any current list, even an empty one, as
            // changed.
            if (_mediaInfo.Properties.RecipientList == null)
            {
                recipientsChanged = true;
            }
            else if (_mediaInfo.Properties.RecipientList.Length != recipients.Length)
            {
                recipientsChanged = true;
            }
            else
            {
                // Every current entry needs some match among the originals, so a list of the same
                // length with one entry swapped counts as changed. For example, [a,b] against the
                // original [a,c] finds no match for b.
                foreach (RecipientInfo r in recipients)
                {
                    // Get recipient from the original list
                    RecipientInfo dr = Array.Find(_mediaInfo.Properties.RecipientList, o => 
                        o.Filter.Equals(r.Filter, StringComparison.InvariantCultureIgnoreCase) || 
                        (o.DisplayName != null && o.DisplayName.Equals(r.DisplayName, StringComparison.InvariantCulture)));

                    if (dr == null)
                    {
                        recipientsChanged = true;
                        break;
                    }
                }
            }

            if (recipientsChanged)
            {
                foreach (RecipientInfo r in recipients)
                {
                    // One bad filter stops the whole OK: nothing is written to Properties and the
                    // dialog stays open.
                    if (!ObrabexIdWildcard.IsValid(r.Filter))
                    {
                        var sdxTaskDialog = new SdxTaskDialog(TaskDialogIcon.Warning, Resources.invalidAddressTitle,
                                                              "Some Obrabex IDs in the \"To:\" field were not recognized. Please make sure that all Obrabex IDs are properly formed.")
                                            { FormStartPosition = FormStartPosition.CenterParent };
                        sdxTaskDialog.ShowDialog(this);
                        return false;
                    }
                }

                // Only a changed list is stored, so an untouched recipient list is not sent.
                Properties.RecipientList = recipients;
            }
            return true;
        }

        /// <summary>
        /// Order is ignored and matching is case-sensitive: ["a","b"] against ["b","a"] is
        /// unchanged, while "A" against "a" is changed. Null entries in the new list are skipped.
        /// </summary>
        private void ValidateAndUpdateTags()
        {
            string[] tags = tagList.GetTags();
            bool tagsChanged = false;

            // Tags follow the same rule as recipients: a missing original tag list makes the
            // current tags a change.
            if (_mediaInfo.Properties.TagList == null)
            {
                tagsChanged = true;
            }
            else if (tags.Length != _mediaInfo.Properties.TagList.Length)
            {
                tagsChanged = true;
            }
                else
            {
                foreach (string s in tags)
                {
                    if (s == null)
                        continue;
                    string dt = Array.Find<string>(_mediaInfo.Properties.TagList, m => m.Equals(s));
                    if (string.IsNullOrEmpty(dt))
                    {
                        tagsChanged = true;
                    }
                }
            }

            // Unchanged tags are left out of the change set.
            if (tagsChanged)
            {
                Properties.TagList = tags;
            }
        }
        #endregion RecipientControl stuff
        #region Utility
        /// <summary>
        /// Edits made before OnLoad finishes never enable OK.
        /// </summary>
        private void SetDirty()
        {
            // This only ever enables OK; nothing here disables it again.
            if (_bInitComplete)
            {
                buttonUpdate.Enabled = true;
            }
        }

        /// <summary>
        /// All four pickers share this handler, and both ends are recomputed on each change. An end
        /// is rewritten only when its value differs; unchecking an end always clears it and marks
        /// the form dirty.
        /// </summary>
        private void OnValidPeriodChanged(object sender, EventArgs e)
        {

            if (_bManualDateUpdate)
            {
                if (expiryDate.Checked)
                {
                    expiryTime.Enabled = true;
                    // Combining drops the seconds, so a stored end always has zero seconds.
                    DateTime expiryDateUtc = CombineDateAndTime(expiryDate.Value, expiryTime.Value);
                    if (!Properties.NotAfterUtc.HasValue || Properties.NotAfterUtc.Value != expiryDateUtc)
                    {
                        Properties.NotAfterUtc = expiryDateUtc;
                        SetDirty();
                    }
                }
                else
                {
                    expiryTime.Enabled = false;
                    Properties.NotAfterUtc = null;
                    SetDirty();
                }

                // The start is handled the same way as the end.
                if (validDate.Checked)
                {
                    validTime.Enabled = true;
                    // CombineDateAndTime already returns UTC, and ToUniversalTime leaves a UTC
                    // value unchanged.
                    DateTime validDateUtc = CombineDateAndTime(validDate.Value, validTime.Value).ToUniversalTime();
                    if (!Properties.NotBeforeUtc.HasValue || Properties.NotBeforeUtc.Value != validDateUtc)
                    {
                        Properties.NotBeforeUtc = validDateUtc;
                        SetDirty();
                    }
                }
                else
                {
                    validTime.Enabled = false;
                    Properties.NotBeforeUtc = null;
                    SetDirty();
                }
            }
        }

        /// <summary>
        /// Seconds are dropped, and the Unspecified result is read as local time by
        /// ToUniversalTime. For example, date from one picker, 14:37:52 from the other, in a UTC+2
        /// zone gives 12:37:00 UTC.
        /// </summary>
        private static DateTime CombineDateAndTime(DateTime date, DateTime time)
        {
            return new DateTime(date.Year, date.Month, date.Day, time.Hour, time.Minute, 0).ToUniversalTime();
        }

        /// <summary>
        /// Recipients are validated first, so a bad address aborts before anything else is
        /// recorded. The event fires only when there are edits, processed requests or a status
        /// pick; otherwise OK just closes.
        /// </summary>
        private void buttonUpdate_Click(object sender, EventArgs e)
        {
            // ValidateAndUpdateRecipients has already shown its warning when it returns false.
            if (!ValidateAndUpdateRecipients())
            {
                return;
            }
            
            // Tags never block OK; they are only compared and stored.
            ValidateAndUpdateTags();

            DialogResult = DialogResult.OK;
            // Computed here to decide whether to raise the event; the event arguments compute it
            // again.
            Guid[] requestsProcessed = GetProcessedRequested();
            // _status stays at its default until the status combo is changed after load.
            if (_properties != null || requestsProcessed != null || _status != 0)
            {
                // An empty change set is sent when only requests or status changed.
                MediaProperties properties = _properties ?? new MediaProperties();
                var args = new PackageChangeEventArgs(_mediaInfo.Id, properties)
                         {
                             ProcessedRequests = GetProcessedRequested(),
                             Status = _status
                         };
                OnPackageChanged(args);
            }
            Close();
        }

        /// <summary>
        /// Cancel only closes the form; the change set is dropped and PackageChanged is not raised.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void mediaStatus_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_bInitComplete)
            {
                // This only works because an enabled combo lists nothing but MediaStatus names;
                // the free-text entries appear only when the combo is disabled.
                _status = (MediaStatus)Enum.Parse(typeof(MediaStatus), StatusCombobox.Text);
                // Choosing Revoked locks the pickers, the recipients and the To button; choosing
                // Processed unlocks them.
                EnableControls(_status != MediaStatus.Revoked);
                UpdateRequestUI();
                SetDirty();
            }
        }

        /// <summary>
        /// Opens the contacts picker seeded with the current recipients. On OK, its selection
        /// replaces the whole list.
        /// </summary>
        private void buttonTo_Click(object sender, EventArgs e)
        {
            var contactsViewer = new ContactsViewer(recipientList.GetRecipients());
            if (contactsViewer.ShowDialog(this) == DialogResult.OK)
                recipientList.SetRecipients(contactsViewer.Recipients.ToArray(), true);
        }

        /// <summary>
        /// Opens the package contents. It loads the project with a storage key built from the
        /// user's entropy, downloads the contents if none are local, then shows MediaContentsForm.
        /// </summary>
        private void browseLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            ITrayServices ts = TrayServiceFactory.CreateService();
            try
            {
                SDXProject sdxProject = new SDXProject();

                // The using block disposes the entropy secret once Load has used the key.
                using (Secret entropy = ts.Session.GetUserEntropy().Secret)
                {
                    sdxProject.Container.KeyRetrieval = new StorageKey(entropy);
                    
                    // This may throw SDX exceptions
                    sdxProject.Load(_mediaInfo);

                    // The key is detached while the entropy is still alive; the container holds no
                    // key after Load.
                    sdxProject.Container.KeyRetrieval = null;
                }


                if (!sdxProject.HasContents)
                {
                    // Contents missing locally are downloaded, then HasContents is checked again
                    // below.
                    Tools.DownloadContents(sdxProject);
                }

                if (sdxProject.HasContents)
                {
                    MediaContentsForm mediaContents = new MediaContentsForm(sdxProject)
                                                      {StartPosition = FormStartPosition.CenterParent};
                    // Shown modeless and owned by this form.
                    mediaContents.Show(this);
                }
                else
                {
                    var sdxTaskDialog = new SdxTaskDialog(TaskDialogIcon.Warning, "Unable to view contents",
                                                          "There was a problem downloading the package contents from the Obrabex Switch Server")
                    {
                        FormStartPosition = FormStartPosition.CenterParent
                    };
                    sdxTaskDialog.ShowDialog(this);
                }
            }
            catch (Exception ex)
            {
                // Fatal runtime exceptions propagate; every other failure, including SDX load
                // errors, becomes a warning dialog.
                if (ex is System.Threading.ThreadAbortException || ex is StackOverflowException || ex is OutOfMemoryException)
                    throw;

                var sdxTaskDialog = new SdxTaskDialog
                                    {
                                        Icon = TaskDialogIcon.Warning, Title = "Unable to load file contents",
                                        Content = "There was a problem reading the contents for this package please contact you system administrator",
                                        FormStartPosition = FormStartPosition.CenterParent,
                                        ExpandedInfo = ex.Message
                                    };
                sdxTaskDialog.ShowDialog(this);
            }
            // Runs after both the success path and the handled-error path.
            Cursor = Cursors.Default;
        }

        /// <summary>
        /// Stores the text as typed, including an empty string.
        /// </summary>
        private void mediaDesc_TextHasChanged(ObrabexPromptedTextBox textBox)
        {
            if (_bInitComplete)
            {
                Properties.Description = mediaDesc.Text;
                SetDirty();
            }
        }

        /// <summary>
        /// For example, link text "x#2" splits into ["x","2"] and opens _requests[2].
        /// </summary>
        private void accessRequests_LinkClicked(object sender, LinkClickedEventArgs e)
        {
            // The id after '#' is used directly as a list index; link text without '#' would leave
            // parts with a single element.
            string[] parts = e.LinkText.Split('#');
            int id;
            if (int.TryParse(parts[1], out id))
            {
                // The dialog is modal; the request's Response is set by the time it returns.
                ShowAccessRequest(_requests[id]);
                // Any other Response, including none when the dialog was dismissed without an
                // answer, leads only to the redraw below.
                if (_requests[id].Response == AccessResponse.accept)
                {
                    RequestControl_OnRequestAccepted(_requests[id]);
                }
                else if (_requests[id].Response == AccessResponse.reject)
                {
                    RequestControl_OnRequestRejected(this, EventArgs.Empty);
                }
				
				// An answered request drops out of the pending list shown.
				UpdateRequestUI();
            }
        }

        private void buttonRefreshEvents_Click(object sender, EventArgs e)
        {
            // The button stays disabled until the worker completes, so refreshes cannot overlap;
            // completion runs back on the UI thread.
            buttonRefreshEvents.Enabled = false;
            BackgroundWorker bw = new BackgroundWorker();
            bw.DoWork += (o, a) =>
            {
                // The worker only hands the reset to the UI thread, where the reset itself runs.
                Invoke((MethodInvoker)RefreshEventsTab);
            };

            bw.RunWorkerCompleted += (o, a) =>
            {
                buttonRefreshEvents.Enabled = true;
            };
            bw.RunWorkerAsync();
        }

        /// <summary>
        /// Offline, the audit list is left as it is.
        /// </summary>
        private void RefreshEventsTab()
        {
            if (Tools.ConnectionType != ConnectionType.Offline)
            {
                AuditEvents.Reset();
            }
        }

        /// <summary>
        /// Fetches only the receipts. It runs on a worker for the Refresh button and on the UI
        /// thread for F5; in both cases Invoke sends the list update to the UI thread.
        /// </summary>
        private void RefreshRecipientAccessTab()
        {
            ITrayServices s = TrayServiceFactory.CreateService();

            MediaInfo mi = s.ServiceConnection.FindMedia(_mediaInfo.Id, MediaInfoComponents.Receipt);

            Invoke((MethodInvoker)(() => UpdateRecipientAccess(mi.Receipts)));
        }

        /// <summary>
        /// Unlike the events refresh, FindMedia runs on the worker thread here.
        /// </summary>
        private void buttonRefreshRecipients_Click(object sender, EventArgs e)
        {
            buttonRefreshRecipients.Enabled = false;
            BackgroundWorker bw = new BackgroundWorker();
            bw.DoWork += (o, a) =>
                         {
                             RefreshRecipientAccessTab();
                         };

            bw.RunWorkerCompleted += (o, a) =>
            {
                buttonRefreshRecipients.Enabled = true;
            };
            bw.RunWorkerAsync();
        }
        #endregion Utility

        /// <summary>
        /// A null selected label clears both the id and the name in the change set.
        /// </summary>
        private void ClassificationComboBox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (_bInitComplete)
            {
                SecurityLabel label = Classification.SelectedLabel;

                if (label != null)
                {
                    Properties.SecurityLabelId = label.Id;
                    Properties.SecurityLabelName = label.Name;
                }
                else
                {
                    Properties.SecurityLabelId = null;
                    Properties.SecurityLabelName = null;
                }

                SetDirty();
            }
        }

        /// <summary>
        /// Opens a mail message to the current recipients, built from the DEM text template for
        /// this package.
        /// </summary>
        private void SendNotificationLink_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ITrayServices ts = TrayServiceFactory.CreateService();
            
            // The mechanism is matched by an Id ending with the package's DEMId.
            DataExchangeMechanism mechanism = ts.DEMPolicy.Mechanisms.Find(
                delegate(DataExchangeMechanism o) { return o.Id.EndsWith(_mediaInfo.DEMId); });
           
            // The text is chosen by the mechanism and by the package's security label.
            DEMText text = ts.DEMPolicy.GetDEMText(mechanism, _mediaInfo.Properties.SecurityLabelId);
            
            // Expand tokens with real data
            TemplateExpander templateExpander = new TemplateExpander
            {
                ["DOWNLOADURL"] = _mediaInfo.Properties.DownloadUrl,
                ["DESCRIPTION"] = _mediaInfo.Properties.Description,
                ["LABEL"] = _mediaInfo.Contents.MediaLabel
            };

            // The subject and body are expanded with the download URL, description and media label
            // taken from the snapshot.
            string subject = templateExpander.Expand(text.SubjectTemplate);
            string body = templateExpander.Expand(text.Text);

            // Recipients come from the box as currently edited, not from the snapshot.
            List<string> sendTo = new List<string>();
            foreach (RecipientInfo recipient in recipientList.GetRecipients())
            {
                sendTo.Add(recipient.Filter);
            }

            // An empty expanded subject falls back to a fixed subject.
            MailTo.OpenMessage(sendTo.ToArray(), null, !string.IsNullOrEmpty(subject) ? subject : "Switch Secure Package", body);
        }

        /// <summary>
        /// The key (AccessPackage) and the offline data (FindMedia) are fetched on a worker thread.
        /// They are handed to RunWorkerCompleted through the captured locals, which run back on the
        /// UI thread.
        /// </summary>
        private void OnShowPassword_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Each click starts a new worker.
            BackgroundWorker bw = new BackgroundWorker();
            MediaAccessInfo mai = null;
            MediaInfo mi = null;
            bw.DoWork += (o, a) =>
                         {
                             ITrayServices s = TrayServiceFactory.CreateService();
                             mai = s.ServiceConnection.AccessPackage(new MediaAccessRequest() {MediaId = _mediaInfo.Id});
                             mi = s.ServiceConnection.FindMedia(_mediaInfo.Id, MediaInfoComponents.OfflineData);
                         };
            bw.RunWorkerCompleted += (o, a) =>
                                     {
                                         // Both paths first restore the cursor that was set before
                                         // the worker started.
                                         Cursor = Cursors.Default;
                                         if (a.Error == null)
                                         {
                                             UpdateOfflineData(mai.Key, mi.Contents.OfflineData);
                                             ShowPasswordsLink.Visible = false;
                                             // After a successful password access the audit list
                                             // is reloaded and the link hidden, so the passwords
                                             // are fetched once per dialog.
                                             buttonRefreshEvents_Click(this, EventArgs.Empty);
                                         }
                                         else
                                         {
                                             string message = "There was an error downloading the password";
                                             string description = a.Error.Message;
                                             // For this exception type its own message is the
                                             // headline and the description stays empty.
                                             if (a.Error is ConnectionPointException)
                                             {
                                                 description = string.Empty;
                                                 message = a.Error.Message;
                                             }
                                             Tools.ShowErrorDialog("Password retrieval failed", message,
                                                                   description, this);
                                         }
                                     };

            Cursor = Cursors.WaitCursor;
            bw.RunWorkerAsync();
        }

        /// <summary>
        /// Fires when a protection level is picked; a null selection changes nothing.
        /// </summary>
        private void PackageProtection_SelectedChanged(object sender, EventArgs e)
        {
            if (PackageProtection.Selected != null)
            {
                PackageProtection.ToolTipText = PackageProtection.Selected.Description;
                // _properties is non-null here because the constructor already read Properties.
                _properties.RestrictionList = CommonToolBox.AdditionalRestrictionsToRestrictionList(PackageProtection.Selected);
                SetDirty();
            }
        }

        /// <summary>
        /// Wired to label3's Click in InitializeComponent, and does nothing.
        /// </summary>
        private void label3_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Wired to DetailsTableLayout's Paint, and does nothing.
        /// </summary>
        private void tableLayoutPanel1_Paint(object sender, PaintEventArgs e)
        {

        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Designer-generated layout. The tabs are added in the order Details, Offline Access,
        /// Delivery Reports, Audit Events, so their indices are 0 to 3 before any removal. OK
        /// starts disabled and is the AcceptButton. Cancel carries DialogResult.Cancel and is the
        /// CancelButton. KeyPreview lets OnKeyDown see F5. The Details table gets twelve auto-size
        /// rows. PasswordsListView's header renderer is set to null here, and the constructor
        /// replaces it afterwards.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MediaDetailsForm));
            AddressBookResolver addressBookResolver = new AddressBookResolver();
            Column columnAccessMode = new Column();
            Column columnPassword = new Column();
            Column columnReportIcon = new Column();
            Column columnFirstAccess = new Column();
            Column columnLastAccess = new Column();
            Column columnUserInformation = new Column();
            Column columnEventIcon = new Column();
            Column columnTime = new Column();
            Column columnDescription = new Column();
            Column columnLocation = new Column();
            columnHeader2 = new ColumnHeader();
            columnHeader3 = new ColumnHeader();
            listImages = new ImageList(components);
            columnHeader4 = new ColumnHeader();
            SyncWorker = new BackgroundWorker();
            toolTip = new ToolTip(components);
            buttonUpdate = new Button();
            buttonCancel = new Button();
            sdxTabControl = new SDXTabControl();
            tabDetails = new TabPage();
            DetailsTableLayout = new TableLayoutPanel();
            panel1 = new Panel();
            SendNotificationImage = new PictureBox();
            accessRequests = new RichTextBoxLinks();
            SendNotificationLink = new LinkLabel();
            accessRequestIcon = new PictureBox();
            accessRequestLink = new LinkLabel();
            flowLayoutPanel4 = new FlowLayoutPanel();
            expiryDate = new DateTimePicker();
            expiryTime = new DateTimePicker();
            DownloadUrlTextBox = new ObrabexPromptedTextBox();
            tagList = new TagListEntryBox();
            label10 = new Label();
            labelDownloadUrl = new Label();
            labelContents = new Label();
            browseLink = new LinkLabel();
            labelStatus = new Label();
            StatusCombobox = new SdxComboBox();
            LabelValidFrom = new Label();
            LabelValidTo = new Label();
            LabelProtection = new Label();
            PackageProtection = new PackageRestrictionControl();
            buttonTo = new Button();
            recipientList = new RecipientListEntryBox();
            flowLayoutPanel3 = new FlowLayoutPanel();
            validDate = new DateTimePicker();
            validTime = new DateTimePicker();
            label3 = new Label();
            mediaDesc = new ObrabexPromptedTextBox();
            Classification = new ClassificationComboBox();
            ClassificationLabel = new Label();
            TabOffline = new TabPage();
            PanelOfflineAccess = new Panel();
            flowLayoutPanel2 = new FlowLayoutPanel();
            OfflinePropertiesTable = new TableLayoutPanel();
            OfflineValidTo = new TextBox();
            OfflineValidFrom = new TextBox();
            label4 = new Label();
            label1 = new Label();
            label2 = new Label();
            OfflineDescription = new TextBox();
            PasswordLayoutTable = new TableLayoutPanel();
            ShowPasswordsLink = new LinkLabel();
            PasswordsListView = new OfflinePasswordTable(components);
            label5 = new Label();
            OfflineInformationText = new Label();
            tabRecipients = new TabPage();
            DeliveryReportMainTableLayout = new TableLayoutPanel();
            tableLayoutPanel2 = new TableLayoutPanel();
            recipientAccessSummary = new Label();
            buttonRefreshRecipients = new ObrabexButton();
            DeliveryReportList = new SdxListView(components);
            tabHistory = new TabPage();
            AuditEventsTableLayout = new TableLayoutPanel();
            tableLayoutPanel4 = new TableLayoutPanel();
            HistorySummary = new Label();
            buttonRefreshEvents = new ObrabexButton();
            AuditEvents = new AuditEventsListView();
            ButtonPanel = new GradientPanel();
            dialogHeader = new DialogHeader();
            toolTip1 = new ToolTip(components);
            sdxTabControl.SuspendLayout();
            tabDetails.SuspendLayout();
            DetailsTableLayout.SuspendLayout();
            panel1.SuspendLayout();
            ((ISupportInitialize)SendNotificationImage).BeginInit();
            ((ISupportInitialize)accessRequestIcon).BeginInit();
            flowLayoutPanel4.SuspendLayout();
            flowLayoutPanel3.SuspendLayout();
            TabOffline.SuspendLayout();
            PanelOfflineAccess.SuspendLayout();
            flowLayoutPanel2.SuspendLayout();
            OfflinePropertiesTable.SuspendLayout();
            PasswordLayoutTable.SuspendLayout();
            ((ISupportInitialize)PasswordsListView).BeginInit();
            tabRecipients.SuspendLayout();
            DeliveryReportMainTableLayout.SuspendLayout();
            tableLayoutPanel2.SuspendLayout();
            ((ISupportInitialize)DeliveryReportList).BeginInit();
            tabHistory.SuspendLayout();
            AuditEventsTableLayout.SuspendLayout();
            tableLayoutPanel4.SuspendLayout();
            ((ISupportInitialize)AuditEvents).BeginInit();
            ButtonPanel.SuspendLayout();
            SuspendLayout();
            // 
            // columnHeader2
            // 
            columnHeader2.Text = "Date";
            columnHeader2.Width = 100;
            // 
            // columnHeader3
            // 
            columnHeader3.Text = "Type";
            columnHeader3.Width = 120;
            // 
            // listImages
            // 
            listImages.ImageStream = (ImageListStreamer)resources.GetObject("listImages.ImageStream");
            listImages.TransparentColor = Color.Transparent;
            listImages.Images.SetKeyName(0, "userIcon1616.png");
            listImages.Images.SetKeyName(1, "Information");
            listImages.Images.SetKeyName(2, "LockError");
            listImages.Images.SetKeyName(3, "lock_open");
            // 
            // columnHeader4
            // 
            columnHeader4.Text = "Details";
            columnHeader4.Width = 250;
            // 
            // SyncWorker
            // 
            SyncWorker.WorkerSupportsCancellation = true;
            SyncWorker.DoWork += new DoWorkEventHandler(SyncWorker_DoWork);
            SyncWorker.RunWorkerCompleted += new RunWorkerCompletedEventHandler(SyncWorker_RunWorkerCompleted);
            // 
            // buttonUpdate
            // 
            buttonUpdate.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonUpdate.BackColor = SystemColors.Control;
            buttonUpdate.Enabled = false;
            buttonUpdate.Location = new Point(515, 10);
            buttonUpdate.Name = "buttonUpdate";
            buttonUpdate.Size = new Size(86, 30);
            buttonUpdate.TabIndex = 14;
            buttonUpdate.Text = "&OK";
            buttonUpdate.UseVisualStyleBackColor = true;
            buttonUpdate.Click += new EventHandler(buttonUpdate_Click);
            // 
            // buttonCancel
            // 
            buttonCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            buttonCancel.BackColor = SystemColors.Control;
            buttonCancel.DialogResult = DialogResult.Cancel;
            buttonCancel.Location = new Point(608, 10);
            buttonCancel.Name = "buttonCancel";
            buttonCancel.Size = new Size(86, 30);
            buttonCancel.TabIndex = 15;
            buttonCancel.Text = "&Cancel";
            buttonCancel.UseVisualStyleBackColor = true;
            buttonCancel.Click += new EventHandler(buttonCancel_Click);
            // 
            // sdxTabControl
            // 
            sdxTabControl.Controls.Add(tabDetails);
            sdxTabControl.Controls.Add(TabOffline);
            sdxTabControl.Controls.Add(tabRecipients);
            sdxTabControl.Controls.Add(tabHistory);
            sdxTabControl.Dock = DockStyle.Fill;
            sdxTabControl.HotTrack = true;
            sdxTabControl.Location = new Point(0, 70);
            sdxTabControl.Margin = new Padding(0);
            sdxTabControl.Name = "sdxTabControl";
            sdxTabControl.Padding = new Point(6, 0);
            sdxTabControl.SelectedIndex = 0;
            sdxTabControl.Size = new Size(705, 497);
            sdxTabControl.TabIndex = 16;
            // 
            // tabDetails
            // 
            tabDetails.BackColor = Color.White;
            tabDetails.Controls.Add(DetailsTableLayout);
            tabDetails.Location = new Point(4, 23);
            tabDetails.Margin = new Padding(0);
            tabDetails.Name = "tabDetails";
            tabDetails.Size = new Size(697, 470);
            tabDetails.TabIndex = 0;
            tabDetails.Text = "Details";
            // 
            // DetailsTableLayout
            // 
            DetailsTableLayout.AutoSize = true;
            DetailsTableLayout.ColumnCount = 2;
            DetailsTableLayout.ColumnStyles.Add(new ColumnStyle());
            DetailsTableLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            DetailsTableLayout.Controls.Add(panel1, 1, 11);
            DetailsTableLayout.Controls.Add(flowLayoutPanel4, 1, 8);
            DetailsTableLayout.Controls.Add(DownloadUrlTextBox, 1, 3);
            DetailsTableLayout.Controls.Add(tagList, 1, 2);
            DetailsTableLayout.Controls.Add(label10, 0, 2);
            DetailsTableLayout.Controls.Add(labelDownloadUrl, 0, 3);
            DetailsTableLayout.Controls.Add(labelContents, 0, 5);
            DetailsTableLayout.Controls.Add(browseLink, 1, 5);
            DetailsTableLayout.Controls.Add(labelStatus, 0, 6);
            DetailsTableLayout.Controls.Add(StatusCombobox, 1, 6);
            DetailsTableLayout.Controls.Add(LabelValidFrom, 0, 7);
            DetailsTableLayout.Controls.Add(LabelValidTo, 0, 8);
            DetailsTableLayout.Controls.Add(LabelProtection, 0, 9);
            DetailsTableLayout.Controls.Add(PackageProtection, 1, 9);
            DetailsTableLayout.Controls.Add(buttonTo, 0, 10);
            DetailsTableLayout.Controls.Add(recipientList, 1, 10);
            DetailsTableLayout.Controls.Add(flowLayoutPanel3, 1, 7);
            DetailsTableLayout.Controls.Add(label3, 0, 0);
            DetailsTableLayout.Controls.Add(mediaDesc, 1, 0);
            DetailsTableLayout.Controls.Add(Classification, 1, 1);
            DetailsTableLayout.Controls.Add(ClassificationLabel, 0, 1);
            DetailsTableLayout.Dock = DockStyle.Top;
            DetailsTableLayout.Location = new Point(0, 0);
            DetailsTableLayout.Name = "DetailsTableLayout";
            DetailsTableLayout.Padding = new Padding(5, 20, 5, 0);
            DetailsTableLayout.RowCount = 12;
            for (int row = 0; row < 12; row++)
            {
                DetailsTableLayout.RowStyles.Add(new RowStyle());
            }
            DetailsTableLayout.Size = new Size(697, 525);
            DetailsTableLayout.TabIndex = 52;
            DetailsTableLayout.Paint += new PaintEventHandler(tableLayoutPanel1_Paint);
            // 
            // panel1
            // 
            panel1.Controls.Add(SendNotificationImage);
            panel1.Controls.Add(accessRequests);
            panel1.Controls.Add(SendNotificationLink);
            panel1.Controls.Add(accessRequestIcon);
            panel1.Controls.Add(accessRequestLink);
            panel1.Location = new Point(102, 412);
            panel1.Name = "panel1";
            panel1.Size = new Size(516, 110);
            panel1.TabIndex = 54;
            // 
            // SendNotificationImage
            // 
            SendNotificationImage.Image = (Image)resources.GetObject("SendNotificationImage.Image");
            SendNotificationImage.Location = new Point(0, 3);
            SendNotificationImage.Margin = new Padding(99, 3, 3, 10);
            SendNotificationImage.Name = "SendNotificationImage";
            SendNotificationImage.Size = new Size(16, 16);
            SendNotificationImage.SizeMode = PictureBoxSizeMode.AutoSize;
            SendNotificationImage.TabIndex = 53;
            SendNotificationImage.TabStop = false;
            // 
            // accessRequests
            // 
            accessRequests.BackColor = Color.White;
            accessRequests.BorderStyle = BorderStyle.None;
            accessRequests.DetectUrls = false;
            accessRequests.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            accessRequests.Location = new Point(25, 54);
            accessRequests.MaximumSize = new Size(500, 100);
            accessRequests.MinimumSize = new Size(0, 50);
            accessRequests.Name = "accessRequests";
            accessRequests.Size = new Size(479, 50);
            accessRequests.TabIndex = 43;
            accessRequests.Text = "";
            accessRequests.LinkClicked += new LinkClickedEventHandler(accessRequests_LinkClicked);
            // 
            // SendNotificationLink
            // 
            SendNotificationLink.AutoSize = true;
            SendNotificationLink.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            SendNotificationLink.LinkColor = Color.FromArgb(0, 102, 204);
            SendNotificationLink.Location = new Point(22, 3);
            SendNotificationLink.Margin = new Padding(3, 3, 3, 10);
            SendNotificationLink.Name = "SendNotificationLink";
            SendNotificationLink.Size = new Size(211, 13);
            SendNotificationLink.TabIndex = 12;
            SendNotificationLink.TabStop = true;
            SendNotificationLink.Text = "Send email notification to recipients";
            SendNotificationLink.LinkClicked += new LinkLabelLinkClickedEventHandler(SendNotificationLink_LinkClicked);
            // 
            // accessRequestIcon
            // 
            accessRequestIcon.Image = (Image)resources.GetObject("accessRequestIcon.Image");
            accessRequestIcon.Location = new Point(0, 29);
            accessRequestIcon.Margin = new Padding(99, 3, 3, 3);
            accessRequestIcon.Name = "accessRequestIcon";
            accessRequestIcon.Size = new Size(16, 16);
            accessRequestIcon.SizeMode = PictureBoxSizeMode.AutoSize;
            accessRequestIcon.TabIndex = 45;
            accessRequestIcon.TabStop = false;
            accessRequestIcon.Visible = false;
            // 
            // accessRequestLink
            // 
            accessRequestLink.AutoSize = true;
            accessRequestLink.BackColor = Color.Transparent;
            accessRequestLink.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            accessRequestLink.LinkColor = Color.FromArgb(0, 102, 204);
            accessRequestLink.Location = new Point(22, 29);
            accessRequestLink.Margin = new Padding(3, 3, 3, 0);
            accessRequestLink.MinimumSize = new Size(200, 0);
            accessRequestLink.Name = "accessRequestLink";
            accessRequestLink.Size = new Size(200, 13);
            accessRequestLink.TabIndex = 13;
            accessRequestLink.TabStop = true;
            accessRequestLink.Text = "Access requests link";
            accessRequestLink.Visible = false;
            // 
            // flowLayoutPanel4
            // 
            flowLayoutPanel4.AutoSize = true;
            flowLayoutPanel4.Controls.Add(expiryDate);
            flowLayoutPanel4.Controls.Add(expiryTime);
            flowLayoutPanel4.Dock = DockStyle.Fill;
            flowLayoutPanel4.Location = new Point(99, 247);
            flowLayoutPanel4.Margin = new Padding(0);
            flowLayoutPanel4.Name = "flowLayoutPanel4";
            flowLayoutPanel4.Size = new Size(593, 29);
            flowLayoutPanel4.TabIndex = 57;
            // 
            // expiryDate
            // 
            expiryDate.CustomFormat = "";
            expiryDate.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            expiryDate.Location = new Point(3, 3);
            expiryDate.Name = "expiryDate";
            expiryDate.ShowCheckBox = true;
            expiryDate.Size = new Size(257, 21);
            expiryDate.TabIndex = 8;
            expiryDate.ValueChanged += new EventHandler(OnValidPeriodChanged);
            // 
            // expiryTime
            // 
            expiryTime.CustomFormat = "";
            flowLayoutPanel4.SetFlowBreak(expiryTime, true);
            expiryTime.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            expiryTime.Format = DateTimePickerFormat.Time;
            expiryTime.Location = new Point(266, 3);
            expiryTime.Name = "expiryTime";
            expiryTime.ShowUpDown = true;
            expiryTime.Size = new Size(99, 21);
            expiryTime.TabIndex = 9;
            expiryTime.ValueChanged += new EventHandler(OnValidPeriodChanged);
            // 
            // DownloadUrlTextBox
            // 
            DownloadUrlTextBox.AcceptsReturn = false;
            DownloadUrlTextBox.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            DownloadUrlTextBox.BackColor = Color.White;
            DownloadUrlTextBox.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            DownloadUrlTextBox.Location = new Point(102, 110);
            DownloadUrlTextBox.MaxLength = 32767;
            DownloadUrlTextBox.Multiline = false;
            DownloadUrlTextBox.Name = "DownloadUrlTextBox";
            DownloadUrlTextBox.PasswordChar = '\0';
            DownloadUrlTextBox.PromptFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            DownloadUrlTextBox.PromptText = "";
            DownloadUrlTextBox.ReadOnly = true;
            DownloadUrlTextBox.Size = new Size(587, 23);
            DownloadUrlTextBox.TabIndex = 2;
            // 
            // tagList
            // 
            tagList.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            tagList.AutoComplete = false;
            tagList.AutoGrow = false;
            tagList.BackColor = Color.White;
            tagList.BorderColour = Color.LightGray;
            tagList.BorderStyle = BorderStyle.None;
            tagList.FocusSelect = true;
            tagList.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            tagList.Host = null;
            tagList.ListSeparator = "; ";
            tagList.Location = new Point(102, 81);
            tagList.MinAutoCompleteChars = 0;
            tagList.Multiline = false;
            tagList.Name = "tagList";
            tagList.PromptFont = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            tagList.PromptForeColor = SystemColors.GrayText;
            tagList.PromptText = "";
            tagList.ResolveTimerInterval = 2000;
            tagList.ScrollPos = new Point(0, 0);
            tagList.Size = new Size(587, 23);
            tagList.TabIndex = 1;
            tagList.Text = "test1; test2";
            tagList.TextChanged += new EventHandler(Tags_TextChanged);
            // 
            // label10
            // 
            label10.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            label10.AutoSize = true;
            label10.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label10.ForeColor = Color.Black;
            label10.Location = new Point(8, 81);
            label10.Margin = new Padding(3);
            label10.MaximumSize = new Size(450, 0);
            label10.MinimumSize = new Size(87, 23);
            label10.Name = "label10";
            label10.Size = new Size(88, 23);
            label10.TabIndex = 27;
            label10.Text = "Tags:";
            label10.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelDownloadUrl
            // 
            labelDownloadUrl.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            labelDownloadUrl.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelDownloadUrl.ForeColor = Color.Black;
            labelDownloadUrl.Location = new Point(8, 110);
            labelDownloadUrl.Margin = new Padding(3);
            labelDownloadUrl.MinimumSize = new Size(87, 13);
            labelDownloadUrl.Name = "labelDownloadUrl";
            labelDownloadUrl.Size = new Size(88, 23);
            labelDownloadUrl.TabIndex = 50;
            labelDownloadUrl.Text = "Download Url:";
            labelDownloadUrl.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // labelContents
            // 
            labelContents.AutoSize = true;
            labelContents.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelContents.ForeColor = Color.Black;
            labelContents.Location = new Point(8, 156);
            labelContents.Margin = new Padding(3, 20, 3, 3);
            labelContents.MaximumSize = new Size(450, 0);
            labelContents.MinimumSize = new Size(87, 13);
            labelContents.Name = "labelContents";
            labelContents.Size = new Size(87, 13);
            labelContents.TabIndex = 36;
            labelContents.Text = "Contents:";
            labelContents.TextAlign = ContentAlignment.MiddleLeft;
            labelContents.Visible = false;
            // 
            // browseLink
            // 
            browseLink.AutoSize = true;
            browseLink.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            browseLink.LinkColor = Color.FromArgb(0, 102, 204);
            browseLink.Location = new Point(102, 156);
            browseLink.Margin = new Padding(3, 20, 3, 20);
            browseLink.MaximumSize = new Size(500, 0);
            browseLink.Name = "browseLink";
            browseLink.Size = new Size(49, 13);
            browseLink.TabIndex = 4;
            browseLink.TabStop = true;
            browseLink.Text = "Browse";
            browseLink.Visible = false;
            browseLink.LinkClicked += new LinkLabelLinkClickedEventHandler(browseLink_LinkClicked);
            // 
            // labelStatus
            // 
            labelStatus.AutoSize = true;
            labelStatus.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            labelStatus.ForeColor = Color.Black;
            labelStatus.Location = new Point(8, 192);
            labelStatus.Margin = new Padding(3);
            labelStatus.MaximumSize = new Size(450, 0);
            labelStatus.MinimumSize = new Size(87, 23);
            labelStatus.Name = "labelStatus";
            labelStatus.Size = new Size(87, 23);
            labelStatus.TabIndex = 23;
            labelStatus.Text = "Status:";
            labelStatus.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // StatusCombobox
            // 
            StatusCombobox.BackColor = Color.Transparent;
            StatusCombobox.DialogResult = DialogResult.None;
            StatusCombobox.EnterKeyClickEnabled = false;
            StatusCombobox.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            StatusCombobox.Image = null;
            StatusCombobox.Location = new Point(102, 192);
            StatusCombobox.MaxDropDownHeight = 0;
            StatusCombobox.Name = "StatusCombobox";
            StatusCombobox.ShowFocus = true;
            StatusCombobox.Size = new Size(362, 23);
            StatusCombobox.TabIndex = 5;
            StatusCombobox.SelectedIndexChanged += new EventHandler(mediaStatus_SelectedIndexChanged);
            // 
            // LabelValidFrom
            // 
            LabelValidFrom.AutoSize = true;
            LabelValidFrom.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelValidFrom.ForeColor = Color.Black;
            LabelValidFrom.Location = new Point(8, 221);
            LabelValidFrom.Margin = new Padding(3);
            LabelValidFrom.MaximumSize = new Size(450, 0);
            LabelValidFrom.MinimumSize = new Size(87, 23);
            LabelValidFrom.Name = "LabelValidFrom";
            LabelValidFrom.Size = new Size(87, 23);
            LabelValidFrom.TabIndex = 20;
            LabelValidFrom.Text = "Valid from:";
            LabelValidFrom.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LabelValidTo
            // 
            LabelValidTo.AutoSize = true;
            LabelValidTo.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelValidTo.ForeColor = Color.Black;
            LabelValidTo.Location = new Point(8, 250);
            LabelValidTo.Margin = new Padding(3);
            LabelValidTo.MaximumSize = new Size(450, 0);
            LabelValidTo.MinimumSize = new Size(87, 23);
            LabelValidTo.Name = "LabelValidTo";
            LabelValidTo.Size = new Size(87, 23);
            LabelValidTo.TabIndex = 17;
            LabelValidTo.Text = "Valid until:";
            LabelValidTo.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // LabelProtection
            // 
            LabelProtection.AutoSize = true;
            LabelProtection.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            LabelProtection.ForeColor = Color.Black;
            LabelProtection.Location = new Point(8, 279);
            LabelProtection.Margin = new Padding(3);
            LabelProtection.MaximumSize = new Size(450, 0);
            LabelProtection.MinimumSize = new Size(87, 23);
            LabelProtection.Name = "LabelProtection";
            LabelProtection.Size = new Size(87, 23);
            LabelProtection.TabIndex = 55;
            LabelProtection.Text = "Protection:";
            LabelProtection.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // PackageProtection
            // 
            PackageProtection.Dock = DockStyle.Left;
            PackageProtection.Location = new Point(102, 279);
            PackageProtection.Name = "PackageProtection";
            PackageProtection.Provider = null;
            PackageProtection.Selected = null;
            PackageProtection.ShowLegend = false;
            PackageProtection.Size = new Size(362, 64);
            PackageProtection.TabIndex = 54;
            PackageProtection.ToolTipText = "";
            PackageProtection.SelectedChanged += new EventHandler(PackageProtection_SelectedChanged);
            // 
            // buttonTo
            // 
            buttonTo.BackColor = SystemColors.Control;
            buttonTo.Location = new Point(8, 349);
            buttonTo.Name = "buttonTo";
            buttonTo.Size = new Size(73, 23);
            buttonTo.TabIndex = 10;
            buttonTo.Text = "To...";
            buttonTo.UseVisualStyleBackColor = true;
            buttonTo.Click += new EventHandler(buttonTo_Click);
            // 
            // recipientList
            // 
            recipientList.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            recipientList.AutoComplete = true;
            recipientList.AutoGrow = false;
            recipientList.BackColor = Color.White;
            recipientList.BorderColour = Color.LightGray;
            recipientList.BorderStyle = BorderStyle.None;
            recipientList.FocusSelect = true;
            recipientList.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            recipientList.Host = addressBookResolver;
            recipientList.ListSeparator = "; ";
            recipientList.Location = new Point(102, 349);
            recipientList.MinAutoCompleteChars = 2;
            recipientList.Name = "recipientList";
            recipientList.PromptFont = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            recipientList.PromptForeColor = SystemColors.GrayText;
            recipientList.PromptText = "";
            recipientList.ResolveTimerInterval = 2000;
            recipientList.ScrollPos = new Point(0, 0);
            recipientList.Size = new Size(587, 57);
            recipientList.TabIndex = 11;
            recipientList.Text = "";
            recipientList.TextChanged += new EventHandler(recipients_TextChanged);
            // 
            // flowLayoutPanel3
            // 
            flowLayoutPanel3.AutoSize = true;
            flowLayoutPanel3.Controls.Add(validDate);
            flowLayoutPanel3.Controls.Add(validTime);
            flowLayoutPanel3.Dock = DockStyle.Fill;
            flowLayoutPanel3.Location = new Point(99, 218);
            flowLayoutPanel3.Margin = new Padding(0);
            flowLayoutPanel3.Name = "flowLayoutPanel3";
            flowLayoutPanel3.Size = new Size(593, 29);
            flowLayoutPanel3.TabIndex = 56;
            // 
            // validDate
            // 
            validDate.CustomFormat = "";
            validDate.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            validDate.Location = new Point(3, 3);
            validDate.Name = "validDate";
            validDate.ShowCheckBox = true;
            validDate.Size = new Size(257, 21);
            validDate.TabIndex = 6;
            validDate.ValueChanged += new EventHandler(OnValidPeriodChanged);
            // 
            // validTime
            // 
            validTime.CustomFormat = "";
            flowLayoutPanel3.SetFlowBreak(validTime, true);
            validTime.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            validTime.Format = DateTimePickerFormat.Time;
            validTime.Location = new Point(266, 3);
            validTime.Name = "validTime";
            validTime.ShowUpDown = true;
            validTime.Size = new Size(99, 21);
            validTime.TabIndex = 7;
            validTime.ValueChanged += new EventHandler(OnValidPeriodChanged);
            // 
            // label3
            // 
            label3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            label3.AutoSize = true;
            label3.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label3.ForeColor = Color.Black;
            label3.Location = new Point(8, 23);
            label3.Margin = new Padding(3);
            label3.MaximumSize = new Size(450, 0);
            label3.MinimumSize = new Size(87, 23);
            label3.Name = "label3";
            label3.Size = new Size(88, 23);
            label3.TabIndex = 22;
            label3.Text = "Subject:";
            label3.TextAlign = ContentAlignment.MiddleLeft;
            label3.Click += new EventHandler(label3_Click);
            // 
            // mediaDesc
            // 
            mediaDesc.AcceptsReturn = false;
            mediaDesc.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            mediaDesc.BackColor = Color.White;
            mediaDesc.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            mediaDesc.Location = new Point(102, 23);
            mediaDesc.MaxLength = 32767;
            mediaDesc.Multiline = false;
            mediaDesc.Name = "mediaDesc";
            mediaDesc.PasswordChar = '\0';
            mediaDesc.PromptFont = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            mediaDesc.PromptText = "";
            mediaDesc.ReadOnly = false;
            mediaDesc.Size = new Size(587, 23);
            mediaDesc.TabIndex = 0;
            mediaDesc.TextHasChanged += new TextChangedDelegate(mediaDesc_TextHasChanged);
            // 
            // Classification
            // 
            Classification.BackColor = Color.Transparent;
            Classification.DialogResult = DialogResult.None;
            Classification.EnterKeyClickEnabled = false;
            Classification.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            Classification.Image = null;
            Classification.Location = new Point(102, 52);
            Classification.MaxDropDownHeight = 0;
            Classification.Name = "Classification";
            Classification.ShowFocus = true;
            Classification.Size = new Size(362, 23);
            Classification.TabIndex = 3;
            Classification.SelectedIndexChanged += new EventHandler(ClassificationComboBox_SelectedIndexChanged);
            // 
            // ClassificationLabel
            // 
            ClassificationLabel.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            ClassificationLabel.AutoSize = true;
            ClassificationLabel.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ClassificationLabel.ForeColor = Color.Black;
            ClassificationLabel.Location = new Point(8, 52);
            ClassificationLabel.Margin = new Padding(3);
            ClassificationLabel.MaximumSize = new Size(450, 0);
            ClassificationLabel.MinimumSize = new Size(87, 23);
            ClassificationLabel.Name = "ClassificationLabel";
            ClassificationLabel.Size = new Size(88, 23);
            ClassificationLabel.TabIndex = 47;
            ClassificationLabel.Text = "Classification:";
            ClassificationLabel.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // TabOffline
            // 
            TabOffline.BackColor = Color.White;
            TabOffline.Controls.Add(PanelOfflineAccess);
            TabOffline.Location = new Point(4, 23);
            TabOffline.Name = "TabOffline";
            TabOffline.Padding = new Padding(3);
            TabOffline.Size = new Size(697, 470);
            TabOffline.TabIndex = 3;
            TabOffline.Text = "Offline Access";
            // 
            // PanelOfflineAccess
            // 
            PanelOfflineAccess.Controls.Add(flowLayoutPanel2);
            PanelOfflineAccess.Controls.Add(OfflineInformationText);
            PanelOfflineAccess.Dock = DockStyle.Fill;
            PanelOfflineAccess.Location = new Point(3, 3);
            PanelOfflineAccess.Name = "PanelOfflineAccess";
            PanelOfflineAccess.Padding = new Padding(3, 20, 3, 3);
            PanelOfflineAccess.Size = new Size(691, 464);
            PanelOfflineAccess.TabIndex = 24;
            // 
            // flowLayoutPanel2
            // 
            flowLayoutPanel2.Controls.Add(OfflinePropertiesTable);
            flowLayoutPanel2.Controls.Add(PasswordLayoutTable);
            flowLayoutPanel2.Controls.Add(label5);
            flowLayoutPanel2.Dock = DockStyle.Fill;
            flowLayoutPanel2.Location = new Point(3, 59);
            flowLayoutPanel2.Margin = new Padding(0, 3, 3, 3);
            flowLayoutPanel2.Name = "flowLayoutPanel2";
            flowLayoutPanel2.Size = new Size(685, 402);
            flowLayoutPanel2.TabIndex = 28;
            // 
            // OfflinePropertiesTable
            // 
            OfflinePropertiesTable.ColumnCount = 2;
            OfflinePropertiesTable.ColumnStyles.Add(new ColumnStyle());
            OfflinePropertiesTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            OfflinePropertiesTable.Controls.Add(OfflineValidTo, 1, 2);
            OfflinePropertiesTable.Controls.Add(OfflineValidFrom, 1, 1);
            OfflinePropertiesTable.Controls.Add(label4, 0, 2);
            OfflinePropertiesTable.Controls.Add(label1, 0, 0);
            OfflinePropertiesTable.Controls.Add(label2, 0, 1);
            OfflinePropertiesTable.Controls.Add(OfflineDescription, 1, 0);
            flowLayoutPanel2.SetFlowBreak(OfflinePropertiesTable, true);
            OfflinePropertiesTable.Location = new Point(3, 3);
            OfflinePropertiesTable.Name = "OfflinePropertiesTable";
            OfflinePropertiesTable.RowCount = 3;
            OfflinePropertiesTable.RowStyles.Add(new RowStyle());
            OfflinePropertiesTable.RowStyles.Add(new RowStyle());
            OfflinePropertiesTable.RowStyles.Add(new RowStyle());
            OfflinePropertiesTable.Size = new Size(539, 148);
            OfflinePropertiesTable.TabIndex = 24;
            // 
            // OfflineValidTo
            // 
            OfflineValidTo.Dock = DockStyle.Top;
            OfflineValidTo.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            OfflineValidTo.Location = new Point(109, 61);
            OfflineValidTo.Name = "OfflineValidTo";
            OfflineValidTo.ReadOnly = true;
            OfflineValidTo.Size = new Size(427, 21);
            OfflineValidTo.TabIndex = 28;
            // 
            // OfflineValidFrom
            // 
            OfflineValidFrom.Dock = DockStyle.Top;
            OfflineValidFrom.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            OfflineValidFrom.Location = new Point(109, 32);
            OfflineValidFrom.Name = "OfflineValidFrom";
            OfflineValidFrom.ReadOnly = true;
            OfflineValidFrom.Size = new Size(427, 21);
            OfflineValidFrom.TabIndex = 27;
            // 
            // label4
            // 
            label4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            label4.AutoSize = true;
            label4.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label4.ForeColor = Color.Black;
            label4.Location = new Point(3, 61);
            label4.Margin = new Padding(3);
            label4.MaximumSize = new Size(450, 0);
            label4.MinimumSize = new Size(87, 23);
            label4.Name = "label4";
            label4.Size = new Size(100, 23);
            label4.TabIndex = 25;
            label4.Text = "Valid until:";
            label4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            label1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            label1.AutoSize = true;
            label1.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label1.ForeColor = Color.Black;
            label1.Location = new Point(3, 3);
            label1.Margin = new Padding(3);
            label1.MaximumSize = new Size(450, 0);
            label1.MinimumSize = new Size(100, 23);
            label1.Name = "label1";
            label1.Size = new Size(100, 23);
            label1.TabIndex = 23;
            label1.Text = "Subject:";
            label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label2
            // 
            label2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            label2.AutoSize = true;
            label2.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label2.ForeColor = Color.Black;
            label2.Location = new Point(3, 32);
            label2.Margin = new Padding(3);
            label2.MaximumSize = new Size(450, 0);
            label2.MinimumSize = new Size(87, 23);
            label2.Name = "label2";
            label2.Size = new Size(100, 23);
            label2.TabIndex = 24;
            label2.Text = "Valid from:";
            label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // OfflineDescription
            // 
            OfflineDescription.Dock = DockStyle.Top;
            OfflineDescription.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            OfflineDescription.Location = new Point(109, 3);
            OfflineDescription.Name = "OfflineDescription";
            OfflineDescription.ReadOnly = true;
            OfflineDescription.Size = new Size(427, 21);
            OfflineDescription.TabIndex = 26;
            // 
            // PasswordLayoutTable
            // 
            PasswordLayoutTable.AutoSize = true;
            PasswordLayoutTable.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            PasswordLayoutTable.ColumnCount = 2;
            PasswordLayoutTable.ColumnStyles.Add(new ColumnStyle());
            PasswordLayoutTable.ColumnStyles.Add(new ColumnStyle());
            PasswordLayoutTable.Controls.Add(ShowPasswordsLink, 1, 0);
            PasswordLayoutTable.Controls.Add(PasswordsListView, 0, 0);
            flowLayoutPanel2.SetFlowBreak(PasswordLayoutTable, true);
            PasswordLayoutTable.Location = new Point(3, 157);
            PasswordLayoutTable.Name = "PasswordLayoutTable";
            PasswordLayoutTable.RowCount = 1;
            PasswordLayoutTable.RowStyles.Add(new RowStyle());
            PasswordLayoutTable.Size = new Size(413, 34);
            PasswordLayoutTable.TabIndex = 29;
            // 
            // ShowPasswordsLink
            // 
            ShowPasswordsLink.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            ShowPasswordsLink.AutoSize = true;
            ShowPasswordsLink.Font = new Font("Verdana", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            ShowPasswordsLink.LinkColor = Color.FromArgb(0, 102, 204);
            ShowPasswordsLink.Location = new Point(308, 16);
            ShowPasswordsLink.Margin = new Padding(3, 5, 3, 5);
            ShowPasswordsLink.Name = "ShowPasswordsLink";
            ShowPasswordsLink.Size = new Size(102, 13);
            ShowPasswordsLink.TabIndex = 27;
            ShowPasswordsLink.TabStop = true;
            ShowPasswordsLink.Text = "Show passwords";
            ShowPasswordsLink.LinkClicked += new LinkLabelLinkClickedEventHandler(OnShowPassword_LinkClicked);
            // 
            // PasswordsListView
            // 
            PasswordsListView.BackColor = Color.Transparent;
            PasswordsListView.BorderStyle = BorderStyle.None;
            columnAccessMode.Clickable = false;
            columnAccessMode.ClientRectangle = new Rectangle(0, 0, 110, 24);
            columnAccessMode.Font = new Font("Verdana", 8F, FontStyle.Bold);
            columnAccessMode.Image = null;
            columnAccessMode.MinimumWidth = 0;
            columnAccessMode.Padding = new Padding(1, 0, 10, 0);
            columnAccessMode.Resizable = false;
            columnAccessMode.StringAlignment = StringAlignment.Near;
            columnAccessMode.Tag = null;
            columnAccessMode.Text = "Access mode";
            columnAccessMode.Width = 110;
            columnPassword.Clickable = false;
            columnPassword.ClientRectangle = new Rectangle(110, 0, 240, 24);
            columnPassword.Font = new Font("Verdana", 8F, FontStyle.Bold);
            columnPassword.Image = null;
            columnPassword.MinimumWidth = 0;
            columnPassword.Padding = new Padding(1, 0, 10, 0);
            columnPassword.Resizable = false;
            columnPassword.StringAlignment = StringAlignment.Near;
            columnPassword.Tag = null;
            columnPassword.Text = "Password";
            columnPassword.Width = 240;
            PasswordsListView.Columns.Add(columnAccessMode);
            PasswordsListView.Columns.Add(columnPassword);
            PasswordsListView.CustomHeaderRenderer = null;
            PasswordsListView.Dock = DockStyle.Top;
            PasswordsListView.Font = new Font("Verdana", 8F);
            PasswordsListView.ItemComparer = null;
            PasswordsListView.Location = new Point(0, 5);
            PasswordsListView.Margin = new Padding(0, 5, 5, 5);
            PasswordsListView.MaximumSize = new Size(400, 100);
            PasswordsListView.MultiSelect = false;
            PasswordsListView.Name = "PasswordsListView";
            PasswordsListView.ScrollBars = ScrollBars.None;
            PasswordsListView.Size = new Size(300, 24);
            PasswordsListView.TabIndex = 26;
            PasswordsListView.Text = "none";
            PasswordsListView.VirtualListSize = 0;
            // 
            // label5
            // 
            label5.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label5.ForeColor = Color.DimGray;
            label5.Location = new Point(3, 199);
            label5.Margin = new Padding(3, 5, 5, 5);
            label5.Name = "label5";
            label5.Size = new Size(590, 40);
            label5.TabIndex = 27;
            label5.Text = "Please note that once a package password is provided, it is no longer possible to revoke the package or recipient access to it.";
            label5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // OfflineInformationText
            // 
            OfflineInformationText.BackColor = Color.White;
            OfflineInformationText.Dock = DockStyle.Top;
            OfflineInformationText.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            OfflineInformationText.ForeColor = Color.Black;
            OfflineInformationText.Location = new Point(3, 20);
            OfflineInformationText.Margin = new Padding(0);
            OfflineInformationText.Name = "OfflineInformationText";
            OfflineInformationText.Size = new Size(685, 39);
            OfflineInformationText.TabIndex = 23;
            OfflineInformationText.Text = "This package can be accessed offline with a password. When offline, the package will have the following properties:";
            OfflineInformationText.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // tabRecipients
            // 
            tabRecipients.BackColor = Color.White;
            tabRecipients.Controls.Add(DeliveryReportMainTableLayout);
            tabRecipients.Location = new Point(4, 23);
            tabRecipients.Margin = new Padding(0);
            tabRecipients.Name = "tabRecipients";
            tabRecipients.Padding = new Padding(3);
            tabRecipients.Size = new Size(697, 470);
            tabRecipients.TabIndex = 1;
            tabRecipients.Text = "Delivery Reports";
            // 
            // DeliveryReportMainTableLayout
            // 
            DeliveryReportMainTableLayout.ColumnCount = 1;
            DeliveryReportMainTableLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            DeliveryReportMainTableLayout.Controls.Add(tableLayoutPanel2, 0, 0);
            DeliveryReportMainTableLayout.Controls.Add(DeliveryReportList, 0, 1);
            DeliveryReportMainTableLayout.Dock = DockStyle.Fill;
            DeliveryReportMainTableLayout.Location = new Point(3, 3);
            DeliveryReportMainTableLayout.Name = "DeliveryReportMainTableLayout";
            DeliveryReportMainTableLayout.RowCount = 2;
            DeliveryReportMainTableLayout.RowStyles.Add(new RowStyle());
            DeliveryReportMainTableLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            DeliveryReportMainTableLayout.Size = new Size(691, 464);
            DeliveryReportMainTableLayout.TabIndex = 18;
            // 
            // tableLayoutPanel2
            // 
            tableLayoutPanel2.AutoSize = true;
            tableLayoutPanel2.ColumnCount = 2;
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel2.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel2.Controls.Add(recipientAccessSummary, 0, 0);
            tableLayoutPanel2.Controls.Add(buttonRefreshRecipients, 1, 0);
            tableLayoutPanel2.Dock = DockStyle.Fill;
            tableLayoutPanel2.Location = new Point(3, 3);
            tableLayoutPanel2.Name = "tableLayoutPanel2";
            tableLayoutPanel2.RowCount = 1;
            tableLayoutPanel2.RowStyles.Add(new RowStyle());
            tableLayoutPanel2.Size = new Size(685, 31);
            tableLayoutPanel2.TabIndex = 0;
            // 
            // recipientAccessSummary
            // 
            recipientAccessSummary.AutoSize = true;
            recipientAccessSummary.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            recipientAccessSummary.Location = new Point(3, 3);
            recipientAccessSummary.Margin = new Padding(3);
            recipientAccessSummary.Name = "recipientAccessSummary";
            recipientAccessSummary.Size = new Size(318, 13);
            recipientAccessSummary.TabIndex = 6;
            recipientAccessSummary.Text = "The package was delivered to the following recipients:";
            // 
            // buttonRefreshRecipients
            // 
            buttonRefreshRecipients.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonRefreshRecipients.BackColor = Color.Transparent;
            buttonRefreshRecipients.DialogResult = DialogResult.None;
            buttonRefreshRecipients.EnterKeyClickEnabled = true;
            buttonRefreshRecipients.Icon = (Image)resources.GetObject("buttonRefreshRecipients.Icon");
            buttonRefreshRecipients.Location = new Point(611, 3);
            buttonRefreshRecipients.Name = "buttonRefreshRecipients";
            buttonRefreshRecipients.ShowFocus = false;
            buttonRefreshRecipients.Size = new Size(71, 25);
            buttonRefreshRecipients.TabIndex = 15;
            buttonRefreshRecipients.Text = "Refresh";
            buttonRefreshRecipients.Click += new EventHandler(buttonRefreshRecipients_Click);
            // 
            // DeliveryReportList
            // 
            DeliveryReportList.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            DeliveryReportList.BorderStyle = BorderStyle.FixedSingle;
            columnReportIcon.Clickable = false;
            columnReportIcon.ClientRectangle = new Rectangle(0, 0, 20, 24);
            columnReportIcon.Font = new Font("Microsoft Sans Serif", 8F);
            columnReportIcon.Image = null;
            columnReportIcon.MinimumWidth = 0;
            columnReportIcon.Resizable = true;
            columnReportIcon.StringAlignment = StringAlignment.Near;
            columnReportIcon.Tag = null;
            columnReportIcon.Text = "";
            columnReportIcon.Width = 20;
            columnFirstAccess.Clickable = false;
            columnFirstAccess.ClientRectangle = new Rectangle(20, 0, 140, 24);
            columnFirstAccess.Font = new Font("Microsoft Sans Serif", 8F);
            columnFirstAccess.Image = null;
            columnFirstAccess.MinimumWidth = 0;
            columnFirstAccess.Resizable = true;
            columnFirstAccess.StringAlignment = StringAlignment.Near;
            columnFirstAccess.Tag = null;
            columnFirstAccess.Text = "First Access";
            columnFirstAccess.Width = 140;
            columnLastAccess.Clickable = false;
            columnLastAccess.ClientRectangle = new Rectangle(160, 0, 140, 24);
            columnLastAccess.Font = new Font("Microsoft Sans Serif", 8F);
            columnLastAccess.Image = null;
            columnLastAccess.MinimumWidth = 0;
            columnLastAccess.Resizable = true;
            columnLastAccess.StringAlignment = StringAlignment.Near;
            columnLastAccess.Tag = null;
            columnLastAccess.Text = "Last Access";
            columnLastAccess.Width = 140;
            columnUserInformation.Clickable = false;
            columnUserInformation.ClientRectangle = new Rectangle(300, 0, 250, 24);
            columnUserInformation.Font = new Font("Microsoft Sans Serif", 8F);
            columnUserInformation.Image = null;
            columnUserInformation.MinimumWidth = 0;
            columnUserInformation.Resizable = true;
            columnUserInformation.StringAlignment = StringAlignment.Near;
            columnUserInformation.Tag = null;
            columnUserInformation.Text = "User Information";
            columnUserInformation.Width = 250;
            DeliveryReportList.Columns.Add(columnReportIcon);
            DeliveryReportList.Columns.Add(columnFirstAccess);
            DeliveryReportList.Columns.Add(columnLastAccess);
            DeliveryReportList.Columns.Add(columnUserInformation);
            DeliveryReportList.CustomHeaderRenderer = null;
            DeliveryReportList.ItemComparer = null;
            DeliveryReportList.Location = new Point(3, 40);
            DeliveryReportList.MultiSelect = false;
            DeliveryReportList.Name = "DeliveryReportList";
            DeliveryReportList.ShowItemToolTips = true;
            DeliveryReportList.Size = new Size(685, 421);
            DeliveryReportList.TabIndex = 17;
            DeliveryReportList.Text = "sdxListView1";
            DeliveryReportList.VirtualListSize = 0;
            // 
            // tabHistory
            // 
            tabHistory.BackColor = Color.White;
            tabHistory.Controls.Add(AuditEventsTableLayout);
            tabHistory.Location = new Point(4, 23);
            tabHistory.Margin = new Padding(0);
            tabHistory.Name = "tabHistory";
            tabHistory.Padding = new Padding(3);
            tabHistory.Size = new Size(697, 470);
            tabHistory.TabIndex = 2;
            tabHistory.Text = "Audit Events";
            // 
            // AuditEventsTableLayout
            // 
            AuditEventsTableLayout.ColumnCount = 1;
            AuditEventsTableLayout.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            AuditEventsTableLayout.Controls.Add(tableLayoutPanel4, 0, 0);
            AuditEventsTableLayout.Controls.Add(AuditEvents, 0, 1);
            AuditEventsTableLayout.Dock = DockStyle.Fill;
            AuditEventsTableLayout.Location = new Point(3, 3);
            AuditEventsTableLayout.Name = "AuditEventsTableLayout";
            AuditEventsTableLayout.RowCount = 2;
            AuditEventsTableLayout.RowStyles.Add(new RowStyle());
            AuditEventsTableLayout.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            AuditEventsTableLayout.Size = new Size(691, 464);
            AuditEventsTableLayout.TabIndex = 19;
            // 
            // tableLayoutPanel4
            // 
            tableLayoutPanel4.AutoSize = true;
            tableLayoutPanel4.ColumnCount = 2;
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            tableLayoutPanel4.ColumnStyles.Add(new ColumnStyle());
            tableLayoutPanel4.Controls.Add(HistorySummary, 0, 0);
            tableLayoutPanel4.Controls.Add(buttonRefreshEvents, 1, 0);
            tableLayoutPanel4.Dock = DockStyle.Fill;
            tableLayoutPanel4.Location = new Point(3, 3);
            tableLayoutPanel4.Name = "tableLayoutPanel4";
            tableLayoutPanel4.RowCount = 1;
            tableLayoutPanel4.RowStyles.Add(new RowStyle());
            tableLayoutPanel4.Size = new Size(685, 31);
            tableLayoutPanel4.TabIndex = 0;
            // 
            // HistorySummary
            // 
            HistorySummary.AutoSize = true;
            HistorySummary.Font = new Font("Verdana", 8F, FontStyle.Regular, GraphicsUnit.Point, 0);
            HistorySummary.Location = new Point(3, 3);
            HistorySummary.Margin = new Padding(3);
            HistorySummary.Name = "HistorySummary";
            HistorySummary.Size = new Size(351, 13);
            HistorySummary.TabIndex = 12;
            HistorySummary.Text = "The following events have been registered for this package:";
            // 
            // buttonRefreshEvents
            // 
            buttonRefreshEvents.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            buttonRefreshEvents.BackColor = Color.Transparent;
            buttonRefreshEvents.DialogResult = DialogResult.None;
            buttonRefreshEvents.EnterKeyClickEnabled = true;
            buttonRefreshEvents.Icon = (Image)resources.GetObject("buttonRefreshEvents.Icon");
            buttonRefreshEvents.Location = new Point(611, 3);
            buttonRefreshEvents.Name = "buttonRefreshEvents";
            buttonRefreshEvents.ShowFocus = false;
            buttonRefreshEvents.Size = new Size(71, 25);
            buttonRefreshEvents.TabIndex = 14;
            buttonRefreshEvents.Text = "Refresh";
            buttonRefreshEvents.Click += new EventHandler(buttonRefreshEvents_Click);
            // 
            // AuditEvents
            // 
            AuditEvents.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            AuditEvents.BorderStyle = BorderStyle.FixedSingle;
            AuditEvents.ColumnHeaderStyle = ColumnHeaderStyle.Clickable;
            columnEventIcon.Clickable = false;
            columnEventIcon.ClientRectangle = new Rectangle(0, 0, 30, 24);
            columnEventIcon.Font = new Font("Microsoft Sans Serif", 8F);
            columnEventIcon.Image = null;
            columnEventIcon.MinimumWidth = 0;
            columnEventIcon.Resizable = true;
            columnEventIcon.StringAlignment = StringAlignment.Near;
            columnEventIcon.Tag = null;
            columnEventIcon.Text = "";
            columnEventIcon.Width = 30;
            columnTime.Clickable = true;
            columnTime.ClientRectangle = new Rectangle(30, 0, 130, 24);
            columnTime.Font = new Font("Microsoft Sans Serif", 8F);
            columnTime.Image = null;
            columnTime.MinimumWidth = 0;
            columnTime.Resizable = true;
            columnTime.StringAlignment = StringAlignment.Near;
            columnTime.Tag = null;
            columnTime.Text = "Time";
            columnTime.Width = 130;
            columnDescription.Clickable = false;
            columnDescription.ClientRectangle = new Rectangle(160, 0, 300, 24);
            columnDescription.Font = new Font("Microsoft Sans Serif", 8F);
            columnDescription.Image = null;
            columnDescription.MinimumWidth = 0;
            columnDescription.Resizable = true;
            columnDescription.StringAlignment = StringAlignment.Near;
            columnDescription.Tag = null;
            columnDescription.Text = "Description";
            columnDescription.Width = 300;
            columnLocation.Clickable = false;
            columnLocation.ClientRectangle = new Rectangle(460, 0, 130, 24);
            columnLocation.Font = new Font("Microsoft Sans Serif", 8F);
            columnLocation.Image = null;
            columnLocation.MinimumWidth = 0;
            columnLocation.Resizable = true;
            columnLocation.StringAlignment = StringAlignment.Near;
            columnLocation.Tag = null;
            columnLocation.Text = "Location";
            columnLocation.Width = 130;
            AuditEvents.Columns.Add(columnEventIcon);
            AuditEvents.Columns.Add(columnTime);
            AuditEvents.Columns.Add(columnDescription);
            AuditEvents.Columns.Add(columnLocation);
            AuditEvents.CustomHeaderRenderer = null;
            AuditEvents.ItemComparer = null;
            AuditEvents.Location = new Point(3, 40);
            AuditEvents.MultiSelect = false;
            AuditEvents.Name = "AuditEvents";
            AuditEvents.ShowItemToolTips = true;
            AuditEvents.Size = new Size(685, 421);
            AuditEvents.TabIndex = 18;
            AuditEvents.Text = "auditEventsListView1";
            AuditEvents.VirtualListSize = 0;
            AuditEvents.VirtualMode = true;
            // 
            // ButtonPanel
            // 
            ButtonPanel.BackColor = Color.WhiteSmoke;
            ButtonPanel.Controls.Add(buttonUpdate);
            ButtonPanel.Controls.Add(buttonCancel);
            ButtonPanel.Dock = DockStyle.Bottom;
            ButtonPanel.Location = new Point(0, 567);
            ButtonPanel.Name = "ButtonPanel";
            ButtonPanel.Size = new Size(705, 50);
            ButtonPanel.TabIndex = 8;
            ButtonPanel.Theme = GradientThemes.Gray;
            // 
            // dialogHeader
            // 
            dialogHeader.BackColor = Color.Transparent;
            dialogHeader.Border = false;
            dialogHeader.Dock = DockStyle.Top;
            dialogHeader.HeaderDescription = "";
            dialogHeader.HeaderImage = (Image)resources.GetObject("dialogHeader.HeaderImage");
            dialogHeader.HeaderTextColor = Color.FromArgb(41, 145, 199);
            dialogHeader.HeaderTitle = "Package Properties";
            dialogHeader.Location = new Point(0, 0);
            dialogHeader.Name = "dialogHeader";
            dialogHeader.Size = new Size(705, 70);
            dialogHeader.TabIndex = 9;
            // 
            // MediaDetailsForm
            // 
            AcceptButton = buttonUpdate;
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            AutoSize = true;
            BackColor = Color.White;
            CancelButton = buttonCancel;
            ClientSize = new Size(705, 617);
            this.Controls.Add(sdxTabControl);
            this.Controls.Add(ButtonPanel);
            this.Controls.Add(dialogHeader);
            DoubleBuffered = true;
            Icon = (Icon)resources.GetObject("$this.Icon");
            KeyPreview = true;
            MinimumSize = new Size(675, 655);
            Name = "MediaDetailsForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Package Properties";
            sdxTabControl.ResumeLayout(false);
            tabDetails.ResumeLayout(false);
            tabDetails.PerformLayout();
            DetailsTableLayout.ResumeLayout(false);
            DetailsTableLayout.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ((ISupportInitialize)SendNotificationImage).EndInit();
            ((ISupportInitialize)accessRequestIcon).EndInit();
            flowLayoutPanel4.ResumeLayout(false);
            flowLayoutPanel3.ResumeLayout(false);
            TabOffline.ResumeLayout(false);
            PanelOfflineAccess.ResumeLayout(false);
            flowLayoutPanel2.ResumeLayout(false);
            flowLayoutPanel2.PerformLayout();
            OfflinePropertiesTable.ResumeLayout(false);
            OfflinePropertiesTable.PerformLayout();
            PasswordLayoutTable.ResumeLayout(false);
            PasswordLayoutTable.PerformLayout();
            ((ISupportInitialize)PasswordsListView).EndInit();
            tabRecipients.ResumeLayout(false);
            DeliveryReportMainTableLayout.ResumeLayout(false);
            DeliveryReportMainTableLayout.PerformLayout();
            tableLayoutPanel2.ResumeLayout(false);
            tableLayoutPanel2.PerformLayout();
            ((ISupportInitialize)DeliveryReportList).EndInit();
            tabHistory.ResumeLayout(false);
            AuditEventsTableLayout.ResumeLayout(false);
            AuditEventsTableLayout.PerformLayout();
            tableLayoutPanel4.ResumeLayout(false);
            tableLayoutPanel4.PerformLayout();
            ((ISupportInitialize)AuditEvents).EndInit();
            ButtonPanel.ResumeLayout(false);
            ResumeLayout(false);
        }
        #endregion
    }
}
