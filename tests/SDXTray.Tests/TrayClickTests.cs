/*
 * Clicks tray forms by feeding mouse messages straight into a control's WndProc, so no real
 * pointer or focus is needed. Each test builds or opens its form on the shared fixture's UI thread
 * through OnUi. It then polls the fixture's start log, where the fake programs record the command
 * lines they were launched with.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Obrabex.Sdx.Controls;
using Obrabex.SystemTray.Forms;
using Obrabex.SystemTray.PopupMenu;
using Xunit;

namespace Obrabex.SystemTray.Tests
{
    /// <summary>
    /// Clicks on the tray's toast and pop-up, given to the control as the mouse gives them.
    /// </summary>
    [Collection("tray")]
    public class TrayClickTests
    {
        private readonly TrayFixture _fx;

        public TrayClickTests(TrayFixture fx)
        {
            _fx = fx;
        }

        private static void Click(Control control, int x, int y)
        {
            // WndProc is protected, so reflection reaches it. The control then handles the down
            // and up messages synchronously on the calling thread, which must be the UI thread.
            MethodInfo wndProc = typeof(Control).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
            foreach (int msg in new[] { 0x201, 0x202 }) // WM_LBUTTONDOWN, WM_LBUTTONUP
            {
                // lParam packs y into the high word and x into the low word, so (4, 6) gives
                // 0x00060004. wParam is 1 on button-down to mark the left button held and 0 on
                // button-up.
                wndProc.Invoke(control, new object[] { Message.Create(control.Handle, msg, (IntPtr)(msg == 0x201 ? 1 : 0), (IntPtr)((y << 16) | x)) });
            }
        }

        [Fact]
        public void AToastsLinkOpensItsUrlAndTheToastCloses()
        {
            // Clears the log so a line from an earlier test can't satisfy the wait below.
            File.Delete(TrayFixture.StartLog);
            PopupForm toast = _fx.OnUi(() =>
                {
                    var f = new PopupForm { Message = "<a href='http://help.example/toast'>Help</a>" };
                    f.Show();
                    // The point (4, 6) is relative to the label, near its top-left corner.
                    Click(f.Controls.OfType<LinkLabel>().Single(), 4, 6);
                    return f;
                });

            // The URL is opened through the xdg-open script that the fixture put first on PATH.
            Assert.True(TrayFixture.WaitFor(() => TrayFixture.ReadStartLog().Contains("xdg-open http://help.example/toast")));
            // IsDisposed is read on the UI thread through OnUi.
            Assert.True(TrayFixture.WaitFor(() => _fx.OnUi(() => toast.IsDisposed)));
        }

        [Fact]
        public void ThePopupsPendingRequestRowOpensMyPackagesOnThatFolder()
        {
            _fx.SignIn();
            // Waits for exactly one pending request, so the popup has a single summary row to
            // click.
            Assert.True(TrayFixture.WaitFor(() => SessionManager.Current.Session.PendingRequestCount == 1));
            File.Delete(TrayFixture.StartLog);

            _fx.OnUi(() =>
                {
                    ((HiddenForm)_fx.Tray.MainForm).ShowPopupMenu();
                    var popup = Application.OpenForms.OfType<SdxTrayPopupForm>().Single();
                    // SummaryList is a non-public field, so it is read by reflection.
                    var summary = (SdxListView)typeof(SdxTrayPopupForm).GetField("SummaryList", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(popup);
                    Assert.Single(summary.Rows.OfType<SdxTrayPopupForm.SummaryRow>());
                    // The point (60, 14) falls inside the list's only row.
                    Click(summary, 60, 14);
                    return 0;
                });

            Assert.True(TrayFixture.WaitFor(() => TrayFixture.ReadStartLog().Contains("MediaViewer.exe switch://library?folder=Access")));
        }
    }
}
