/*
 * Implements the wizard's final page, which shows a list of plain summary rows and a list of
 * clickable action rows. AddDefaultSummaryItems builds the summary rows from a project's size,
 * file count, recipients and date limits. When there are recipients, CheckBilling asks the tray
 * service for billing info and may add a warning row and an action link. The notification checkbox
 * can only become visible when a mailto handler is registered, and SendNotification reads it only
 * while it is shown.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Controls;
using Obrabex.Sdx.ControlsLibrary;
using Obrabex.Sdx.Controls.Wizard;
using Obrabex.Sdx.DemLibrary.Properties;
using Microsoft.Win32;
using Obrabex.Sdx.Project;

namespace Obrabex.Sdx.DemLibrary.Pages
{
	internal partial class SummaryPage : WizardPage
	{
		public SummaryPage( )
		{
			InitializeComponent( );
			// The checkbox starts hidden, so it stays hidden until ShowSendEmailNotification is
			// set to true and a mailto handler exists.
			this.CheckSendEmailNotification.Visible = false;
		}

		#region Event Overrides

		protected override void OnPageActive( EventArgs args )
		{
			// Only Finish is offered and the close button is enabled, because this page ends the
			// wizard.
			this.Wizard.SetWizardButtons( WizardButtons.Finish );
			this.Wizard.HeaderDescription = "Review the information below and click Finish when done";
			this.Wizard.HeaderTitle = "Package Creation Complete";
			this.Wizard.HeaderImage = Resources.document_info4848;
			( ( System.Windows.Forms.Form )this.Wizard ).Icon = Resources.DocumentInfo;
			this.Wizard.EnableCloseButton( true );
			base.OnPageActive( args );
		}

		#endregion

		public void AddDefaultSummaryItems( TimeSpan duration, Obrabex.Sdx.Project.SDXProject project )
		{
			var okImage = Resources.check1616;
			// The container settings length wins when it is present and above zero; a null or zero
			// length falls back to project.Size.
			var size = project.ContainerSettings != null && project.ContainerSettings.Length > 0 ? project.ContainerSettings.Length : project.Size;
			// The plural suffix depends only on FileCount: 1 gives "1 file" and 3 gives "3 files".
			// An empty label still leaves the surrounding spaces in the text.
			AddSummaryItem( okImage, string.Format( "Package {0} with {1} in {2} file{3} was created successfully", !string.IsNullOrEmpty( project.MediaLabel ) ? project.MediaLabel : string.Empty, SDXProject.FormatSize( size ), project.FileCount, project.FileCount == 1 ? string.Empty : "s" ) );
			// A zero duration means no timing line is added.
			if ( duration != TimeSpan.Zero )
				AddSummaryItem( okImage, "Package creation took " + CommonToolBox.FormatTimeSpan( duration ) );
			if ( project.Recipients != null && project.Recipients.Count > 0 )
			{
				// The checks run in order, so an anonymous filter (matched ignoring case) beats
				// "*@*" (exact match), and only if neither is present is the count shown.
				if ( project.Recipients.Find( x => x.Filter.Equals( "anonymous@user", StringComparison.CurrentCultureIgnoreCase ) ) != null )
					AddSummaryItem( okImage, "Package can be accessed by anyone" );
				else if ( project.Recipients.Find( x => x.Filter.Equals( "*@*" ) ) != null )
					AddSummaryItem( okImage, "Package can be accessed by any authenticated user" );
				else
					AddSummaryItem( okImage, string.Format( "Package can be accessed by {0} recipient{1}", project.Recipients.Count, project.Recipients.Count == 1 ? string.Empty : "s" ) );
				// Billing is checked only when at least one recipient exists, and the recipient
				// count is what gets compared with the balance.
				CheckBilling( project.Recipients.Count );
			}
			// One bound is enough to add the restriction line.
			if ( project.NotAfterUtc != null || project.NotBeforeUtc != null )
				AddSummaryItem( okImage, "Package has date and time restrictions" );
		}

		public void AddSummaryItem( Image image, string text )
		{
			var row = new SummaryRow( ) { Text = text };
			this.SummaryList.Rows.Add( row );
		}

		public void AddActionItem( Image image, string text, EventHandler clicked )
		{
			var row = new ActionRow( ) { Image = image, Text = text };
			// The handler is attached through ActionRow.Click, which forwards it to the row's link
			// cell.
			row.Click += clicked;
			this.ActionList.Rows.Add( row );
		}

		public void ClearSummary( )
		{
			this.SummaryList.Rows.Clear( );
		}

		public void ClearActions( )
		{
			this.ActionList.Rows.Clear( );
		}

		private void CheckBilling( int recipientCount )
		{
			var tray = TrayServiceFactory.CreateService( );
			var info = tray.Session.GetBillingInfo( );
			// The warning only applies for the two billing levels below and the currency code
			// "CCC". A missing balance warns, and so does a balance of 2 against 3 recipients,
			// while 3 against 3 does not.
			if ( info.BillingLevel == ClientServer.CSLib.cp.v1.BillingLevel.PerRecipient || info.BillingLevel == ClientServer.CSLib.cp.v1.BillingLevel.PostedGB )
			{
				if ( info.CurrencyCode == "CCC" )
				{
					if ( !info.Balance.HasValue || info.Balance.Value < recipientCount )
					{
						this.AddSummaryItem( Resources.warning1616, "You have insufficient credits on your account for the number of recipients defined to access your package" );
						this.AddActionItem( Resources.bullet_ball_yellow1616, "Add credits to your account", OnAddCredit );
					}
				}
			}
		}
		
		private static void OnAddCredit( object sender, EventArgs args )
		{
			// The billing URL is opened with the shell's default handler.
			Process.Start( SwitchUrlHandler.BillingURL );
		}

		internal void ClearAll( )
		{
			this.ClearActions( );
			this.ClearSummary( );
		}

		private bool _showSendNotification;

		[System.ComponentModel.Browsable( false )]
		public bool ShowSendEmailNotification
		{
			get { return _showSendNotification; }
			set 
			{
				// Setting the current value does nothing. Otherwise the stored value is value AND
				// RegisteredMailToHandler, so asking for true without a handler stores false. A
				// later true checks the registry again.
				if ( _showSendNotification != value )
					this.CheckSendEmailNotification.Visible = ( _showSendNotification = value && RegisteredMailToHandler );
			}
		}

		public bool SendNotification
		{
			get
			{
				// Returns false whenever the checkbox is not shown, even if it is still checked.
				return _showSendNotification && this.CheckSendEmailNotification.Checked;
			}
		}

		public static bool RegisteredMailToHandler
		{
			get
			{
				// The default value of the mailto open command key must be non-empty. A missing
				// key or a missing or empty value counts as no handler.
				var handler = Registry.ClassesRoot.OpenSubKey( @"mailto\shell\open\command" );
				return ( handler != null && !string.IsNullOrEmpty( Convert.ToString( handler.GetValue( null ) ) ) );
			}
		}

		/// <summary>
		/// A non-selectable row holding one text cell in column 0.
		/// </summary>
		class SummaryRow : Row
		{
			readonly TextCell _info = new TextCell( );
			public SummaryRow( )
			{
				this.Cells.Add( 0, _info );
				this.Selectable = false;
			}

			public string Text
			{
				get { return _info.Text; }
				set { _info.Text = value; }
			}
		}

		class ActionRow : Row
		{
			readonly ImageCell _image = new ImageCell( );
			readonly LinkCell _link = new LinkCell( );

			/// <summary>
			/// Subscriptions go straight to the link cell's LinkClick event, so the row keeps no
			/// handler list of its own.
			/// </summary>
			public event EventHandler Click
			{
				add { _link.LinkClick += value; }
				remove { _link.LinkClick -= value; }
			}

			public ActionRow( )
			{
				_image.ContentAlignment = System.Drawing.ContentAlignment.MiddleCenter;
				this.Cells.Add( 0, _image );
				this.Cells.Add( 1, _link );
				this.Selectable = false;
			}

			public Image Image
			{
				get { return _image.Image; }
				set { _image.Image = value; }
			}

			public string Text
			{
				get { return _link.Text; }
				set
				{
					_link.Text = value;
					// The link area spans the whole text so that every character is clickable. It
					// is recomputed on each set so it matches the new length.
					_link.LinkArea = new System.Windows.Forms.LinkArea( 0, _link.Text.Length );
				}
			}
		}
	}
}
