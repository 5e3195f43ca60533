using System;
using System.ComponentModel;

using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.Controls.Wizard;
using Obrabex.Sdx.DemLibrary.Tasks;
using Obrabex.Sdx.Project;

namespace Obrabex.Sdx.DemLibrary.WorkFlows
{
	/// <summary>
	/// Validates the package and then retrieves the DEMs available for it
	/// </summary>
	class PreDemSelectionWorkFlow : WorkFlow
	{
		readonly SDXProject _project;
		readonly ValidateProjectTask _validateProject;
		readonly GetActiveDemsTask _getDems;
		
		/// <summary>
		/// True if the workflow has been cancelled
		/// </summary>
		public bool Cancelled { get; set; }

		/// <summary>
		/// Set by OnValidationComplete; it stays false until validation succeeds, which also blocks
		/// DEM retrieval.
		/// </summary>
		public bool IsPackageValid { get; set; }
		
		/// <summary>
		/// Active DEMs available for the package
		/// </summary>
		public ActiveDEMInfo ActiveDEMInfo { get; private set; }
		
		/// <summary>
		/// Constructor that takes a project to retrieve active DEMs for
		/// </summary>
		public PreDemSelectionWorkFlow( SDXProject project, IActiveDemResolver demResolver )
		{
			if ( project == null )
				throw new ArgumentNullException( "project" );
			_project = project;
			
			// Setup package validation workflow
			_validateProject = new ValidateProjectTask( _project );
			// Validation must run before retrieval because OnGetDemsStarting reads the flag this
			// handler sets.
			_validateProject.Complete += OnValidationComplete;

			// Retrieves DEMs to use
			_getDems = new GetActiveDemsTask( _project, demResolver );
			_getDems.Starting += OnGetDemsStarting;

			this.Elements.Add( _validateProject );
			this.Elements.Add( _getDems );
		}

		private void OnGetDemsStarting( object sender, CancelEventArgs e )
		{
			// Failed or cancelled validation skips DEM retrieval entirely.
			if ( !this.IsPackageValid )
				e.Cancel = true;
		}

		private void OnValidationComplete( object sender, EventArgs e )
		{
			var task = sender as ValidateProjectTask;
			if ( task != null )
			{
				switch ( task.Result )
				{
					case ValidateResult.Succeeded:
						this.IsPackageValid = true;
						break;
					
					case ValidateResult.Failed:
						this.IsPackageValid = false;
						break;

					case ValidateResult.Cancelled:
						this.Cancelled = true;
						this.IsPackageValid = false;
						break;
				}
			}
		} 

		protected override void OnComplete( EventArgs args )
		{
			// On a retrieval error ActiveDEMInfo is left unset, so callers must expect null.
			if ( this._getDems.Error == null )
				this.ActiveDEMInfo = _getDems.Dems;
			
			base.OnComplete( args );
		}
	}
}
