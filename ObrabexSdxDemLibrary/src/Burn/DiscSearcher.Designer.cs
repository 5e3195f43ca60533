#region
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Obrabex.Sdx.DemLibrary.Properties;
#endregion

namespace Obrabex.Sdx.DemLibrary.Burn
{
    public partial class DiscSearcher
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
                components.Dispose();
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            labelTitle = new Label();
            pictureBoxDisc = new PictureBox();
            labelAdditional = new Label();
            timerRefresh = new Timer( components );
            ( (ISupportInitialize)( pictureBoxDisc ) ).BeginInit();
            SuspendLayout();
            // 
            // labelTitle
            // 
            labelTitle.AutoEllipsis = true;
            labelTitle.AutoSize = true;
            labelTitle.Font = new Font( "Arial", 14.25F, FontStyle.Regular, GraphicsUnit.Point, ( (Byte)( 0 ) ) );
            labelTitle.ForeColor = Color.FromArgb( ( (Int32)( ( (Byte)( 41 ) ) ) ),
                                                   ( (Int32)( ( (Byte)( 145 ) ) ) ),
                                                   ( (Int32)( ( (Byte)( 199 ) ) ) ) );
            labelTitle.Location = new Point( 41, 10 );
            labelTitle.Margin = new Padding( 3, 32, 3, 0 );
            labelTitle.Name = "labelTitle";
            labelTitle.Size = new Size( 105, 22 );
            labelTitle.TabIndex = 57;
            labelTitle.Text = "Searching..";
            // 
            // pictureBoxDisc
            // 
            pictureBoxDisc.Location = new Point( 3, 3 );
            pictureBoxDisc.Name = "pictureBoxDisc";
            pictureBoxDisc.Size = new Size( 34, 34 );
            pictureBoxDisc.TabIndex = 56;
            pictureBoxDisc.TabStop = false;
            // 
            // labelAdditional
            // 
            labelAdditional.AutoSize = true;
            labelAdditional.Location = new Point( 3, 40 );
            labelAdditional.Name = "labelAdditional";
            labelAdditional.Size = new Size( 0, 13 );
            labelAdditional.TabIndex = 58;
            // 
            // timerRefresh
            // 
            timerRefresh.Interval = 3500;
            timerRefresh.Tick += timerRefresh_Tick;
            // 
            // DiscSearcher
            // 
            AutoScaleDimensions = new SizeF( 6F, 13F );
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            Controls.Add( labelAdditional );
            Controls.Add( labelTitle );
            Controls.Add( pictureBoxDisc );
            Name = "DiscSearcher";
            Size = new Size( 437, 59 );
            ( (ISupportInitialize)( pictureBoxDisc ) ).EndInit();
            ResumeLayout( false );
            PerformLayout();
        }
        #endregion

        private Label labelTitle;
        private PictureBox pictureBoxDisc;
        private Label labelAdditional;
        private Timer timerRefresh;
    }

}
