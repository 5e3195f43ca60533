/*
 * Wraps a single classification-selection page, given the application, in a workflow and exposes
 * the label that page reports as selected.
 */
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.Controls.Wizard;
using Obrabex.Sdx.DemLibrary.Pages;

namespace Obrabex.Sdx.DemLibrary.WorkFlows
{
	class ClassificationSelectionWorkFlow : WorkFlow
	{
		readonly ClassificationSelectionPage _page;
		
		public ClassificationSelectionWorkFlow( DEMApplication application )
		{
			_page = new ClassificationSelectionPage( ) { Application = application };
			this.Elements.Add( new PageElement( _page ) );
		}

		public SecurityLabel Selected { get { return _page.Selected; } }
	}
}
