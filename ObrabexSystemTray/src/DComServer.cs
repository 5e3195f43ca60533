/*
 * Registers the tray's COM classes under HKEY_CLASSES_ROOT and offers their factories to clients
 * while the tray runs. Register and Unregister work only on the registry and do not depend on Run.
 * On Windows, Run records one cookie per type. Dispose revokes those cookies and empties the list,
 * so calling it again does nothing.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Windows.Forms;
using Microsoft.Win32;

namespace Obrabex.SystemTray
{
    /// <summary>
    /// Serves the tray's COM classes from this process. Register and Unregister write and remove
    /// each class's CLSID (LocalServer32 = this executable), ProgID and AppID entries; Run offers
    /// the class factories to COM clients until Dispose.
    /// </summary>
    internal class DComServer : IDisposable
    {
        private readonly Type[] _types;
        private readonly List<int> _cookies = new List<int>();

        public DComServer(params Type[] types)
        {
            _types = types;
        }

        public void Register()
        {
            // Quoting the path keeps COM from splitting a LocalServer32 command whose path
            // contains spaces.
            string server = string.Format("\"{0}\"", Application.ExecutablePath);
            foreach (Type type in _types)
            {
                // The "B" format wraps the GUID in braces, and the result is upper-cased; this one
                // string names both the CLSID key and the AppID key.
                string clsid = type.GUID.ToString("B").ToUpperInvariant();
                // Taken from a ProgIdAttribute when the type has one, otherwise the type's full
                // name.
                string progId = Marshal.GenerateProgIdForType(type);

                using (RegistryKey key = Registry.ClassesRoot.CreateSubKey(@"CLSID\" + clsid))
                {
                    key.SetValue(null, type.FullName);
                    // Naming the AppID after the CLSID ties this class to the AppID key written
                    // further down.
                    key.SetValue("AppID", clsid);
                    using (RegistryKey local = key.CreateSubKey("LocalServer32"))
                    {
                        local.SetValue(null, server);
                    }
                    using (RegistryKey prog = key.CreateSubKey("ProgId"))
                    {
                        prog.SetValue(null, progId);
                    }
                }

                using (RegistryKey key = Registry.ClassesRoot.CreateSubKey(progId))
                {
                    key.SetValue(null, type.FullName);
                    using (RegistryKey id = key.CreateSubKey("CLSID"))
                    {
                        id.SetValue(null, clsid);
                    }
                }

                using (RegistryKey key = Registry.ClassesRoot.CreateSubKey(@"AppID\" + clsid))
                {
                    key.SetValue(null, type.FullName);
                }

                Trace.WriteLine(string.Format("[DComServer] Registered {0} {1}", progId, clsid));
            }
        }

        public void Unregister()
        {
            foreach (Type type in _types)
            {
                string clsid = type.GUID.ToString("B").ToUpperInvariant();
                // With throwOnMissingSubKey false, keys that were never written or are already
                // gone are skipped, so Unregister can run twice.
                Registry.ClassesRoot.DeleteSubKeyTree(@"CLSID\" + clsid, false);
                Registry.ClassesRoot.DeleteSubKeyTree(Marshal.GenerateProgIdForType(type), false);
                Registry.ClassesRoot.DeleteSubKeyTree(@"AppID\" + clsid, false);
                Trace.WriteLine(string.Format("[DComServer] Unregistered {0}", clsid));
            }
        }

        public void Run(RegistrationConnectionType connectionType)
        {
            // Without COM the classes are offered on the tray's IPC channel instead: a client
            // registers them as activated client types at ipc://<tray channel> and creates them.
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
            {
                foreach (Type type in _types)
                {
                    // This branch adds no cookies, so Dispose has nothing to revoke on this
                    // platform.
                    RemotingConfiguration.RegisterActivatedServiceType(type);
                }
                return;
            }

            RegistrationServices services = new RegistrationServices();
            foreach (Type type in _types)
            {
                // Each cookie is kept in _cookies, because Dispose needs it to revoke that type's
                // class factory.
                _cookies.Add(services.RegisterTypeForComClients(type, RegistrationClassContext.LocalServer, connectionType));
            }
        }

        public void Dispose()
        {
            RegistrationServices services = new RegistrationServices();
            foreach (int cookie in _cookies)
            {
                services.UnregisterTypeForComClients(cookie);
            }
            // Clearing makes a second Dispose a no-op.
            _cookies.Clear();
        }
    }
}
