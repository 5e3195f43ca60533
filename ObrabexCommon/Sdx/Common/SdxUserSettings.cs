using System;
using Microsoft.Win32;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// The user's Obrabex Switch settings, kept in the current user's registry under
    /// Software\Obrabex\Switch. A value not set there has its default.
    /// </summary>
    public static class SdxUserSettings
    {
        private const string KeyName = @"Software\Obrabex\Switch";

        /// <summary>
        /// The wait before each retry of a failed upload, by attempt number; past the last
        /// attempt the task is not retried.
        /// </summary>
        private static readonly TimeSpan[] RetryIntervals =
        {
            TimeSpan.FromMinutes(1), TimeSpan.FromMinutes(5), TimeSpan.FromMinutes(15), TimeSpan.FromHours(1)
        };

        public static bool ShowWelcomeScreen
        {
            get { return GetValue("ShowWelcomeScreen", 1) != 0; }
            set { SetValue("ShowWelcomeScreen", value ? 1 : 0); }
        }

        public static bool DisableAutoSignIn
        {
            get { return GetValue("DisableAutoSignIn", 0) != 0; }
        }

        public static bool DisableClientOutlook
        {
            get { return GetValue("DisableClientOutlook", 0) != 0; }
        }

        public static int MaxUploads
        {
            get { return GetValue("MaxUploads", 2); }
        }

        public static TimeSpan? GetRetryInterval(int attemptNo)
        {
            if (attemptNo >= 0 && attemptNo < RetryIntervals.Length)
            {
                return RetryIntervals[attemptNo];
            }
            return null;
        }

        private static int GetValue(string name, int defaultValue)
        {
            using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KeyName))
            {
                object value = key == null ? null : key.GetValue(name);
                return value is int ? (int)value : defaultValue;
            }
        }

        private static void SetValue(string name, int value)
        {
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyName))
            {
                key.SetValue(name, value, RegistryValueKind.DWord);
            }
        }
    }
}
