using Obrabex.Sdx.Burn;
using System.ServiceProcess;

namespace Obrabex.Sdx.Service
{
    /// <summary>
    /// Obrabex Service
    /// </summary>
    class ObrabexService : ServiceBase
    {
        private readonly BurnServicesModule _burnServices = new BurnServicesModule();

        public ObrabexService()
        {
            ServiceName = "Obrabex";
            CanPauseAndContinue = true;
        }

        /// <summary>
        /// Lets the console entry point run the start and stop logic without the service control
        /// manager.
        /// </summary>
        public void DebugStart(string[] args)
        {
            OnStart(args);
        }

        public void DebugStop()
        {
            OnStop();
        }

        /// <summary>
        /// Called when service is started
        /// </summary>
        /// <param name="args"></param>
        protected override void OnStart(string[] args)
        {
            // StartIPC runs on a pool thread so OnStart returns at once and the service control
            // manager sees the start complete. Errors there are not caught here and reach the
            // unhandled exception handler.
            System.Threading.ThreadPool.QueueUserWorkItem((object state) =>
            {
                System.Diagnostics.Trace.WriteLine("[ObrabexService::OnStart] Starting SDX service");
                _burnServices.StartIPC();
            });
        }

        /// <summary>
        /// Called when service is stopped
        /// </summary>
        protected override void OnStop()
        {
            _burnServices.StopIPC();
        }

        /// <summary>
        /// Called when Service is paused
        /// </summary>
        protected override void OnPause()
        {
            // Pausing fully stops the listener, and continuing starts it again through OnStart.
            OnStop();
        }

        /// <summary>
        /// Called when service is continued
        /// </summary>
        protected override void OnContinue()
        {
            // Resume passes null arguments, so starting must not depend on args.
            OnStart(null);
        }
    }
}
