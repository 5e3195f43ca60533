namespace Obrabex.SystemTray.PopupMenu
{
	/// <summary>
	/// Used to specify the option to select in the popup, and what the 
	/// owner should execute.
	/// </summary>
	public enum PopupCommandId
	{
		/// <summary>
		/// Used to indicate no command.
		/// </summary>
		None,

		/// <summary>
		/// Display sign in dialog
		/// </summary>
		SignIn,

		/// <summary>
		/// Sign out the current user.
		/// </summary>
		SignOut,

		/// <summary>
		/// Display the create package dialog.
		/// </summary>
		CreatePackage,

		/// <summary>
		/// Display the user library
		/// </summary>
		ManagePackage,

		/// <summary>
		/// Display the settings dialog
		/// </summary>
		Settings,

		/// <summary>
		/// Display the Create Account dialog
		/// </summary>
		CreateAccount,

		/// <summary>
		/// Display the Transfer Monitor
		/// </summary>
		Transfers,

		/// <summary>
		/// Display the Pending Email Requests form
		/// </summary>
		PendingRequests,

		/// <summary>
		/// Navigate to the online help.
		/// </summary>
		OnlineHelp,

		/// <summary>
		/// Display the about form.
		/// </summary>
		About,

		/// <summary>
		/// Displays the compose a message form
		/// </summary>
		ComposeMessage
	}
}
