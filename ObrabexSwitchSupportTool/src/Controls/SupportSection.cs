/*
 * Builds a collapsible section: a top-docked heading with a label and chevron button sits above
 * content that derived sections place in the control. A click on the heading, label or button
 * toggles Expanded, which resizes the control between a stored full height and the bottom of the
 * heading (or of a child named "infoPanel"). Mouse enter and leave on those three parts share one
 * hover flag that picks the chevron image and the heading's gradient. Derived sections raise
 * ChangedEvent through FireChangedEvent.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Obrabex.Sdx.ControlsLibrary;
using Obrabex.Switch.SupportTool.Properties;

namespace Obrabex.Switch.SupportTool.Controls
{
    internal class SupportSection : UserControl
    {
        /// <summary>
        /// Expanded height: the constructor records the designed 240. Being protected, derived
        /// sections can overwrite it.
        /// </summary>
        protected int m_height;

        private bool m_expanded;
        private bool m_expandable = true;
        /// <summary>
        /// Backing delegate for ChangedEvent; the explicit add/remove accessors store handlers here
        /// so FireChangedEvent can invoke them.
        /// </summary>
        private EventHandler m_changedEvent;
        private bool m_mouseOver;

        private IContainer components;
        private Panel panelHeading;
        private Label lblHeading;
        private ExpandButton expandButton;

        public event EventHandler ChangedEvent
        {
            add { m_changedEvent += value; }
            remove { m_changedEvent -= value; }
        }

        [Category("Data"), Browsable(true), DefaultValue(false)]
        public bool Expanded
        {
            get { return m_expanded; }
            set
            {
                m_expanded = value;

                // When not expandable, only the chevron is reset and Height is left unchanged,
                // though m_expanded still records the value.
                if (!m_expandable)
                    expandButton.Image = Resources.ChevronMore;
                else
                {
                    expandButton.Image = m_expanded ? Resources.ChevronLess : Resources.ChevronMore;
                    // Collapsed height keeps an "infoPanel" child visible if there is one;
                    // otherwise it is the heading's bottom, e.g. 5 padding + 36 height = 41.
                    int bottom = Controls.ContainsKey("infoPanel") ? Controls["infoPanel"].Bottom : panelHeading.Bottom;
                    Height = value ? m_height : bottom;
                }
            }
        }

        [Category("Data"), Browsable(true), DefaultValue(true)]
        public bool Expandable
        {
            get { return m_expandable; }
            set
            {
                m_expandable = value;
                // Only the button is disabled; heading and label clicks still flip Expanded, but
                // the setter then leaves the height alone.
                expandButton.Enabled = value;
            }
        }

        public string Title
        {
            get { return lblHeading.Text; }
            set { lblHeading.Text = value; }
        }

        public SupportSection()
        {
            InitializeComponent();
            SetStyle(ControlStyles.ContainerControl, true);
            // Taken after InitializeComponent and before any collapse, so it holds the full
            // designed height.
            m_height = Height;
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();

            // Collapse the section (and set the height), on creation
            Expanded = false;
        }

        protected void FireChangedEvent(object sender, EventArgs e)
        {
            // With no subscribers the delegate is null and nothing is raised.
            if (m_changedEvent != null)
                m_changedEvent(sender, e);
        }

        private void panelHeading_Paint(object sender, PaintEventArgs e)
        {
            Graphics graphics = e.Graphics;
            {
                // While hovered the heading gets a gradient fill and a translucent border, drawn
                // one pixel inside like InfoPanel's border.
                if (m_mouseOver)
                {
                    var r = panelHeading.ClientRectangle;
                    r.Height -= 1;
                    r.Width -= 1;

                    using (var lgb = new LinearGradientBrush(r, ObrabexColourPalette.TopGradientColour, ObrabexColourPalette.BottomGradientColor, 90.0f))
                        graphics.FillRectangle(lgb, r);
                    graphics.DrawRectangle(new Pen(Color.FromArgb(150, 132, 181, 204)), r);
                }
                else
                {
                    // Draw the bottom, grey line if the panel is not expanded, and has no details panel
                    if (!Expanded && !Controls.ContainsKey("infoPanel"))
                        graphics.DrawLine(Pens.Silver,
                            new Point(panelHeading.ClientRectangle.Left, panelHeading.Height - 1),
                            new Point(panelHeading.Width, panelHeading.Height - 1));
                }
            }
        }

        private void expandButton_Click(object sender, EventArgs e)
        {
            // The setter shows the non-hovered chevron, so Highlight(true) restores the hovered
            // image for the new state while the pointer is still over it.
            Expanded = !Expanded;
            Highlight(true);
        }

        private void panelHeading_MouseEnter(object sender, EventArgs e)
        {
            Highlight(true);
        }

        private void panelHeading_MouseLeave(object sender, EventArgs e)
        {
            Highlight(false);
        }

        private void expandButton_MouseEnter(object sender, EventArgs e)
        {
            Highlight(true);
        }

        private void expandButton_MouseLeave(object sender, EventArgs e)
        {
            Highlight(false);
        }

        private void lblHeading_MouseEnter(object sender, EventArgs e)
        {
            Highlight(true);
        }

        private void lblHeading_MouseLeave(object sender, EventArgs e)
        {
            Highlight(false);
        }

        /// <summary>
        /// Sets the hover flag shared by all three parts and swaps the chevron between the normal
        /// and hovered image for the current expanded state.
        /// </summary>
        private void Highlight(bool over)
        {
            // Make sure we have a changing image
            if (m_expandable)
                expandButton.Image = over
                    ? (m_expanded ? Resources.ChevronLessHovered : Resources.ChevronMoreHovered)
                    : (m_expanded ? Resources.ChevronLess : Resources.ChevronMore);
            
            m_mouseOver = over;
            // Repaints the heading so panelHeading_Paint can switch between the gradient and the
            // bottom line.
            panelHeading.Invalidate();
            Invalidate();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            panelHeading = new Panel();
            lblHeading = new Label();
            expandButton = new ExpandButton();
            panelHeading.SuspendLayout();
            SuspendLayout();

            // panelHeading
            panelHeading.Controls.Add(lblHeading);
            panelHeading.Controls.Add(expandButton);
            panelHeading.Dock = DockStyle.Top;
            panelHeading.Location = new Point(5, 5);
            panelHeading.Name = "panelHeading";
            panelHeading.Size = new Size(551, 36);
            panelHeading.TabIndex = 0;
            panelHeading.MouseLeave += panelHeading_MouseLeave;
            panelHeading.Paint += panelHeading_Paint;
            panelHeading.Click += expandButton_Click;
            panelHeading.MouseEnter += panelHeading_MouseEnter;

            // lblHeading
            lblHeading.AutoSize = true;
            lblHeading.BackColor = Color.Transparent;
            lblHeading.Font = new Font("Arial", 11.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            lblHeading.ForeColor = Color.FromArgb(0, 129, 230);
            lblHeading.Location = new Point(3, 9);
            lblHeading.Name = "lblHeading";
            lblHeading.Size = new Size(61, 17);
            lblHeading.TabIndex = 6;
            lblHeading.Text = "Heading";
            lblHeading.MouseLeave += lblHeading_MouseLeave;
            lblHeading.Click += expandButton_Click;
            lblHeading.MouseEnter += lblHeading_MouseEnter;

            // expandButton
            expandButton.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            expandButton.BackColor = Color.Transparent;
            expandButton.FlatAppearance.BorderSize = 0;
            expandButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
            expandButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
            expandButton.FlatStyle = FlatStyle.Flat;
            expandButton.Image = Resources.ChevronLess;
            expandButton.Location = new Point(526, 3);
            expandButton.Name = "expandButton";
            expandButton.Padding = new Padding(0, 0, 5, 0);
            expandButton.Size = new Size(23, 30);
            expandButton.TabIndex = 5;
            expandButton.UseVisualStyleBackColor = false;
            expandButton.MouseLeave += expandButton_MouseLeave;
            expandButton.Click += expandButton_Click;
            expandButton.MouseEnter += expandButton_MouseEnter;

            // SupportSection
            Controls.Add(panelHeading);
            Name = "SupportSection";
            Padding = new Padding(5);
            Size = new Size(561, 240);
            panelHeading.ResumeLayout(false);
            panelHeading.PerformLayout();
            ResumeLayout(false);
        }
    }
}
