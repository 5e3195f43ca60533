/*
 * Draws a section title beside a bullet image, followed by a horizontal rule that runs to the
 * right edge, and optionally a rounded gradient highlight while the mouse is over the control.
 * m_mouseOver is set by the control's own mouse events and by MouseEnter on its child controls,
 * and most of those changes trigger a repaint. A click on the control or on the expand button
 * flips m_expanded and swaps the chevron image. With AutoSize on, the preferred width is the
 * proposed width less the margins.
 */
using System;
using System.Windows.Forms;

using Obrabex.Sdx.ControlsLibrary;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Obrabex.Sdx.ControlsLibrary
{
    public class SectionHeading : UserControl
    {
        private String _text;
        private bool m_mouseOver = false;
        private bool m_expanded = false;

        private System.ComponentModel.IContainer components = null;
        private PictureBox pictureBoxBullet;
        private ExpandButton expandButton;

        public SectionHeading()
        {
            InitializeComponent();
        }

        /// <summary>
        /// For example, a proposed width of 600 with the default margin of 4 on each side gives
        /// 592; the height always stays as it is.
        /// </summary>
        public override Size GetPreferredSize(Size proposedSize)
        {
            if (this.AutoSize == true)
            {
                return new Size(proposedSize.Width - this.Margin.Size.Width, this.Height);
            }
            else
            {
                return new Size(this.Width, this.Height);
            }
        }
        
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("Data")]
        public String SectionText
        {
            get
            {
                return _text;
            }
            set
            {
                _text = value;
                Invalidate();
            }

        }

        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Category("Data")]
        [System.ComponentModel.DefaultValue(false)]
        public bool MouseOverHighlight { get; set; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();

            // Read only when the control is created, so changing MouseOverHighlight later does not
            // show or hide the button.
            expandButton.Visible = this.MouseOverHighlight;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);

            // The size measured with the control's Font sets both the vertical centering and where
            // the rule begins.
            Size textSize = Size.Round(e.Graphics.MeasureString(this.SectionText, this.Font));

            // The y value comes from integer halves: for a height of 34 and a text height of 15,
            // it is 17 - 7 = 10.
            Point stringPosition = new Point(this.pictureBoxBullet.Right + 5, (this.DisplayRectangle.Height / 2) - (textSize.Height / 2));

            using (SolidBrush textColour = new System.Drawing.SolidBrush(System.Drawing.Color.FromArgb(41, 145, 199)))
                e.Graphics.DrawString(this.SectionText, new System.Drawing.Font("Arial", 9), textColour, (PointF)stringPosition);

            // The rule runs at mid-height from 5 pixels after the text to 5 pixels short of the
            // right edge.
            using (Pen linePen = new System.Drawing.Pen(Color.FromArgb(200, 222, 232)))
                e.Graphics.DrawLine(linePen, stringPosition.X + textSize.Width + 5, this.DisplayRectangle.Height / 2, this.DisplayRectangle.Right - 5, this.DisplayRectangle.Height /2);

            // mouse over
            if (m_mouseOver && this.MouseOverHighlight)
            {
                // The highlight is painted after the text and the rule, so it is drawn over them.
                Rectangle header = this.ClientRectangle;
                // Shrinking by one pixel keeps the outline's right and bottom edges inside the
                // client area.
                header.Height -= 1;
                header.Width -= 1;
                GraphicsPath path = ToolBox.GetRoundedRect(header, 5);

                using (LinearGradientBrush headerBrush = new System.Drawing.Drawing2D.LinearGradientBrush(header, ObrabexColourPalette.TopGradientColour, ObrabexColourPalette.BottomGradientColor, 90f))
                {
                    e.Graphics.FillPath(headerBrush, path);
                    using (Pen outer = new Pen(Color.FromArgb(150, 132, 181, 204), 1))
                        e.Graphics.DrawPath(outer, path);
                }
            }
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            m_mouseOver = true;

            Invalidate();
            base.OnMouseEnter(e);
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            m_mouseOver = false;

            Invalidate();
            base.OnMouseLeave(e);
        }

        /// <summary>
        /// The base call comes first, so Click subscribers see the state from before the toggle.
        /// ChevronLess, which is also the initial image, marks the collapsed state.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);

            if (m_expanded)
            {
                expandButton.Image = Obrabex.Sdx.Controls.Properties.Resources.ChevronLess;
                this.m_expanded = false;
            }
            else
            {
                expandButton.Image = Obrabex.Sdx.Controls.Properties.Resources.ChevronMore;
                this.m_expanded = true;
            }

            Invalidate();
        }

        /// <summary>
        /// Sets the flag without repainting; the highlight shows on the next paint.
        /// </summary>
        private void pictureBox1_MouseEnter(object sender, EventArgs e)
        {
            this.m_mouseOver = true;
        }

        private void label1_MouseEnter(object sender, EventArgs e)
        {
            this.m_mouseOver = true;
        }

        private void label1_Click(object sender, EventArgs e)
        {
            this.OnClick(e);
        }

        /// <summary>
        /// The expand button sits inside the heading, so hovering it keeps the heading highlighted.
        /// </summary>
        private void expandButton_MouseEnter(object sender, EventArgs e)
        {
            this.m_mouseOver = true;
            Invalidate();
        }

        private void expandButton_MouseLeave(object sender, EventArgs e)
        {
            this.m_mouseOver = false;
            Invalidate();
        }

        /// <summary>
        /// Routed to OnClick so that a button click toggles the heading the same way a click on the
        /// heading does.
        /// </summary>
        private void expandButton_Click(object sender, EventArgs e)
        {
            this.OnClick(e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SectionHeading));
            this.pictureBoxBullet = new PictureBox();
            this.expandButton = new ExpandButton();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBullet)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxBullet
            // 
            this.pictureBoxBullet.BackColor = Color.Transparent;
            this.pictureBoxBullet.BackgroundImage = ((Image)(resources.GetObject("pictureBoxBullet.BackgroundImage")));
            this.pictureBoxBullet.BackgroundImageLayout = ImageLayout.Center;
            this.pictureBoxBullet.Dock = DockStyle.Left;
            this.pictureBoxBullet.Location = new Point(0, 0);
            this.pictureBoxBullet.Margin = new Padding(4);
            this.pictureBoxBullet.Name = "pictureBoxBullet";
            this.pictureBoxBullet.Size = new Size(21, 34);
            this.pictureBoxBullet.TabIndex = 1;
            this.pictureBoxBullet.TabStop = false;
            this.pictureBoxBullet.MouseEnter += new EventHandler(this.pictureBox1_MouseEnter);
            // 
            // expandButton
            // 
            this.expandButton.BackColor = Color.Transparent;
            this.expandButton.Dock = DockStyle.Right;
            this.expandButton.FlatAppearance.BorderSize = 0;
            this.expandButton.FlatAppearance.MouseDownBackColor = Color.Transparent;
            this.expandButton.FlatAppearance.MouseOverBackColor = Color.Transparent;
            this.expandButton.FlatStyle = FlatStyle.Flat;
            this.expandButton.Image = Obrabex.Sdx.Controls.Properties.Resources.ChevronLess;
            this.expandButton.Location = new Point(550, 0);
            this.expandButton.Margin = new Padding(4);
            this.expandButton.Name = "expandButton";
            this.expandButton.Padding = new Padding(0, 0, 7, 0);
            this.expandButton.Size = new Size(31, 34);
            this.expandButton.TabIndex = 2;
            this.expandButton.UseVisualStyleBackColor = false;
            this.expandButton.MouseLeave += new EventHandler(this.expandButton_MouseLeave);
            this.expandButton.Click += new EventHandler(this.expandButton_Click);
            this.expandButton.MouseEnter += new EventHandler(this.expandButton_MouseEnter);
            // 
            // SectionHeading
            // 
            this.AutoScaleDimensions = new SizeF(8F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.expandButton);
            this.Controls.Add(this.pictureBoxBullet);
            this.DoubleBuffered = true;
            this.Margin = new Padding(4);
            this.Name = "SectionHeading";
            this.Size = new Size(581, 34);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBullet)).EndInit();
            this.ResumeLayout(false);
        }
    }

    /// <summary>
    /// With ShowFocusCues false, no focus rectangle is drawn around the chevron when the button has
    /// focus.
    /// </summary>
    internal class ExpandButton : Button
    {
        protected override bool ShowFocusCues
        {
            get
            {
                return false;
            }
        }
    }
}
