using System;
using System.Windows.Forms;
using System.Security;
using System.Security.Permissions;

namespace Obrabex.Sdx.ControlsLibrary.TaskDialog
{
    #region Enumerations

    /// <summary>
    /// Specifies the state of the progress bar displayed by the dialog box. You can use 
    /// this type with theTD_PROGRESS_BAR_MARQUEE message to specify the state of the 
    /// progress bar.
    /// </summary>
    public enum ProgressBarState : int
    {
        /// <summary>
        /// Values follow the Windows PBST_ progress bar states, so keep them as they are.
        /// </summary>
        Normal = 1, // PBST_NORMAL
        Error = 2,  // PBST_ERROR
        Paused = 3, // PBST_PAUSED
    }

    /// <summary>
    /// Specifies the type of custom button.
    /// </summary>
    public enum TaskButtonType : int
    {
        /// <summary>
        /// The meaning rests on each value, so reordering members changes the buttons shown.
        /// </summary>
        CommandLinks = 0,   // Command links.
        Buttons = 1,        // Default value. Buttons with text.
        RadioButtons = 2,    // Radio buttons.
    }   

    #region Task dialog common buttons

    /// <summary>
    /// Indicates the pre-defined task dialog buttons to display on the task dialog.
    /// </summary>
    [Flags]
    public enum TaskDialogCommonButtons : int
    {
        /// <summary>
        /// Values match the Windows TDCBF_ flags; combine with OR, for example Ok | Cancel is
        /// 0x0009.
        /// </summary>
        None    =   0x0000,
        Ok      =   0x0001, //  TDCBF_OK_BUTTON
        Yes     =   0x0002, //  TDCBF_YES_BUTTON
        No      =   0x0004, //  TDCBF_NO_BUTTON
        Cancel  =   0x0008, //  TDCBF_CANCEL_BUTTON
        Retry   =   0x0010, //  TDCBF_RETRY_BUTTON
        Close   =   0x0020, //  TDCBF_CLOSE_BUTTON
        YesNo   =   Yes | No,
    }

    #endregion

    #region Task dialog icons

    /// <summary>
    /// The following table lists the predefined icons on the Ole32.dll and comctl32.dll 
    /// system dynamic-link libraries (DLLs).
    /// 
    /// Windows Vista or later:
    ///     TD_ERROR_ICON, TD_INFORMATION_ICON, TD_SHIELD_ICON, TD_WARNING_ICON
    /// 
    /// Also included are a range of additional icons that are used as part of our software,
    /// so that they are kept in one place and from a cohesive set.  The following
    /// TaskDialogIcon should be used if the software is to be installed on Windows XP
    /// as Icon resources cannot be passed to the Task Dialog.
    /// </summary>
    public enum TaskDialogIcon : uint
    {
        // None
        None = 0,

        // Application Icons
        PackageError = 1,
        /// <summary>
        /// Values 1 to 7 select icons the application supplies itself rather than system icons.
        /// </summary>
        BoxArrowIn = 2,
        ClientServerFailed = 3,
        CdStop = 4,
        BoxArrowOut = 5,

        // Windows Task Dialog styles
        Question = 6,
        UnHappy = 7,

        // User defined Icons loaded from embedded resources
        // Must be the same value as MessageBoxIcons
        Warning = 0xFFFF,
        /// <summary>
        /// Warning, Error, Information and Shield count down from 0xFFFF and sit far above the
        /// application icon range so the two never overlap.
        /// </summary>
        Error = 0xFFFE,
        Information = 0xFFFD,
        
        // Shield icon is already on the task dialog
        Shield = 0xFFFC,

        // Other names callers use for the icons above
        ShieldIcon = Shield,
        Exclamation = Warning,
        Stop = Error,
        Critical = Error,
        BigError = Error,
        Help = Question,
        Confirm = Question,

        // Further application icons
        UploadError = 8,
        TaskMessage = 9,
        Custom = 10,
    }

    #endregion  //  enum TaskDialogIcon
    #endregion  //  Enumerations

    #region Delegates

    /// <summary>
    /// Application defined callback function used with the task dialog.
    /// </summary>
    /// <param name="taskDialog">The active task dialog invoking the callback</param>
    /// <param name="args">The event arguments</param>
    /// <param name="callbackData">Any data associated by task dialog config</param>
    /// <returns></returns>
    public delegate bool TaskDialogCallback(ActiveTaskDialog taskDialog, TaskDialogNotificationArgs args, object callbackData);

    #endregion  //  Delegates
}
