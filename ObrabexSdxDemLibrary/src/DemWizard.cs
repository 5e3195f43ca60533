namespace Obrabex.Sdx.DemLibrary
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Windows.Forms;

    using Obrabex.Sdx.Common;
    using Obrabex.Sdx.Controls;
    using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
    using Obrabex.Sdx.DemLibrary.WorkFlows;
    using Obrabex.Sdx.Project;
    using Obrabex.Sdx.ControlsLibrary.TaskDialog;

    using ClassificationWorkFlow = Obrabex.Sdx.DemLibrary.WorkFlows.ClassificationSelectionWorkFlow;

    /// <summary>Wizard to select DEM mechanism</summary>
    public class DemWizard:
        Obrabex.Sdx.Controls.Wizard.WizardForm
    {
        /// <summary>Initialise instance of <see cref="DemWizard"/>.</summary>
        /// <param name="project">Project to process.</param>
        /// <param name="demApplication">Application requesting DEm Selection.</param>
        /// <param name="demResolver">Resolves and handles changes to <see cref="ActiveDEM"/>.</param>
        public DemWizard(SDXProject project, DEMApplication demApplication, IActiveDemResolver demResolver)
        {
            if(project == null)
                throw new ArgumentNullException("project");
                        
            if(demResolver == null)
                throw new ArgumentNullException("demResolver");


            _project = project;
            _demApplication = demApplication;
            _demResolver = demResolver;
            
            _preDemSelectionWorkflow = new PreDemSelectionWorkFlow(project, demResolver);
            _preDemSelectionWorkflow.Complete += OnPreDemSelectionComplete;
            
            InitializeComponent();
        }

        
        /// <summary>Called when form is first loaded.</summary>
        protected override void OnLoad(EventArgs e)
        {
            // base call
            base.OnLoad(e);

            // setup intial wizard pages
            InitializeWorkflow();

            // set title
            string title = string.Format("[{0}] Creating {1} Package...",_project.MediaLabel, ResourceResolver.GetString("ProductNameShort"));

            Text = title;
        }

        /// <summary>Called when a Dem has been selected in Wizard.</summary>
        private void OnDemSelected(object sender, EventArgs args)
        {
            // Only DemSelectionWorkFlow raises this handler, since it is attached solely to
            // _demSelection.Complete; the cast result is used without a null check.
            DemSelectionWorkFlow workflow = sender as DemSelectionWorkFlow;
            
            // The selection workflow resets itself once this handler returns. Unloading it here
            // would run its Back handler, which reloads the classification and starts validating
            // again, and that task's end would then advance the workflow loaded below.
            
            // store the selected dem
            _project.DemMechanism = workflow.SelectedDem;

            // In selection-only mode the chosen mechanism is stored on the project and the dialog
            // ends with OK without running the mechanism's steps.
            if(ShowDemSelectionOnly)
            {
                DialogResult = DialogResult.OK;
                Close();
                return;
            } 
            
            DemWizardWorkFlow selectedWorkFlow;

            // Workflows are cached per mechanism Id, so returning to this mechanism after Back
            // reuses the same instance and its state. Loaded and Unloaded are subscribed only when
            // an instance is created, which keeps each handler attached once.
            if (!WorkFlowCache.TryGetValue(_project.DemMechanism.Id, out selectedWorkFlow))
            {
                selectedWorkFlow = DemWizardWorkFlow.Create(_project.DemMechanism);
                selectedWorkFlow.Loaded += WorkFlowLoaded;
                selectedWorkFlow.Unloaded += WorkFlowUnloaded;

                WorkFlowCache.Add(_project.DemMechanism.Id, selectedWorkFlow);
            }

            LoadWorkFlow(selectedWorkFlow);
        }
        
        /// <summary>Called when a <see cref="DemWizardWorkFlow"/> is unloaded form Wizard (e.g. Back button is pressed).</summary>
        private void WorkFlowUnloaded(object sender, EventArgs e)
        {
            // Going Back out of a mechanism's workflow always returns to the selection page, even
            // when that page was skipped because only one mechanism was offered.
            LoadWorkFlow(_demSelection);
        }

        /// <summary>Called when a <see cref="DemWizardWorkFlow"/> is loaded into the Wizard.</summary>
        private void WorkFlowLoaded(object sender, EventArgs e)
        {
            DemWizardWorkFlow flow = sender as DemWizardWorkFlow;
                            
            // Cached workflows are refreshed here on every load, so a reused instance picks up the
            // current project and application.
            if(flow != null)
            {
                // auto close if an outgoing package
                flow.AutoClose = _demApplication == DEMApplication.SendDialog;
                flow.DemApplication = _demApplication;
                flow.Project = _project;
            }
        }

        /// <summary>Decide what type of Dem selection is required.</summary>
        private void InitializeWorkflow()
        {
            // if package is not resolved via a DemTransferResolver go back to pre dem selection
            if(!_demResolver.IsResolved)
            {
                // An unresolved resolver means no active mechanism list exists yet; the
                // pre-selection workflow validates the package and raises Complete, which
                // continues in OnPreDemSelectionComplete.
                LoadWorkFlow(_preDemSelectionWorkflow);
                return;
            }

            // get the ActiveDemInformation
            ITrayServices trayServices = TrayServiceFactory.CreateService();

            // if package is resolved via a DemTransferResolver and a classification policy is available and active DEM information has no classification set go to classification selection 
            if (trayServices.ClassificationPolicy != null && string.IsNullOrEmpty(_demResolver.ActiveDEMInfo.SecurityLabelId))
            {
                // When policy requires a classification and none is set, a label is asked for
                // before mechanisms are offered, because the allowed list is derived after the
                // label is known.
                LoadGetClassificationWorkflow();
                return;
            }
    
            // go to DemSelectionWorkflow
            LoadDemSelectionWorkflow(false);
        }

        /// <summary>Called when the pre dem selection wizard completes.</summary>
        private void OnPreDemSelectionComplete(object sender, EventArgs e)
        {
            PreDemSelectionWorkFlow workFlow = sender as PreDemSelectionWorkFlow;

            // if cancelled just close
            if(workFlow == null || workFlow.Cancelled)
            {
                Close();
                return;
            }

            // if package is valid then get the ActiveDemInformation and continue workflow
            if (workFlow.IsPackageValid)
            {
                // A valid package with no active mechanism information cannot continue, so the
                // error is shown and the wizard closes.
                if (workFlow.ActiveDEMInfo == null)
                {
                    SdxTaskDialog dialog = new SdxTaskDialog(TaskDialogIcon.UploadError, "Unable to send package",
                                                 "There was an internal error getting the Data Exchange Mechanisms." + Environment.NewLine + Environment.NewLine +
                                                 "For assistance please contact your Switch Administrator.")
                    {
                        FormStartPosition = FormStartPosition.CenterParent
                    };
                    dialog.ShowDialog(this);
                    Close();
                    return;
                }
                // force to DemType passed to us
                if (_project.DemMechanism != null)
                {
                    // A mechanism already set on the project is honoured only if policy lists a
                    // mechanism of the same Type. The list is then reduced to that one element,
                    // marked selected and enabled, so later steps see a single choice.
                    bool found = false;
                    foreach (ActiveDEMElement element in workFlow.ActiveDEMInfo)
                    {
                        if (element.Mechanism.Type == _project.DemMechanism.Type)
                        {                            
                            found = true;
                            break;
                        }
                    }
                    if (found)
                    {
                        ActiveDEMElement demInfo = new ActiveDEMElement()
                        {
                            Mechanism = _project.DemMechanism,
                            Selected = true,
                            Enabled = true
                        };

                        workFlow.ActiveDEMInfo.Clear();
                        workFlow.ActiveDEMInfo.Add(demInfo);
                    }
                    else
                    {
                        // When the required Type is absent the full policy list is kept and only a
                        // trace is written; the project mechanism is still set, so
                        // LoadDemSelectionWorkflow will look it up.
                        Trace.WriteLine("[DemWizard::InitializeWorkflow] Policy error");
                        Trace.WriteLine("[DemWizard::InitializeWorkflow] DemType passed is not in the ActiveDemList: " + _project.DemMechanism.Type);
                    }
                }

                // if package resolved via a DemTransferResolver and a classification policy is available and active DEM information has no classification set go to classification selection 
                ITrayServices trayServices = TrayServiceFactory.CreateService();

                // The same classification check as in InitializeWorkflow, applied to the
                // information just produced by the pre-selection workflow.
                if (trayServices.ClassificationPolicy != null && string.IsNullOrEmpty(workFlow.ActiveDEMInfo.SecurityLabelId))
                {
                    LoadGetClassificationWorkflow();
                    return;
                }

                // go to DemSelectionWorkflow
                LoadDemSelectionWorkflow(false);
            }
            else
            {
                // Bit like a message box only much prettier
                SdxTaskDialog dialog = new SdxTaskDialog(TaskDialogIcon.UploadError, "Unable to send package",
                                                         "Package validation failed.")
                {
                    FormStartPosition = FormStartPosition.CenterParent
                };
                dialog.ShowDialog(this);
                Close();
            }
        }        

      
        /// <summary>Load the <see cref="ClassificationWorkFlow"/> for selecting classification.</summary>
        private void LoadGetClassificationWorkflow()
        {
            // A new classification workflow is created on every call, so a label chosen earlier is
            // not carried over.
            _classificationSelection = new ClassificationWorkFlow(_demApplication);
            _classificationSelection.Complete += GetClassificationComplete;

            LoadWorkFlow(_classificationSelection);
        }

        /// <summary>
        /// Store the selected classification and return to the <see cref="PreDemSelectionWorkFlow"/> when the <see cref="ClassificationSelectionWorkFlow"/> has completed.
        /// </summary>
        private void GetClassificationComplete(object sender, EventArgs e)
        {
            // update the info with the classification label
            _project.Info.Properties.SecurityLabelId = _classificationSelection.Selected.Id;
            // Once the label is stored, the resolver is reset so the active mechanism list is
            // worked out again under the new label by the pre-selection workflow.
            _project.Info.Properties.SecurityLabelName = _classificationSelection.Selected.Name;
            _demResolver.Reset();
            
            // back to pre dem wizard
            LoadWorkFlow(_preDemSelectionWorkflow);
        
        }

        /// <summary>Load the first workflow in the wizard, the <see cref="DemSelectionWorkFlow"/>.</summary>
        private void LoadDemSelectionWorkflow(bool enableBack)
        {
            // An empty list means policy allows no mechanism. The error is suppressed when
            // SkipWizard is set, but the wizard always closes.
            if(_demResolver.ActiveDEMInfo.Count <= 0)
            {
                if (!_demResolver.ActiveDEMInfo.SkipWizard)
                {
                    string message = String.IsNullOrEmpty(_demResolver.ActiveDEMInfo.MessageText) ? "Your account profile is not permitted to create secure packages.\r\n\r\nFor assistance please contact your Switch Administrator." : _demResolver.ActiveDEMInfo.MessageText;
                
                    SdxTaskDialog dialog = new SdxTaskDialog(TaskDialogIcon.UploadError, "Unable to send package",
                                                         message)
                    {
                        FormStartPosition = FormStartPosition.CenterParent
                    };
                    dialog.ShowDialog(this);
                }
                Close();
                return;
            }

            // Has project specified a required DEM to use
            if(_project.DemMechanism != null)
            {
                // Check we're allowed to use DEM selected. It's in the list so must be.
                ActiveDEMElement element = _demResolver.ActiveDEMInfo.Find(_project.DemMechanism.Type, true);

                // Find is called with true and its result is used without a null check; this
                // relies on the earlier step having reduced the list to the required mechanism.
                DemWizardWorkFlow flow = DemWizardWorkFlow.Create(element.Mechanism);
                flow.Project = _project;
                flow.DemApplication = _demApplication;
                // auto close if an outgoing package
                flow.AutoClose = _demApplication == DEMApplication.SendDialog || _demResolver.ActiveDEMInfo.SkipWizard;

                LoadWorkFlow(flow);
                return;
            }

            // && binds tighter than ||, so this reads (exactly one enabled element) or SkipWizard.
            // In either case the selection page is skipped and every Selected element is acted on
            // in turn.
            if (_demResolver.ActiveDEMInfo.Count == 1 && _demResolver.ActiveDEMInfo[0].Enabled || _demResolver.ActiveDEMInfo.SkipWizard)
            {
                foreach (ActiveDEMElement element in _demResolver.ActiveDEMInfo)
                {
                    if (element.Selected)
                    {
                        _project.DemMechanism = element.Mechanism;
                        // In selection-only mode the first selected element ends the dialog; the
                        // loop stops there so no workflow is loaded after Close.
                        if (ShowDemSelectionOnly)
                        {
                            DialogResult = DialogResult.OK;
                            Close();
                            break;
                        }
                        DemWizardWorkFlow flow = DemWizardWorkFlow.Create(element.Mechanism);
                        flow.Project = _project;
                        flow.DemApplication = _demApplication;
                        // auto close if an outgoing package
                        flow.AutoClose = _demApplication == DEMApplication.SendDialog || _demResolver.ActiveDEMInfo.SkipWizard;
                        LoadWorkFlow(flow);                        
                    }
                }
            }
            else
            {

                // A fresh selection workflow is built each time, so handlers are attached to the
                // new instance only. enableBack is false from both callers, so Back is never
                // offered here.
                _demSelection = new DemSelectionWorkFlow(_demResolver.ActiveDEMInfo)
                    {
                        EnableBack = enableBack
                    };
                _demSelection.Complete += OnDemSelected;
                _demSelection.Unloaded += OnDemSelectionUnloaded;

                LoadWorkFlow(_demSelection);
            }
        }

        /// <summary>Raised when <see cref="DemSelectionWorkFlow"/> is unloaded from the <see cref="DemWizard"/>.</summary>
        private void OnDemSelectionUnloaded(object sender, EventArgs e)
        {
            // Back from selection returns to classification only when a label was asked for in
            // this session; otherwise nothing is loaded.
            if (_classificationSelection != null)
            {
                // back to classification
                LoadWorkFlow(_classificationSelection);                
            }
        }

        public string Subject { get; set; }

        /// <summary>Active DEM resolver</summary>
        internal IActiveDemResolver DemResolver 
        {
            get { return _demResolver; }
        }

        public DataExchangeMechanism RequiredDem { get; set; }

        public bool ShowDemSelectionOnly { get; set; }

        private IDictionary<string, DemWizardWorkFlow> WorkFlowCache
        {
            get { return _flowCache; }
        }

        /// <summary>Clean up resources.</summary>
        protected override void Dispose(bool disposing)
        {
            if(disposing)
            {
                if(components != null)
                {
                    components.Dispose();
                }

                // Only cached workflows are disposed here. Workflows created directly in
                // LoadDemSelectionWorkflow, and the pre-selection, selection and classification
                // workflows, are not disposed by this method.
                foreach(var wfCacheItem in _flowCache)
                {
                    wfCacheItem.Value.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        
        /// <summary>Initialize component.</summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DemWizard));
            this.SuspendLayout();

            // AutoScaleDimensions
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);

            // ClientSize
            this.ClientSize = new System.Drawing.Size(669, 477);
            
            // DoubleBuffered
            this.DoubleBuffered = true;

              //FormBorderStyle
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;

            //HeaderDescription
            this.HeaderDescription = "Select how you want to send this Fabrikam Switch package";

            // HeaderImage
            this.HeaderImage = ((System.Drawing.Image)(resources.GetObject("$this.HeaderImage")));

            // HeaderTitle
            this.HeaderTitle = "Select transport method";

            // Icon
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            
             // MaximizeBox
            this.MaximizeBox = false;

            // Name
            this.Name = "DemWizard";

            //Text
            this.Text = "Send [[ProductName]] Data";


            this.ResumeLayout(false);
        }

        #region Fields

        /// <summary>Workflow for their transport selection.</summary>
        private DemSelectionWorkFlow _demSelection;

        /// <summary>Workflow for getting classification label required.</summary>
        private ClassificationWorkFlow _classificationSelection;

        /// <summary>Workflow for pre dem selection, prompts for authentication if required.</summary>
        private readonly PreDemSelectionWorkFlow _preDemSelectionWorkflow;

        /// <summary>Project for processing.</summary>
        private readonly SDXProject _project;

        private readonly DEMApplication _demApplication;

        /// <summary>Handles finding active dem.</summary>
        private readonly IActiveDemResolver _demResolver;

        /// <summary>Required by designer.</summary>
        private System.ComponentModel.IContainer components = null;

        private readonly Dictionary<string, DemWizardWorkFlow> _flowCache = new Dictionary<string, DemWizardWorkFlow>();
        #endregion
    }    
}
