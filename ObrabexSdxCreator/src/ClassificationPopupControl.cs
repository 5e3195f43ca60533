/*
 * Builds a popup that shows one fixed-size button per security label and raises Selected with the
 * label of whichever button is clicked. The constructor fills a flow panel with the buttons.
 * GetPreferredSize then measures those buttons, so the popup's size follows the number of labels.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;

namespace Obrabex.Sdx.Creator
{
    public class ClassificationPopupControl : UserControl
    {
        private IContainer components;
        private FlowLayoutPanel ButtonContainer;

        public event EventHandler<ClassificationSelectedEventArgs> Selected;

        public ClassificationPopupControl(IEnumerable<SecurityLabel> labels)
        {
            InitializeComponent();

            AutoSize = true;
            // Layout is suspended while the buttons are added, so the panel lays out once at the
            // end rather than after each Add.
            SuspendLayout();

            foreach(var label in labels)
            {
                var button = new ClassificationPopupButton(label)
                {
                    Width = 343,
                    Height = 52,
                    Margin = new Padding(0)
                };

                // The label is read back from the sender, so each handler reports the button that
                // was actually clicked.
                button.Click += (o, a) => OnSelected(new ClassificationSelectedEventArgs((o as ClassificationPopupButton).Label));

                ButtonContainer.Controls.Add(button);
            }

            ResumeLayout(false);
            PerformLayout();
        }

        public override Size GetPreferredSize(Size proposedSize)
        {
            var size = proposedSize;
            // The proposed width works as a minimum: the result is at least that wide. Height
            // starts from the panel margin and own padding, then adds each button. Example with
            // the constructor's sizes, padding (2,1,1,1) and zero button padding: width is at
            // least 343+0+0+3=346, and two buttons give height 2+52+52=106.
            var table = Controls.Find("ButtonContainer", false)[0] as FlowLayoutPanel;

            var height = table.Margin.Size.Height + Padding.Size.Height;

            foreach (Control control in table.Controls)
            {
                size.Width = Math.Max(size.Width, control.Width + control.Margin.Size.Width + table.Margin.Size.Width + Padding.Size.Width);
                height += control.Height + control.Padding.Size.Height;
            }

            return new Size(size.Width, height);
        }

        private void OnSelected(ClassificationSelectedEventArgs args)
        {
            // The null check lets the popup work with no subscriber; a click is then ignored.
            if (Selected != null)
            {
                Selected(this, args);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ButtonContainer = new FlowLayoutPanel();
            SuspendLayout();
            // 
            // ButtonContainer
            // 
            ButtonContainer.AutoScroll = true;
            ButtonContainer.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            ButtonContainer.BackColor = Color.Transparent;
            ButtonContainer.Dock = DockStyle.Fill;
            ButtonContainer.Location = new Point(2, 1);
            ButtonContainer.Margin = new Padding(0);
            ButtonContainer.Name = "ButtonContainer";
            ButtonContainer.Size = new Size(733, 398);
            ButtonContainer.TabIndex = 1;
            // 
            // ClassificationPopupControl
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            BackColor = Color.Transparent;
            Controls.Add(ButtonContainer);
            DoubleBuffered = true;
            Name = "ClassificationPopupControl";
            Padding = new Padding(2, 1, 1, 1);
            Size = new Size(736, 400);
            ResumeLayout(false);
        }
    }
}
