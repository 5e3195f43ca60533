/*
 * Builds a WinForms window from a TaskDialog settings object and runs it as a modal form in place
 * of the native task dialog. The constructor lays out the icon, texts, progress bar, radio
 * buttons, command links or custom buttons and the common button row, and registers every pushable
 * button in a dictionary by id. A click goes through OnButtonClicked. There the ActionHandler may
 * keep the dialog open; otherwise the button and radio ids are recorded and DialogResult is set,
 * which ends the modal loop. While the dialog is shown, the internal methods let the handler
 * enable buttons, move the progress bar and replace texts, and OnShown starts the notifications
 * the handler receives.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Obrabex.Sdx.Controls;

namespace Obrabex.Sdx.ControlsLibrary.TaskDialog
{
    /// <summary>
    /// Shows a <see cref="TaskDialog"/> as a WinForms form, where the native task dialog is not
    /// available. TaskDialogResult is the id of the button chosen; closed without one, it is
    /// IDCANCEL (2) where the dialog may be cancelled, as the native dialog answers, else 0.
    /// </summary>
    public class EmulateTaskDialog : Form
    {
        /// <summary>
        /// Width in pixels at which labels wrap; the progress bar and command links take the same
        /// width.
        /// </summary>
        private const int ContentWidth = 380;

        private readonly TaskDialog _settings;
        private readonly ActiveTaskDialog _active;
        /// <summary>
        /// Every pushable button, common or custom, keyed by the id it returns; EnableButton and
        /// the default button look them up here.
        /// </summary>
        private readonly Dictionary<int, Button> _buttons = new Dictionary<int, Button>();
        /// <summary>
        /// Kept in the order shown; the first starts checked, and OnButtonClicked reports whichever
        /// one is checked at that moment.
        /// </summary>
        private readonly List<RadioButton> _radioButtons = new List<RadioButton>();
        private readonly Label _content;
        private readonly Label _expanded;
        private readonly ProgressBar _progressBar;
        /// <summary>
        /// Created in OnShown only when there is a handler and a progress bar, and disposed when
        /// the form closes.
        /// </summary>
        private Timer _timer;

        public EmulateTaskDialog(TaskDialog settings)
        {
            _settings = settings;
            // Handed to the handler with each command and each notification.
            _active = new ActiveTaskDialog(this);
            // This stays the result when the form closes without a button click: 2, the id of
            // DialogResult.Cancel, when cancellation is allowed, otherwise 0.
            TaskDialogResult = settings.AllowDialogCancellation ? (int)DialogResult.Cancel : 0;

            Text = settings.WindowTitle ?? string.Empty;
            // Set before the content label below, which takes the form's font and colour.
            Font = new Font("Arial", 9F);
            BackColor = Color.White;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            // With GrowAndShrink, the window takes its size from the laid-out panels.
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;

            var body = new FlowLayoutPanel
            {
                FlowDirection = FlowDirection.TopDown,
                AutoSize = true,
                WrapContents = false,
                Padding = new Padding(10),
            };

            // Holds the texts, progress bar, radio buttons, command links and details in one
            // top-down column.
            var text = new FlowLayoutPanel { FlowDirection = FlowDirection.TopDown, AutoSize = true, WrapContents = false };
            text.Controls.Add(NewLabel(settings.MainInstruction, new Font("Arial", 12F), Color.FromArgb(0, 51, 153)));
            _content = settings.EnableHyperlinks ? new HtmlLinkLabel() : new Label();
            SetLabel(_content, settings.Content, Font, ForeColor);
            text.Controls.Add(_content);

            // Always created, so the progress methods have a bar to move; it is hidden unless
            // ShowProgressBar is set.
            _progressBar = new ProgressBar { Width = ContentWidth, Visible = settings.ShowProgressBar };
            text.Controls.Add(_progressBar);

            foreach (var radio in settings.RadioButtons ?? new TaskDialogButton[0])
            {
                // Count is 0 only for the first radio button, so that one starts checked; the Tag
                // keeps the id that OnButtonClicked returns.
                var button = new RadioButton { Text = radio.ButtonText, Tag = radio.ButtonId, AutoSize = true, Checked = _radioButtons.Count == 0 };
                _radioButtons.Add(button);
                text.Controls.Add(button);
            }

            var buttonRow = new FlowLayoutPanel
            {
                FlowDirection = FlowDirection.RightToLeft,
                Dock = DockStyle.Bottom,
                AutoSize = true,
                BackColor = SystemColors.Control,
                Padding = new Padding(6),
            };

            foreach (var custom in settings.Buttons ?? new TaskDialogButton[0])
            {
                // AddButton registers every custom button by id; only where the button is placed
                // depends on UseCommandLinks.
                var button = AddButton(custom.ButtonId, custom.ButtonText);
                if (settings.UseCommandLinks)
                {
                    button.Text = "\u2192 " + custom.ButtonText;
                    button.TextAlign = ContentAlignment.MiddleLeft;
                    button.FlatStyle = FlatStyle.Flat;
                    button.FlatAppearance.BorderSize = 0;
                    button.ForeColor = Color.FromArgb(0, 51, 153);
                    button.Font = new Font("Arial", 10F);
                    button.Size = new Size(ContentWidth, 32);
                    // As command links, the buttons stand in the text column; plain buttons go to
                    // the button row further down.
                    text.Controls.Add(button);
                }
            }

            var common = settings.CommonButtons;
            // With neither common nor custom buttons there would be nothing to push, so OK is
            // shown; command links count as custom buttons here.
            if (common == TaskDialogCommonButtons.None && _buttons.Count == 0)
            {
                common = TaskDialogCommonButtons.Ok;
            }
            // Windows' order: OK, Yes, No, Retry, Cancel, Close, with the ids of DialogResult.
            var commons = new List<Button>();
            AddCommonButton(commons, common, TaskDialogCommonButtons.Ok, 1, "OK");
            AddCommonButton(commons, common, TaskDialogCommonButtons.Yes, 6, "Yes");
            AddCommonButton(commons, common, TaskDialogCommonButtons.No, 7, "No");
            AddCommonButton(commons, common, TaskDialogCommonButtons.Retry, 4, "Retry");
            AddCommonButton(commons, common, TaskDialogCommonButtons.Cancel, 2, "Cancel");
            AddCommonButton(commons, common, TaskDialogCommonButtons.Close, 8, "Close");
            // A right-to-left row puts its first control at the right. After the reverse, Close is
            // added first and sits rightmost, so the row reads OK, Yes, No, Retry, Cancel, Close
            // from the left; for Ok | Cancel it reads OK, Cancel.
            commons.Reverse();
            foreach (var button in commons)
            {
                buttonRow.Controls.Add(button);
            }
            if (!settings.UseCommandLinks)
            {
                foreach (var custom in settings.Buttons ?? new TaskDialogButton[0])
                {
                    // These are added after the common buttons, so plain custom buttons stand to
                    // their left, in the order given.
                    buttonRow.Controls.Add(_buttons[custom.ButtonId]);
                }
            }

            // Hidden until the details link toggles it; NewLabel on its own would show it whenever
            // it has text.
            _expanded = NewLabel(settings.ExpandedInformation, Font, Color.DimGray);
            _expanded.Visible = false;
            if (!string.IsNullOrEmpty(settings.ExpandedInformation))
            {
                // The link exists only when there are details; without it the label stays hidden.
                var details = new LinkLabel { Text = "Show details", AutoSize = true };
                details.LinkClicked += (o, a) =>
                {
                    _expanded.Visible = !_expanded.Visible;
                    details.Text = _expanded.Visible ? "Hide details" : "Show details";
                };
                text.Controls.Add(details);
            }
            text.Controls.Add(_expanded);

            // GetIconImage gives null for None, and the box is hidden in that case so it takes no
            // room beside the texts.
            var icon = new PictureBox { Size = new Size(32, 32), Image = GetIconImage(settings.MainIcon), Visible = settings.MainIcon != TaskDialogIcon.None };
            var top = new FlowLayoutPanel { AutoSize = true, WrapContents = false };
            top.Controls.Add(icon);
            top.Controls.Add(text);
            body.Controls.Add(top);

            // One column: the body in the first row and the grey button row under it, filled
            // across so its right-to-left buttons line up at the right edge.
            var all = new TableLayoutPanel { AutoSize = true, ColumnCount = 1, Dock = DockStyle.Fill };
            all.Controls.Add(body);
            all.Controls.Add(buttonRow);
            buttonRow.Dock = DockStyle.Fill;
            Controls.Add(all);

            Button defaultButton;
            // DefaultButton is 0 unless set; an id with no button leaves the focus and the Enter
            // key to WinForms' own choice.
            if (_buttons.TryGetValue(settings.DefaultButton, out defaultButton))
            {
                AcceptButton = defaultButton;
                ActiveControl = defaultButton;
            }
        }

        /// <summary>
        /// Receives the buttons the user chooses and, while a progress bar shows, a timer
        /// notification every 200 ms.
        /// </summary>
        public ITaskDialogActions ActionHandler { get; set; }

        public int TaskDialogResult { get; private set; }

        public int TaskDialogRadioButtonResult { get; private set; }

        private static Label NewLabel(string text, Font font, Color colour)
        {
            var label = new Label();
            SetLabel(label, text, font, colour);
            return label;
        }

        /// <summary>
        /// A MaximumSize of 380 by 0 wraps the text at ContentWidth and lets the height grow. Null
        /// or empty text hides the label so it leaves no gap, which UpdateContent relies on as
        /// well.
        /// </summary>
        private static void SetLabel(Label label, string text, Font font, Color colour)
        {
            label.Text = text ?? string.Empty;
            label.Font = font;
            label.ForeColor = colour;
            label.AutoSize = true;
            label.MaximumSize = new Size(ContentWidth, 0);
            label.Visible = !string.IsNullOrEmpty(text);
        }

        private Button AddButton(int id, string text)
        {
            var button = new Button { Text = text, Tag = id, AutoSize = true, MinimumSize = new Size(75, 23), BackColor = SystemColors.Control };
            // The handler captures the id, so each button reports its own id to OnButtonClicked.
            button.Click += (o, a) => OnButtonClicked(id);
            _buttons[id] = button;
            return button;
        }

        private void AddCommonButton(List<Button> row, TaskDialogCommonButtons shown, TaskDialogCommonButtons button, int id, string text)
        {
            // The button is shown only when all of its bits are in the requested flags; for YesNo,
            // 0x0006, Yes and No pass and OK does not.
            if ((shown & button) == button)
            {
                row.Add(AddButton(id, text));
            }
        }

        private void OnButtonClicked(int id)
        {
            // The host may keep the dialog open, for example while it handles the command itself.
            if (ActionHandler != null && !ActionHandler.ProcessCommandButton(id, _active, this))
            {
                return;
            }

            // The result and the radio choice are recorded only when the handler has let the
            // dialog close.
            TaskDialogResult = id;
            var radio = _radioButtons.Find(r => r.Checked);
            TaskDialogRadioButtonResult = radio == null ? 0 : (int)radio.Tag;
            // Setting DialogResult ends ShowDialog. An id that is a DialogResult value closes with
            // that value, such as 6 for Yes. A custom id such as 101 is not one, so the form
            // closes with OK while TaskDialogResult keeps 101.
            DialogResult = Enum.IsDefined(typeof(DialogResult), id) && id != 0 ? (DialogResult)id : DialogResult.OK;
        }

        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            if (ActionHandler != null)
            {
                // The handler hears Created once, after the window is first shown and before any
                // timer notification.
                ActionHandler.ProgressUpdate(_active, new TaskDialogNotificationArgs(TaskDialogNotification.Created));
                if (_settings.ShowProgressBar)
                {
                    // A WinForms Timer ticks on the UI thread, so the handler may touch the dialog
                    // from within ProgressUpdate.
                    _timer = new Timer { Interval = 200 };
                    _timer.Tick += (o, a) => ActionHandler.ProgressUpdate(_active, new TaskDialogNotificationArgs(TaskDialogNotification.Timer));
                    _timer.Start();
                }
            }
        }

        protected override void OnFormClosed(FormClosedEventArgs e)
        {
            if (_timer != null)
            {
                // Disposing stops the ticks, so the handler hears no Timer notification once the
                // window has closed.
                _timer.Dispose();
                _timer = null;
            }
            base.OnFormClosed(e);
        }

        internal void EnableButton(int buttonId, bool enable)
        {
            Button button;
            // An id without a button is ignored.
            if (_buttons.TryGetValue(buttonId, out button))
            {
                button.Enabled = enable;
            }
        }

        internal void SetProgressBarRange(int minimum, int maximum)
        {
            _progressBar.Minimum = minimum;
            // A maximum below the minimum is raised to it, so (10, 5) gives a range of 10 to 10.
            _progressBar.Maximum = Math.Max(minimum, maximum);
        }

        internal void SetProgressBarPosition(int position)
        {
            // The position is clamped into the range: with 0 to 100, 150 shows as 100 and -5 shows
            // as 0.
            _progressBar.Value = Math.Max(_progressBar.Minimum, Math.Min(_progressBar.Maximum, position));
        }

        internal void UpdateContent(string content)
        {
            // Keeps the label's own font and colour, and hides the label when the new content is
            // empty.
            SetLabel(_content, content, _content.Font, _content.ForeColor);
        }

        internal void UpdateExpandedInformation(string expandedInformation)
        {
            // Only the text changes; whether the details are shown stays with the link.
            _expanded.Text = expandedInformation ?? string.Empty;
        }

        /// <summary>
        /// The picture a task dialog icon stands for: the system's error, warning, information,
        /// question or shield icon.
        /// </summary>
        internal static Image GetIconImage(TaskDialogIcon icon)
        {
            switch (icon)
            {
                // Several application icons have no system picture of their own: UnHappy shows
                // Warning, and BoxArrowIn, BoxArrowOut, TaskMessage and Custom show Information.
                case TaskDialogIcon.Warning:
                case TaskDialogIcon.UnHappy:
                    return SystemIcons.Warning.ToBitmap();
                case TaskDialogIcon.Information:
                case TaskDialogIcon.TaskMessage:
                case TaskDialogIcon.BoxArrowIn:
                case TaskDialogIcon.BoxArrowOut:
                case TaskDialogIcon.Custom:
                    return SystemIcons.Information.ToBitmap();
                case TaskDialogIcon.Question:
                    return SystemIcons.Question.ToBitmap();
                case TaskDialogIcon.Shield:
                    return SystemIcons.Shield.ToBitmap();
                case TaskDialogIcon.None:
                    return null;
                default:
                    // PackageError, ClientServerFailed, CdStop, UploadError and Error itself fall
                    // here, as do Error's aliases such as Stop and Critical.
                    return SystemIcons.Error.ToBitmap();
            }
        }
    }
}
