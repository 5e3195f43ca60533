using System;
using System.Collections;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using System.Runtime.Serialization.Formatters;

namespace Obrabex.Sdx.Burn
{
    /// <summary>
    /// Reaches the burn service of SDXSrv over IPC. The process gets its own IPC port once, so
    /// that the service can call the progress back.
    /// </summary>
    public class BurnClientServices
    {
        private static readonly object s_lock = new object();
        private static IpcChannel s_channel;

        public IBurnService Service { get; private set; }

        public IBurnProgress Progress { get; set; }

        public static BurnClientServices Create()
        {
            lock (s_lock)
            {
                if (s_channel == null)
                {
                    s_channel = new IpcChannel(new Hashtable { { "name", "ObrabexBurnClient" }, { "portName", "ObrabexBurnClient" + Guid.NewGuid().ToString("N") } },
                        new BinaryClientFormatterSinkProvider(), new BinaryServerFormatterSinkProvider { TypeFilterLevel = TypeFilterLevel.Full });
                    ChannelServices.RegisterChannel(s_channel, false);
                }
            }
            string url = string.Format("ipc://{0}/{1}", BurnServicesModule.PortName, BurnServicesModule.ServiceUri);
            return new BurnClientServices { Service = (IBurnService)Activator.GetObject(typeof(IBurnService), url) };
        }

        public Guid Start(RecorderControlJob job)
        {
            return Service.Start(job, new ProgressSink(Progress));
        }

        /// <summary>True when the burn service answers.</summary>
        public bool Ping()
        {
            try
            {
                return Service.Ping();
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>Passed to the service by reference, so its calls come back to this process.</summary>
        private class ProgressSink : MarshalByRefObject, IBurnProgress
        {
            private readonly IBurnProgress _progress;

            public ProgressSink(IBurnProgress progress)
            {
                _progress = progress;
            }

            public void StatusUpdate(BurnStatus status) { _progress.StatusUpdate(status); }
            public int OnLockedFile(Guid operation, string file) { return _progress.OnLockedFile(operation, file); }
            public void WriteComplete(Guid operation, bool failed) { _progress.WriteComplete(operation, failed); }
            public void EraseComplete(Guid operation, bool failed) { _progress.EraseComplete(operation, failed); }
            public void VerifyComplete(Guid operation, bool failed) { _progress.VerifyComplete(operation, failed); }

            public override object InitializeLifetimeService()
            {
                return null;
            }
        }
    }
}
