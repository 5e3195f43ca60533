/*
 * Event data carrying a form for SingleInstanceForm's Created event; a null form is rejected with
 * ArgumentNullException.
 */
using System;

namespace Obrabex.SystemTray
{
    class SingleInstanceEventArgs<T>: EventArgs

    {
        public T Form{get;private set;}
            
        public SingleInstanceEventArgs(T form)
        {
            if (form == null)
            {
                throw new ArgumentNullException("form");
            }
            Form=form;
        }
    }
}
