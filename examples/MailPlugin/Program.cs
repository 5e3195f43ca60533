// What a mail plug-in does with the tray's COM classes. There is no COM here, so the classes are
// created in the running tray over its IPC channel, where the tray's DComServer offers them.
//   mono MailPlugin.exe <folder for the package> <folder to extract it to> <file to send>...
using System;
using System.IO;
using System.Runtime.Remoting.Activation;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;
using Obrabex.Sdx.Common;
using Obrabex.SystemTray.Com;

static class Program
{
    static T Create<T>()
    {
        string url = "ipc://" + IpcHelper.GetSystemTrayIpcChannelName();
        return (T)Activator.CreateInstance(typeof(T), null, new object[] { new UrlAttribute(url) });
    }

    static int Main(string[] args)
    {
        ChannelServices.RegisterChannel(new IpcClientChannel(), false);

        ISwitchCreator creator = Create<SwitchCreator>();
        if (!creator.IsUserSignedIn())
        {
            Console.WriteLine("Nobody is signed in to the tray");
            return 1;
        }
        Console.WriteLine("Signed in as {0}", creator.GetSwitchUserId());

        // Send files: the tray opens the DEM wizard, which makes the package in the folder given
        // (a plug-in names a folder with a trailing backslash); Register queues it with the server.
        ISwitchPackage package = Create<SwitchPackage>();
        package.AddRecipient("bob@example.com", "Bob Baker");
        for (int i = 2; i < args.Length; i++)
        {
            package.AddFile(Path.GetFullPath(args[i]));
        }
        package.SetSubject("Files from the mail plug-in example");
        Console.WriteLine("Prepare: {0}", package.PreparePackage(ApplicationType.Email, IntPtr.Zero));
        CreateResult created = package.CreatePackage(ApplicationType.Email, Path.GetFullPath(args[0]) + "\\", IntPtr.Zero);
        Console.WriteLine("Create: {0}", created);
        if (created != CreateResult.Created)
        {
            return 1;
        }
        Console.WriteLine("Register: {0}", package.Register());
        string path = package.GetContainerPath();
        Console.WriteLine("Package: {0} {1}", package.GetPackageId(), path);

        // Open the package as a recipient's plug-in would, read it and extract its files.
        IPackageExtractor extractor = Create<ComPackageExtractor>();
        Console.WriteLine("Open: {0}", extractor.OpenPackage(path));
        Console.WriteLine("Label: {0}", extractor.GetPackageLabel());
        Console.WriteLine("Created by: {0}", extractor.GetCreatedBy());
        Console.WriteLine("Files: {0}, {1} bytes", extractor.GetFileCount(), extractor.GetSizeBytes());
        Console.WriteLine("Extracted: {0}", extractor.ExtractPackage(Path.GetFullPath(args[1])));
        extractor.Close();
        return 0;
    }
}
