using System;
using System.Linq;
using System.Windows.Forms;

namespace Obrabex.Sdx.Tests
{
    /// <summary>
    /// Acts as the user on the next modal window that opens: waits for it, then runs the action on
    /// it (for example clicking one of its buttons).
    /// </summary>
    internal static class Dialogs
    {
        public static void WhenShown<T>(Action<T> act, Func<T, bool> match = null) where T : Form
        {
            var timer = new Timer { Interval = 100 };
            timer.Tick += (o, a) =>
            {
                T form = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible && (match == null || match(f)));
                if (form != null)
                {
                    timer.Dispose();
                    act(form);
                }
            };
            timer.Start();
        }

        public static Button FindButton(Control parent, Func<Button, bool> match)
        {
            foreach (Control child in parent.Controls)
            {
                var button = child as Button;
                if (button != null && match(button))
                    return button;
                Button found = FindButton(child, match);
                if (found != null)
                    return found;
            }
            return null;
        }

        /// <summary>Lets the UI thread run, as a shown form's would, until done or 50 ms times tries.</summary>
        public static void Pump(Func<bool> done, int tries = 200)
        {
            for (int i = 0; i < tries && !done(); i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(50);
            }
        }

        /// <summary>
        /// Clicks the task dialog button with the given id on the next task dialog shown.
        /// </summary>
        public static void ClickTaskButton(int id)
        {
            WhenShown<ControlsLibrary.TaskDialog.EmulateTaskDialog>(d => FindButton(d, b => Equals(b.Tag, id)).PerformClick());
        }
    }
}
