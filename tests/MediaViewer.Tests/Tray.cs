using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Windows.Forms;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Obrabex.Sdx.Common;
using Obrabex.Sdx.ZendaVia;
using Obrabex.Sdx.ZendaVia.Tests;

namespace Obrabex.Sdx.PackageLibrary.Tests
{
    /// <summary>
    /// The tray's services as My Packages reaches them through TrayServiceFactory, served in this
    /// process as 010's IPC objects serve them: alice signed in to the server stand-in (a fresh
    /// copy of its sample folder), and an outbox holding the tasks a test puts in. One for the
    /// run, since My Packages keeps what it first reads (the user's folders, the creator role).
    /// </summary>
    internal sealed class Tray : RealProxy, IRemotingTypeInfo
    {
        public static readonly Tray Alice = new Tray();

        private readonly TraySession _tray;

        private Tray() : base(typeof(ITrayServices))
        {
            TraySession.ResetServer();
            string cache = Path.Combine(Path.GetTempPath(), "MediaViewer.Tests");
            if (Directory.Exists(cache))
                Directory.Delete(cache, true);
            _tray = new TraySession(cache, "alice@example.com", "alice-pass");
            TrayServiceFactory.Create += (o, a) => a.Service = Services;
        }

        public ITrayServices Services { get { return (ITrayServices)GetTransparentProxy(); } }

        public ISession Session { get { return _tray.Session; } }

        public List<PackageTaskInfo> Tasks { get; } = new List<PackageTaskInfo>();

        public List<string> TaskControls { get; } = new List<string>();

        public string TypeName { get; set; }

        public bool CanCastTo(Type fromType, object o)
        {
            return true;
        }

        /// <summary>
        /// A package of alice's as the creator registers it, a day old unless given, with the file
        /// list its DEM sends when given.
        /// </summary>
        public MediaInfo Register(string label, string description, string[] tags, string recipient, DateTime? registeredUtc = null, byte[] fileInfo = null)
        {
            var id = new MediaId { MediaGuid = Guid.NewGuid() };
            var properties = new MediaProperties { Description = description, TagList = tags, RecipientList = new[] { new RecipientInfo { Filter = recipient, DisplayName = recipient } } };
            using (Secret key = Secret.FromByteArray(Guid.NewGuid().ToByteArray(), SecretProtection.None))
                Session.ServiceConnection.Register(DEMType.ServerUpload, id, properties, new SecretSerializerProtected(key, SecretProtection.AppScope),
                    new MediaContents { MediaLabel = label, TotalSize = 1024, FileInfo = fileInfo });
            var folder = new Obrabex.Sdx.ClientServer.Server.ServerFolder(null);
            var package = folder.ReadPackage(id.MediaGuid);
            package.MediaInfo.RegistrationUtc = registeredUtc ?? DateTime.UtcNow.AddDays(-1);
            folder.WritePackage(package);
            return package.MediaInfo;
        }

        public override IMessage Invoke(IMessage msg)
        {
            var call = (IMethodCallMessage)msg;
            try
            {
                return new ReturnMessage(Answer(call.MethodName, call.Args), null, 0, call.LogicalCallContext, call);
            }
            catch (System.Reflection.TargetInvocationException e)
            {
                return new ReturnMessage(e.InnerException, call);
            }
        }

        private object Answer(string name, object[] args)
        {
            switch (name)
            {
                case "get_Session":
                case "get_ServiceConnection":
                case "get_AddressBook":
                    return Services;
                case "GetContacts":
                    return Session.AddressBook.ToArray();
                case "get_ClassificationPolicy":
                    return Session.Policies.FindAndDecode<ClassificationPolicy>();
                case "get_DEMPolicy":
                    return Session.Policies.FindAndDecode<DEMPolicy>();
                case "get_EventFormatStringsPolicy":
                    return Session.Policies.FindAndDecode<EventFormatStringsPolicy>();
                case "get_UserAccountInfo":
                case "GetUserAccountInfo":
                    return Session.UserAccountInformation;
                case "IsUserSignedIn":
                    return true;
                case "GetConnectionState":
                    return Session.ConnectionType;
                case "GetUserEntropy":
                    return new SecretSerializerProtected(_tray.CacheProvider.UserEntropy.Copy(), SecretProtection.AppScope);
                case "GetTasks":
                    return Tasks.ToArray();
                case "ControlPackageTask":
                    TaskControls.Add(args[0] + " " + args[1]);
                    return null;
                case "AccessPackage":
                    return Session.AccessPackage((MediaAccessRequest)args[0], false);
                case "SetMediaStatus":
                    return Session.ServiceConnection.SetMediaStatus((MediaId)args[0], (MediaStatus)args[1]);
            }
            // The rest as the signed-in session answers them (010's ClientServiceConnection).
            foreach (System.Reflection.MethodInfo method in typeof(ISession).GetMethods())
            {
                if (method.Name == name && method.GetParameters().Length == args.Length)
                    return method.Invoke(Session, args);
            }
            throw new NotSupportedException(name);
        }

        /// <summary>
        /// Runs the UI's queued work (background workers' completions) until the condition holds.
        /// </summary>
        public static void Pump(Func<bool> done)
        {
            DateTime end = DateTime.Now.AddSeconds(20);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(10);
            }
        }

        public static T Field<T>(object owner, string name)
        {
            return (T)owner.GetType().GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(owner);
        }

        /// <summary>Runs a method of the owner's, as the event or call that the UI would make.</summary>
        public static void Invoke(object owner, string method, params object[] args)
        {
            owner.GetType().GetMethod(method, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public).Invoke(owner, args);
        }
    }
}
