using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.Common;

namespace Obrabex.Sdx.Controls
{
    /// <summary>
    /// Picks a package's classification among the security labels of the classification policy
    /// that the sending application shows; the chosen label's icon shows on the button.
    /// </summary>
    public class ClassificationComboBox : SdxComboBox
    {
        public SecurityLabel SelectedLabel
        {
            get { return SelectedIndex >= 0 && SelectedIndex < Items.Count ? Items[SelectedIndex] as SecurityLabel : null; }
        }

        public void AddSecurityLabel(SecurityLabel label)
        {
            Items.Add(label);
        }

        public void LoadClassifications(ClassificationPolicy policy)
        {
            LoadClassifications(policy, policy.DefaultLabelId);
        }

        public void LoadClassifications(ClassificationPolicy policy, string selectedId)
        {
            LoadClassifications(policy, selectedId, DEMApplication.Sdx);
        }

        /// <summary>
        /// Lists the labels shown to the application (the e-mail client's or the packager's) and
        /// selects the one with the given id, or else the first.
        /// </summary>
        public void LoadClassifications(ClassificationPolicy policy, string selectedId, DEMApplication application)
        {
            Items.Clear();
            int selected = -1;
            foreach (SecurityLabel label in policy.Labels)
            {
                bool shown = application == DEMApplication.Email ? label.ShowInEmailClient : label.ShowInPackager;
                if (shown && label.IsVisible)
                {
                    if (label.Id == selectedId)
                    {
                        selected = Items.Count;
                    }
                    AddSecurityLabel(label);
                }
            }
            SelectedIndex = selected < 0 && Items.Count > 0 ? 0 : selected;
        }

        protected override void OnSelectedIndexChanged(System.EventArgs e)
        {
            SecurityLabel label = SelectedLabel;
            Image = label != null && label.Icon != null ? CommonToolBox.LoadIcon(label.Icon) : null;
            base.OnSelectedIndexChanged(e);
        }
    }
}
