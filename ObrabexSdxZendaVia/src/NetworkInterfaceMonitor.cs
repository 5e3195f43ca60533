/*
 * Tracks non-loopback network interfaces by Id and raises InterfaceStatusChanged when one appears,
 * disappears or changes operational status. The static constructor subscribes to
 * NetworkChange.NetworkAddressChanged and then takes a first snapshot without raising events, so
 * later events describe differences from that baseline. Each address change re-reads every
 * interface and compares it with the stored snapshot. Events go out with a null sender because the
 * class is static.
 */
using System;
using System.Collections.Generic;
using System.Net.Sockets;
using System.Net.NetworkInformation;

namespace Obrabex.Sdx.ZendaVia
{
    public static class NetworkInterfaceMonitor
    {
        /// <summary>
        /// Holds the interface object last stored for each Id. An entry is replaced only when its
        /// OperationalStatus differs, so its other properties can be older than the live adapter's.
        /// </summary>
        private static readonly Dictionary<String, NetworkInterface> _interfaces = new Dictionary<string, NetworkInterface>();

        static NetworkInterfaceMonitor()
        {
            NetworkChange.NetworkAddressChanged += new NetworkAddressChangedEventHandler(SystemNetworkChange_NetworkAddressChanged);

            // initial setting of interfaces - don't notify
            CheckInterfaceChanges(false);
        }

        public static event EventHandler<NetworkInterfaceEventArgs> InterfaceStatusChanged;

        private static void SystemNetworkChange_NetworkAddressChanged(object sender, EventArgs e)
        {
            CheckInterfaceChanges(true);
        }

        /// <summary>
        /// Runs two passes. The first adds new Ids and updates changed statuses; the second removes
        /// stored Ids that are absent from the current list. Example: stored A Up and C, current A
        /// Down and B, gives Status for A, Added for B and Removed for C.
        /// </summary>
        private static void CheckInterfaceChanges(Boolean notify)
        {
            NetworkInterface[] allInterfaces = NetworkInterface.GetAllNetworkInterfaces();
            foreach (var iface in allInterfaces)
            {
                if (iface.NetworkInterfaceType == NetworkInterfaceType.Loopback)
                    continue;

                NetworkInterface cachedInterface;
                if (_interfaces.TryGetValue(iface.Id, out cachedInterface))
                {
                    if (cachedInterface.OperationalStatus != iface.OperationalStatus)
                    {
                        _interfaces[iface.Id] = iface;
                        if (notify)
                            OnInterfaceStatusChanged(new NetworkInterfaceEventArgs(iface, NetworkChangeType.Status));
                    }
                }
                else
                {
                    _interfaces.Add(iface.Id, iface);
                    if (notify)
                        OnInterfaceStatusChanged(new NetworkInterfaceEventArgs(iface, NetworkChangeType.Added));
                }
            }

            // Values are copied to an array first, because removing from the dictionary while
            // enumerating its Values would throw.
            NetworkInterface[] cached = new NetworkInterface[_interfaces.Count];
            _interfaces.Values.CopyTo(cached, 0);
            foreach (var cachedAdapter in cached)
            {
                if (Array.Find<NetworkInterface>(allInterfaces, delegate (NetworkInterface o) { return o.Id == cachedAdapter.Id; }) == null)
                {
                    _interfaces.Remove(cachedAdapter.Id);
                    if (notify)
                        OnInterfaceStatusChanged(new NetworkInterfaceEventArgs(cachedAdapter, NetworkChangeType.Removed));
                }
            }
        }

        private static void OnInterfaceStatusChanged(NetworkInterfaceEventArgs args)
        {
            if (InterfaceStatusChanged != null)
                InterfaceStatusChanged(null, args);
        }
    }

    public class NetworkInterfaceEventArgs : EventArgs
    {
        public NetworkInterface Interface { get; private set; }

        public NetworkChangeType Type { get; private set; }

        public NetworkInterfaceEventArgs(NetworkInterface ni, NetworkChangeType type)
        {
            Interface = ni;
            Type = type;
        }
    }
}
