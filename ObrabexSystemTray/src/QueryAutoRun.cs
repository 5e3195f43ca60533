/*
 * Lets the Windows shell ask this process whether to cancel AutoPlay. The constructor puts the
 * instance into the COM Running Object Table under a class moniker made from its own GUID. When
 * AllowAutoPlay maps the shell's path to a container path, it raises AutoRun with the details and
 * cancels AutoPlay. The handlers run through an AsyncOperation that is captured when the instance
 * is built. Dispose revokes the table entry.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.ComponentModel;

namespace Obrabex.SystemTray
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B927414D-E229-4bf5-8CCA-F5005CD4A119")]
    internal class QueryAutoRun : IQueryCancelAutoPlay, IDisposable
    {
        /// <summary>
        /// This flag is passed to IRunningObjectTable.Register so that the table keeps a strong
        /// reference to this object while it is registered.
        /// </summary>
        public const int ROTFLAGS_REGISTRATIONKEEPSALIVE = 1;
        public const int ROTFLAGS_ALLOWANYCLIENT = 2;
        public event EventHandler<QueryAutoRunEventArgs> AutoRun;
        private readonly AsyncOperation _queryAutoRunAsyncOperation;
        /// <summary>
        /// Holds the registration cookie. It stays null until Register succeeds, and UnRegister
        /// revokes only when it has a value.
        /// </summary>
        private int? _cookie;
        private bool _disposed;

        [DllImport("ole32.dll")]
        public static extern int GetRunningObjectTable(
            [MarshalAs(UnmanagedType.U4)] int reserved,
            out IRunningObjectTable table);

        [DllImport("ole32.dll")]
        public static extern int CreateClassMoniker(
            [In] ref Guid g,
            out IMoniker moniker);

        public QueryAutoRun()
        {
            // The operation is created here, so AutoRun handlers are posted to the synchronization
            // context that is current on the thread that builds this object.
            _queryAutoRunAsyncOperation = AsyncOperationManager.CreateOperation(null);
            Register();
        }

        private void Register()
        {
            var rot = GetRunningObjectTable();
            // This must equal the Guid attribute above, because the shell looks up the class
            // moniker built from it.
            var guid = new Guid("B927414D-E229-4bf5-8CCA-F5005CD4A119");
            IMoniker moniker;
            Marshal.ThrowExceptionForHR(CreateClassMoniker(ref guid, out moniker));
            _cookie = rot.Register(ROTFLAGS_REGISTRATIONKEEPSALIVE, this, moniker);
        }

        private void UnRegister()
        {
            if (_cookie.HasValue) GetRunningObjectTable().Revoke(_cookie.Value);
        }

        private IRunningObjectTable GetRunningObjectTable()
        {
            IRunningObjectTable rot;
            Marshal.ThrowExceptionForHR(GetRunningObjectTable(0, out rot));
            return rot;
        }

        /// <summary>
        /// Returns S_FALSE (1) to cancel AutoPlay when the path resolves to a non-empty container
        /// path. Otherwise it returns S_OK (0) and AutoPlay carries on as normal.
        /// </summary>
        public int AllowAutoPlay(string pszPath, int dwContentType, string pszLabel, int dwSerialNumber)
        {
            var UDFManager = new Sdx.Common.UDFContainerManager();

            string sPath = UDFManager.GetContainerPath(pszPath);
            
            if (!String.IsNullOrEmpty(sPath))
            {
                var args = new QueryAutoRunEventArgs(sPath, pszLabel, dwSerialNumber);
                OnAutoRun(args);
                return 1;
            }
            return 0;
        }

        private void OnAutoRun(QueryAutoRunEventArgs args)
        {
            if (AutoRun != null)
            {
                // Post queues the handlers rather than running them, so AllowAutoPlay returns its
                // answer to the shell without waiting for them.
                if (_queryAutoRunAsyncOperation != null)
                    _queryAutoRunAsyncOperation.Post(o => AutoRun(this, args), null);
                else
                    AutoRun(this,args);
            }
        }

        //Implement IDisposable.
        public void Dispose()
        {
           Dispose(true);          
         }

       private void Dispose(bool disposing)
       {
            // This guard means a second Dispose call does not revoke the cookie again.
            if (!_disposed)
            {
                if (disposing)
                {
                    UnRegister();
                }
                // Indicate that the instance has been disposed.
                _disposed = true;
            }
        }

    }
}
