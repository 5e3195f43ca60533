/*
 * Holds a single empty action element whose Complete handler closes the wizard, so the workflow
 * ends as soon as that one action has run.
 */
using System;
using System.Windows.Forms;
using Obrabex.Sdx.Controls.Wizard;

namespace Obrabex.Sdx.DemLibrary.WorkFlows
{
    internal class PlainTextEmailWorkFlow : DemWizardWorkFlow
    {
        private readonly ActionElement _emptyAction = new ActionElement();
        
        public PlainTextEmailWorkFlow()
        {
            Elements.Add(_emptyAction);
            _emptyAction.Complete += ActionComplete;
        }

        private void ActionComplete(object sender, EventArgs e)
        {
            Wizard.Close();
        }
    }
}
