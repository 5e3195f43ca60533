/*
 * Shows a provider's protection levels on a slider whose positions are indexes into the level
 * list. Setting Provider reloads the list, resizes the slider, writes the legend, copies the
 * provider's enabled state and moves to its current level. Selected reads and moves the slider by
 * level, and every change of position raises SelectedChanged.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;

namespace Obrabex.Sdx.Controls
{
    /// <summary>
    /// A slider over the protection levels its provider offers, from the least to the most
    /// restrictive; the level under the slider is Selected. The legend names the levels.
    /// </summary>
    public class PackageRestrictionControl : UserControl
    {
        private readonly TrackBar _slider = new TrackBar { Dock = DockStyle.Top, Minimum = 0, Maximum = 0, TickStyle = TickStyle.BottomRight };
        private readonly Label _legend = new Label { Dock = DockStyle.Fill };
        private readonly ToolTip _toolTip = new ToolTip();
        private readonly List<AdditionalRestrictions> _levels = new List<AdditionalRestrictions>();
        private IPackageRestrictionsProvider _provider;
        private string _toolTipText = string.Empty;

        public event EventHandler SelectedChanged;

        public PackageRestrictionControl()
        {
            // WinForms docks the last added control first, so the slider takes the top strip and
            // the legend fills what remains.
            Controls.Add(_legend);
            Controls.Add(_slider);
            _slider.ValueChanged += (o, a) =>
            {
                // TrackBar raises ValueChanged only on a real change, so selecting the level
                // already shown raises nothing.
                if (SelectedChanged != null)
                {
                    SelectedChanged(this, EventArgs.Empty);
                }
            };
        }

        public IPackageRestrictionsProvider Provider
        {
            get { return _provider; }
            set
            {
                _provider = value;
                _levels.Clear();
                if (value != null)
                {
                    _levels.AddRange(value.GetRestrictions());
                    // A null provider leaves Enabled as it was.
                    Enabled = value.IsEnabled;
                }
                // With no levels the range is 0 to 0; three levels named A, B and C give 0 to 2
                // and the legend "A  |  B  |  C". Maximum is set before Selected so the new index
                // is in range.
                _slider.Maximum = Math.Max(0, _levels.Count - 1);
                _legend.Text = string.Join("  |  ", _levels.ConvertAll(l => l.Name).ToArray());
                Selected = value == null ? null : value.Current;
            }
        }

        /// <summary>
        /// The level under the slider; null when the provider offers none.
        /// </summary>
        public AdditionalRestrictions Selected
        {
            get { return _levels.Count == 0 ? null : _levels[_slider.Value]; }
            set
            {
                int index = _levels.IndexOf(value);
                // A level not in the list, or null, moves the slider to 0, the first level.
                _slider.Value = index < 0 ? 0 : index;
            }
        }

        public bool ShowLegend
        {
            get { return _legend.Visible; }
            set { _legend.Visible = value; }
        }

        public string ToolTipText
        {
            get { return _toolTipText; }
            set
            {
                _toolTipText = value ?? string.Empty;
                _toolTip.SetToolTip(_slider, _toolTipText);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                _toolTip.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
