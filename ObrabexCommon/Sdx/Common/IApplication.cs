using System;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// The tray's application object (application.rem): other programs register here for the
    /// login and logout events.
    /// </summary>
    public interface IApplication
    {
        int RegisterApplication(RegisteredApp app);

        void RemoveApplication(Guid applicationId);

        int ProcessId { get; }

        void ShowWelcomeForm();
    }
}
