/*
 * Creates an email message through a lazily built OutlookMailProvider when the action runs, and
 * relays the provider's MessageSent events as this task's Sent event. The caller sets the public
 * fields and properties before the action runs, and they pass unchanged to CreateMessage. Created
 * becomes true only when the provider reports itself installed and the call returns without
 * throwing.
 */
using System;
using System.Runtime.InteropServices;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.Controls.Wizard;

namespace Obrabex.Sdx.DemLibrary.Tasks
{
    class SendEmailMessageTask : ActionElement
    {   
       /// <summary>
       /// Stays false if the provider is not installed or creation throws a COMException.
       /// </summary>
       private bool _created;
       private OutlookMailProvider _provider;

       public MediaId MediaId { get; set; }
       public RecipientInfo[] Recipients { get; set; }
       public string Bcc;
       public string HtmlBody { get; set; }
       public string PlainBody;
       public string ContainerPath { get; set; }
       public string Subject { get; set; }

       public event EventHandler<DEMMailSentEventArgs> Sent;

       public bool Created
        {
            get { return _created; }
        }

        protected override void OnDoAction(EventArgs args)
        {
            try
            {
                if (Provider.IsInstalled)
                {
                    Provider.CreateMessage(MediaId, Recipients, Bcc, Subject, HtmlBody, PlainBody, ContainerPath);
                    _created = true;
                }
            }
            catch (COMException comException)
            {
                // COM failures are traced and swallowed, so the base action still runs and callers
                // must check Created.
                System.Diagnostics.Trace.WriteLine("[SendEmailMessageTask:OnDoAction] Error: " + comException.Message);
            }
           
            base.OnDoAction(args);
        }

        private void ProviderSent(object sender, DEMMailSentEventArgs e)
        {
            OnSent(e);
        }

        private void OnSent(DEMMailSentEventArgs args)
        {
            if (Sent != null)
                Sent(this, args);

        }

        private OutlookMailProvider Provider
        {
            get {
                // Built on first use, with the relay subscribed once, so Sent only fires after
                // OnDoAction has touched Provider.
                if (_provider == null)
                {
                    _provider = new OutlookMailProvider();
                    _provider.MessageSent += new EventHandler<DEMMailSentEventArgs>(ProviderSent);
                }
                return _provider;
            }
        }
    }
}
