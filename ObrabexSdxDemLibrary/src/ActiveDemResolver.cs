/*
 * Decides which data exchange mechanisms a package can be sent with. Resolve first settles the
 * security label, then takes a fresh copy of the project's container and walks every node, raising
 * ScanFile for each file. Cancel, which may come from another thread, stops the walk;
 * UserCancelled is then set and the previous ActiveDEMInfo stays in place. Only a completed walk
 * builds the new list from the DEM policy and marks one entry selected. Project must be set before
 * Resolve or UpdateContainer runs.
 */
using System;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.SpecializedDataClasses;
using Obrabex.Sdx.Container;
using Obrabex.Sdx.Project;

namespace Obrabex.Sdx.DemLibrary
{
    /// <summary>
    /// Works out the DEMs a package may use from the DEM policy: scans the project's files into a
    /// copy of its container, sets the classification, and lists the policy's mechanisms, those
    /// the wizard can run enabled, the project's own (or else the first enabled one) selected.
    /// </summary>
    public class ActiveDemResolver : IActiveDemResolver
    {
        /// <summary>
        /// May be null; Resolve then produces an empty list with nothing selected.
        /// </summary>
        private readonly DEMPolicy _demPolicy;
        /// <summary>
        /// May be null; no default label is applied then.
        /// </summary>
        private readonly ClassificationPolicy _classificationPolicy;
        /// <summary>
        /// Volatile so that a Cancel made on another thread is seen by the scan callback. Resolve
        /// clears it on entry, so a Cancel made before Resolve has no effect.
        /// </summary>
        private volatile bool _cancel;

        public ActiveDemResolver(DEMPolicy demPolicy, ClassificationPolicy classificationPolicy)
        {
            _demPolicy = demPolicy;
            _classificationPolicy = classificationPolicy;
            // Starts empty, so ActiveDEMInfo is never null before the first Resolve.
            ActiveDEMInfo = new ActiveDEMInfo();
        }

        public SDXProject Project { get; set; }

        public DEMApplication DemApplication { get; set; }

        public string Subject { get; set; }

        public string EmailBody { get; set; }

        public IScoreCalculator ScoreCalculator { get; private set; }

        public ContainerCopy ContainerCopy { get; private set; }

        public ActiveDEMInfo ActiveDEMInfo { get; private set; }

        public bool IsResolved { get; private set; }

        public bool UserCancelled { get; private set; }

        public bool AutoSelectDefaultLabel { get; set; }

        public event EventHandler<ScanFileEventArgs> ScanFile;

        public void Resolve()
        {
            // IsResolved is false for the whole scan and stays false when the scan is cancelled.
            _cancel = false;
            UserCancelled = false;
            IsResolved = false;

            // The label is looked up first; with AutoSelectDefaultLabel, this lookup can also
            // write a default label into the project.
            var info = new ActiveDEMInfo { SecurityLabelId = GetSecurityLabelId() };
            UpdateContainer();
            bool scanned = ContainerCopy.Container.Root.EveryNode(delegate(INode node, object state)
            {
                IFileNode file = node as IFileNode;
                if (file != null && ScanFile != null)
                    ScanFile(this, new ScanFileEventArgs(file));
                // Returning false stops the walk, and a false overall result is treated as a
                // cancel.
                return !_cancel;
            }, null);
            if (!scanned)
            {
                UserCancelled = true;
                return;
            }

            // Without a policy the list stays empty and nothing is selected.
            if (_demPolicy != null)
            {
                foreach (DataExchangeMechanism mechanism in _demPolicy.Mechanisms)
                    info.Add(new ActiveDEMElement { Mechanism = mechanism, Enabled = CanRun(mechanism.Type) });
            }
            for (int i = 0; i < info.Count; i++)
            {
                // A mechanism already set on the project wins by Id, even when disabled; otherwise
                // the first enabled entry is taken. Example: with no project mechanism and a
                // policy listing an unsupported type and then ServerUpload, index 0 is disabled
                // and index 1 becomes SelectedIndex. If the project's Id matches no entry, nothing
                // is selected.
                if (Project.DemMechanism != null ? info[i].Mechanism.Id == Project.DemMechanism.Id : info[i].Enabled)
                {
                    info[i].Selected = true;
                    info.SelectedIndex = i;
                    break;
                }
            }

            ActiveDEMInfo = info;
            IsResolved = true;
        }

        /// <summary>
        /// Clears only IsResolved and the result; ContainerCopy and UserCancelled keep their
        /// values.
        /// </summary>
        public void Reset()
        {
            IsResolved = false;
            ActiveDEMInfo = new ActiveDEMInfo();
        }

        public void Cancel()
        {
            // Only sets the flag; the walk checks it after the ScanFile handlers for the current
            // file return.
            _cancel = true;
        }

        /// <summary>
        /// Copies the project's files again, after the project changed.
        /// </summary>
        public void UpdateContainer()
        {
            // Replaces ContainerCopy; Resolve also calls this before every scan.
            ContainerCopy = Project.CopyContainer(false, true);
        }

        /// <summary>
        /// The project's label; with none and AutoSelectDefaultLabel, the policy's default for
        /// mail or for other packages, which the project then takes.
        /// </summary>
        private string GetSecurityLabelId()
        {
            var properties = Project.Info.Properties;
            if (string.IsNullOrEmpty(properties.SecurityLabelId) && AutoSelectDefaultLabel && _classificationPolicy != null)
            {
                // Email, Outlook and SwitchSD count as mail and take DefaultEmailLabelId; every
                // other application takes DefaultLabelId.
                bool mail = DemApplication == DEMApplication.Email || DemApplication == DEMApplication.Outlook || DemApplication == DEMApplication.SwitchSD;
                string id = mail ? _classificationPolicy.DefaultEmailLabelId : _classificationPolicy.DefaultLabelId;
                // A default Id that matches no label in the policy leaves the project unlabelled
                // and the empty Id is returned.
                SecurityLabel label = _classificationPolicy.Labels.Find(l => l.Id == id);
                if (label != null)
                {
                    properties.SecurityLabelId = label.Id;
                    properties.SecurityLabelName = label.Name;
                }
            }
            // Whatever the project holds, even null or empty, becomes the result's
            // SecurityLabelId.
            return properties.SecurityLabelId;
        }

        /// <summary>The DEM types the wizard has a workflow for.</summary>
        private static bool CanRun(DEMType type)
        {
            // Any DEMType not listed here comes out disabled in Resolve's list.
            switch (type)
            {
                case DEMType.BasicEmailAttachment:
                case DEMType.OneTimeEmailAttachment:
                case DEMType.EzBurn:
                case DEMType.PlainText:
                case DEMType.Plaintext:
                case DEMType.ServerUpload:
                case DEMType.ServerUploadLocal:
                case DEMType.Ezcrypt:
                    return true;
                default:
                    return false;
            }
        }
    }
}
