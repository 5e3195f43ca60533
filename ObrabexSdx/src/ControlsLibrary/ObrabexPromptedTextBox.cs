using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace Obrabex.Sdx.ControlsLibrary
{
    /// <summary>
    /// Raised with the text box itself so one handler can serve several boxes.
    /// </summary>
    public delegate void TextChangedDelegate(ObrabexPromptedTextBox textBox);

	/// <summary>
	/// user control that supports prompt text
	/// </summary>
	[DefaultEvent("TextHasChanged")]
	public class ObrabexPromptedTextBox : UserControl
	{
		/// <summary>
		/// EditBox's Content Has Been Changed
		/// </summary>
		public event TextChangedDelegate TextHasChanged;

		/// <summary>
		/// User pasted into text area
		/// </summary>
		public event EventHandler OnTextPasted;

        /// <summary>
        /// The inner text box does the editing and prompt drawing. This control only adds the
        /// border and forwards its members.
        /// </summary>
        private readonly PromptedTextBox promptedTextBox = new PromptedTextBox();

		/// <summary>
		/// Default Constructor
		/// </summary>
		public ObrabexPromptedTextBox()
		{
			// The 3-pixel offset leaves room for the border drawn in OnPaint.
			promptedTextBox.Location = new System.Drawing.Point(3, 3);
			promptedTextBox.TextChanged += new EventHandler(promptedTextBox_TextChanged);
			promptedTextBox.OnTextPasted += new EventHandler(promptedTextBox_OnTextPasted);
			promptedTextBox.BorderStyle = BorderStyle.None;
			promptedTextBox.PromptForeColor = SystemColors.GrayText;
			promptedTextBox.BackColor = Color.White;

			this.Controls.Add(promptedTextBox);
		}

		#region Public methods.
		
		// methods for the context menu
		
		/// <summary>
		/// Cuts this instance.
		/// </summary>
		public void Cut()      
		{         
			promptedTextBox.Cut();      
		}
		
		/// <summary>
		/// Copies this instance.
		/// </summary>
		public void Copy()      
		{         
			promptedTextBox.Copy();      
		}
		
		/// <summary>
		/// Selects all.
		/// </summary>
		public void SelectAll()      
		{         
			promptedTextBox.SelectAll();      
		}
		
		/// <summary>
		/// Pastes this instance.
		/// </summary>
		public void Paste()      
		{         
			promptedTextBox.Paste();      
		}
		#endregion
		
		#region Events.
		
		private void promptedTextBox_TextChanged(object sender, EventArgs e)
		{
			if(TextHasChanged != null)
				TextHasChanged(this);
		}

		// Called when user pastes into text area -> send event to parent interested
		private void promptedTextBox_OnTextPasted(object sender, EventArgs e)
		{
			// The inner box is passed on as the sender, not this control.
			if(OnTextPasted != null)
				OnTextPasted(sender, e);
		}

		protected override void  OnResize(EventArgs e)
		{
			base.OnResize(e);
			// The inner box fills the client area minus its offset, leaving 1 pixel on the right
			// for the border.
			promptedTextBox.Size = new Size(Width - promptedTextBox.Left - 1, Height - promptedTextBox.Top);
			this.Refresh();
		}

		protected override void  OnCreateControl()
		{
			base.OnCreateControl();
			// Double buffering is turned on only once the control is created, not in the
			// constructor.
			DoubleBuffered = true;
		}

		protected override void  OnPaint(PaintEventArgs e)
		{
			base.OnPaint(e);
			// The border is drawn into a bitmap first and then copied to the screen in one step.
			using(Bitmap bmp = new System.Drawing.Bitmap(Width, Height, e.Graphics))
			using(Graphics gbmp = Graphics.FromImage(bmp))
			{
				// Width - 1 and Height - 1 keep the bottom and right edges of the border inside
				// the control.
				gbmp.DrawRectangle(Pens.LightGray, new Rectangle(new Point(0, 0), new Size(Width - 1, Height - 1)));
				e.Graphics.DrawImageUnscaled(bmp, 0, 0);
			}
		}

		#endregion

		#region Properties
		
		[Browsable(true)]
		[Category("Data")]
		public bool ReadOnly
		{
			get
			{
				return promptedTextBox.ReadOnly;
			}
			set
			{
				if(promptedTextBox.ReadOnly != value)
				{
					promptedTextBox.ReadOnly = value;
					this.Invalidate();
				}
			}
		}

		/// <summary>
		/// Gets and sets whether the user can use multiline text.
		/// </summary>
		[Category("Appearance")]
		[Browsable(true)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		public bool Multiline
		{
			get
			{
				return promptedTextBox.Multiline;
			}
			set
			{
				promptedTextBox.Multiline = value;
			}
		}
		/// <summary>
		/// Gets or sets if the text box supports return characters. 
		/// </summary>
		[Browsable(true)]
		[Category("Appearance")]
		[EditorBrowsable(EditorBrowsableState.Always)]
		public bool AcceptsReturn
		{
			get
			{
				return promptedTextBox.AcceptsReturn;
			}
			set
			{
				promptedTextBox.AcceptsReturn = value;
			}
		}

		/// <summary>
		/// Gets or sets the representation of characters in password fields.
		/// </summary>
		[Browsable(true)]
		[Description("The char to use for password mask")]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[Category("Appearance")]
		public char PasswordChar
		{
			get
			{
				return promptedTextBox.PasswordChar;
			}
			set
			{
				promptedTextBox.PasswordChar = value;
			}
		}

		/// <summary>
		/// Gets or sets the maximum number of characters the user can type into the text box control. 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Always)]
		[Description("Set or Gets the maximum number of characters")]
		[Browsable(true)]
		[Category("Data")]
		public int MaxLength
		{
			get
			{
				return promptedTextBox.MaxLength;
			}
			set
			{
				promptedTextBox.MaxLength = value;
			}
		}

		/// <summary>
		/// Gets or sets the prompt text displayed when the control is empty. 
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Always)]
		[Browsable(true)]
		[Description("The prompt text to display when there is nothing in the Text property.")]
		[Category("Appearance")]
		public string PromptText
		{
			get
			{
				return promptedTextBox.PromptText;
			}
			set
			{
				// The value is trimmed before storing, so a null value throws here.
				promptedTextBox.PromptText = value.Trim();
			}
		}

		/// <summary>
		/// Gets or sets the font applied to the prompt text. 
		/// </summary>
		[Browsable(true)]
		[Description("The Font to use when displaying the PromptText.")]
		[EditorBrowsable(EditorBrowsableState.Always)]
		[Category("Appearance")]
		public Font PromptFont
		{
			get
			{
				return promptedTextBox.PromptFont;
			}
			set
			{
				promptedTextBox.PromptFont = value;
				Invalidate();
			}
		}

		/// <summary>
		/// Gets or sets the current text in the TextBox. 
		/// </summary>
		[Description("The Text property.")]
		[Category("Appearance")]
		[Browsable(true)]
		[EditorBrowsable(EditorBrowsableState.Always)]
		public string Text
		{
			get
			{
				return promptedTextBox.Text;
			}
			set
			{
				// A null Text is ignored. Any other value is trimmed, so leading and trailing
				// spaces are never kept.
				if (value != null)
				{
					promptedTextBox.Text = value.Trim();
				}
			}
		}
		#endregion

		/// <summary>
		/// Reports the focus of the inner text box, because this control itself never holds the
		/// focus while editing.
		/// </summary>
		public override bool Focused
		{
			get
			{
				return promptedTextBox.Focused;
			}
		}

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // ObrabexPromptedTextBox
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Name = "ObrabexPromptedTextBox";
            this.ResumeLayout(false);

        }
	}
}
