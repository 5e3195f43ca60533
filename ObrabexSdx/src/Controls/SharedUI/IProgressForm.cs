using System.Windows.Forms;
namespace Obrabex.Sdx.Controls.SharedUI
{
    /// <summary>
    /// A progress window seen through this interface so callers can drive it without depending on a
    /// concrete form type.
    /// </summary>
    public interface IProgressForm
    {
        /// <summary>
        /// Handle the error in some way and return false if it should be handled
        /// by the owner
        /// </summary>
        /// <param name="ex"></param>
        /// <returns></returns>
        bool HandleError(System.Exception ex);
        /// <summary>
        /// Lets the owner decide whether to pass errors to HandleError or report them itself.
        /// </summary>
        bool CanShowErrors { get; }
        string Information { get; set; }

        #region IForm

        void Show();
        void Show(IWin32Window parentWindow);
        DialogResult ShowDialog();
        void Close();
        void Hide();

        /// <summary>
        /// Closing comes before Closed, so only the FormClosing handler can still cancel the close.
        /// </summary>
        event FormClosingEventHandler FormClosing;
        event FormClosedEventHandler FormClosed;
        #endregion
    }
}
