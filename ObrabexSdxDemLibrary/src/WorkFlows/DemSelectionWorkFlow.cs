using System;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.Controls.Wizard;
using Obrabex.Sdx.DemLibrary.Pages;

namespace Obrabex.Sdx.DemLibrary.WorkFlows
{
	/// <summary>
	/// Shows a page allowing user to select a DEM from list of given DEMs
	/// </summary>
	class DemSelectionWorkFlow : WorkFlow
	{
		readonly DemSelectionPage _selectionPage;

		/// <summary>
		/// Handle double click of a DEM
		/// </summary>
		/// <param name="sender">sender</param>
		/// <param name="e">event args</param>
		private void DemDoubleClickSelection( object sender, EventArgs e )
		{
			OnComplete( e );
		}

		/// <summary>
		/// Constructor that takes list of DEMs this page should display
		/// </summary>
		/// <param name="activeDems">List of DEMs</param>
		public DemSelectionWorkFlow( ActiveDEMInfo activeDems )
		{
			_selectionPage = new DemSelectionPage( activeDems );
			this.Elements.Add( new PageElement( _selectionPage ) );
			// The handler is attached after the page is added; it fires OnComplete on this
			// workflow.
			_selectionPage.DemDoubleClick += DemDoubleClickSelection;
		}

		/// <summary>
		/// Selected Dem
		/// </summary>
		public DataExchangeMechanism SelectedDem { get { return _selectionPage.SelectedItem; } }

		/// <summary>
		/// Controls the enabled state of the back button for the wizard.
		/// </summary>
		public bool EnableBack
		{
			// Forwards to the page, so the value applies only while this workflow's page is shown.
			get { return _selectionPage.EnableBack; }
			set { _selectionPage.EnableBack = value; }
		}
	}
}
