/*
 * Builds a one-page workflow for editing a package's recipients, description and classification.
 * The constructor fills the page first, and the properties later read its current values back.
 */
using System.Collections.Generic;

using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Controls.Wizard;
using Obrabex.Sdx.DemLibrary.Pages;
using Obrabex.Sdx.Project;

namespace Obrabex.Sdx.DemLibrary.WorkFlows
{
	class GetPackagePropertiesWorkFlow : WorkFlow
	{
		ClassificationPolicy _classificationPolicy;
		readonly PackagePropertiesPage _page = new PackagePropertiesPage( );

		public GetPackagePropertiesWorkFlow( MediaRecipients recipients, string description, string selectedlabelId )
		{
			this.Elements.Add( new PageElement( _page ) );
			// The tray service's classification policy decides whether the classification section
			// is shown. A null policy hides it.
			LoadClassifications( selectedlabelId );
			_page.Recipients.AddRange( recipients );
			_page.Description.Text = description;
		}

		private void LoadClassifications( string selectedId )
		{
			var service = TrayServiceFactory.CreateService( );
			_classificationPolicy = service.ClassificationPolicy;
			if ( _classificationPolicy != null )
			{
				_page.ShowClassification( );
				// A non-empty id is passed along with the policy. A null or empty id uses the
				// overload that takes only the policy.
				if ( !string.IsNullOrEmpty( selectedId ) )
					_page.Classifications.LoadClassifications( _classificationPolicy, selectedId );
				else
				{
					_page.Classifications.LoadClassifications( _classificationPolicy );
				}
				// An empty classification list leaves the control disabled, so no label can be
				// picked.
				if ( _page.Classifications.Items.Count < 1 )
				{
					_page.Classifications.Enabled = false;
				}
				else
				{
					_page.Classifications.Enabled = true;
				}
			}
			else
			{
				_page.HideClassification( );
			}
		}

		public MediaRecipients Recipients
		{
			get
			{
				// Each read builds a new MediaRecipients from the page's current recipients, so
				// adding to or removing from the result leaves the page's list unchanged.
				var recipients = new MediaRecipients();
				recipients.AddRange( _page.Recipients.GetRecipients( ) );
				return recipients;
			}
		}

		public string Description
		{
			get { return _page.Description.Text; }
		}

		public SecurityLabel Classification
		{
			get { return _page.Classifications.SelectedLabel; }
		}
	}
}
