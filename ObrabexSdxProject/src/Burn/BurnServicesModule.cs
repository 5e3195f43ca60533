using System.Collections;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using System.Runtime.Serialization.Formatters;

namespace Obrabex.Sdx.Burn
{
    /// <summary>
    /// Publishes the burn service on the IPC port "ObrabexBurn" while started.
    /// </summary>
    public class BurnServicesModule
    {
        public const string PortName = "ObrabexBurn";
        public const string ServiceUri = "BurnService";
        private static bool s_registered;
        private IpcChannel _channel;

        public void StartIPC()
        {
            lock (this)
            {
                if (_channel != null)
                    return;
                _channel = new IpcChannel(new Hashtable { { "name", "ObrabexBurnServer" }, { "portName", PortName } }, null,
                    new BinaryServerFormatterSinkProvider { TypeFilterLevel = TypeFilterLevel.Full });
                ChannelServices.RegisterChannel(_channel, false);
                if (!s_registered)
                    RemotingConfiguration.RegisterWellKnownServiceType(typeof(BurnService), ServiceUri, WellKnownObjectMode.Singleton);
                s_registered = true;
            }
        }

        public void StopIPC()
        {
            lock (this)
            {
                if (_channel == null)
                    return;
                ChannelServices.UnregisterChannel(_channel);
                _channel = null;
            }
        }
    }
}
