/*
 * Gives process-wide access to the Windows taskbar application ID through one lazily created
 * instance. The OS version decides support: Win32NT at version 6.1 or later. On other systems
 * Instance returns null, reading ApplicationId throws PlatformNotSupportedException, and setting
 * it is ignored. The ID itself is read and written through TaskbarNativeMethods.
 */
using System;
using System.Windows.Forms;

namespace Obrabex.Sdx.Controls
{
public class TaskbarManager
{
    private static readonly Object _syncLock = new Object();
    private static TaskbarManager _instance;

    public static TaskbarManager Instance
    {
        get
        {
            if (IsWindows7())
            {
                // Double-checked locking: the lock is taken only while no instance exists, and the
                // second check stops two threads from each creating one.
                if (_instance == null)
                {
                    lock (_syncLock)
                    {
                        if (_instance == null)
                        {
                            _instance = new TaskbarManager();
                        }
                    }
                }
                return _instance;
            }
            else
            {
                return null;
            }
        }
    }

    public String ApplicationId
    {
        get
        {
            ThrowIfNotWindows7();
            return GetCurrentProcessAppId();
        }
        set
        {
            if (IsWindows7())
            {
                // On supported systems, a null or empty ID is rejected before it reaches the
                // native call.
                if (String.IsNullOrEmpty(value))
                {
                    throw new ArgumentNullException("value", "Application Id cannot be an empty or null string");
                }
                SetCurrentProcessAppId(value);
            }
        }
    }

    public static Boolean IsPlatformSupported
    {
        get
        {
            return IsWindows7();
        }
    }

    private static Boolean IsWindows7()
    {
        OperatingSystem OS = Environment.OSVersion;
        // Version 6.0 fails and 6.1 passes. Any major version above 6 passes whatever its minor
        // number.
        return OS.Platform == PlatformID.Win32NT && (OS.Version.Major > 6 || (OS.Version.Major == 6 && OS.Version.Minor >= 1));
    }

    private static void ThrowIfNotWindows7()
    {
        if (!IsWindows7())
        {
            throw new PlatformNotSupportedException("Only supported on Windows 7");
        }
    }

    private static string GetCurrentProcessAppId()
    {
        String appId;
        TaskbarNativeMethods.GetCurrentProcessExplicitAppUserModelID(out appId);
        return appId;
    }

    private static void SetCurrentProcessAppId(String appId)
    {
        TaskbarNativeMethods.SetCurrentProcessExplicitAppUserModelID(appId);
    }
}
}
