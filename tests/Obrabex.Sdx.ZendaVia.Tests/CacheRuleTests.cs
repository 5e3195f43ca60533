/*
 * Signs in through TraySession against a server whose state lives in files under
 * TraySession.ServerFolder. It checks that settings are applied, that caches are re-encrypted when
 * the entropy is sent again, offline sign-in and search, and how upload servers are read from XML.
 * Tests change the server by editing accounts.xml under the server folder's lock. They make it
 * unreachable by moving its folder away, and move it back in finally. Each instance has its own
 * cache folder, removed in Dispose, and the constructor resets the server first.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Serialization;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.CommonData.Search;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Xunit;

namespace Obrabex.Sdx.ZendaVia.Tests
{
    /// <summary>
    /// What signing in and synchronising rest on: settings from the server applied, caches
    /// re-encrypted when the server sends the entropy again.
    /// </summary>
    public class CacheRuleTests : IDisposable
    {
        /// <summary>
        /// A fresh GUID per test instance, so no test finds another test's cached sessions.
        /// </summary>
        private readonly string _cache = Path.Combine(Path.GetTempPath(), "zendavia-tests-" + Guid.NewGuid());

        public CacheRuleTests()
        {
            // Resets the server so account edits from earlier tests do not carry over.
            TraySession.ResetServer();
        }

        public void Dispose()
        {
            if (Directory.Exists(_cache))
                Directory.Delete(_cache, true);
        }

        [Fact]
        public void SettingsFromTheServerAreApplied()
        {
            var contact = new SdxContact { FirstName = "Carol", LastName = "Cole" };
            var servers = new UploadServerCollection();
            servers.Add(new LocalUploadLocation { Description = "Team share" });
            var settings = new UserSettings { AddressBook = new ContactCollection { contact }, UploadServers = servers };
            var stream = new MemoryStream();
            // The settings go into the account as serialized XML in base64, with SettingsVersion
            // set to 1, and the next sign-in must pick them up.
            new XmlSerializer(typeof(UserSettings)).Serialize(stream, settings);
            EditAccount("alice@example.com", a =>
            {
                a.Element("Settings").Value = Convert.ToBase64String(stream.ToArray());
                a.Element("SettingsVersion").Value = "1";
            });

            ISession session = new TraySession(_cache, "alice@example.com", "alice-pass").Session;

            Assert.Equal("Carol", session.AddressBook.Single().FirstName);
            Assert.Equal("Team share", session.UploadServers.Single().Description);
        }

        [Fact]
        public void EntropySentAgainReEncryptsTheCaches()
        {
            // A fixed package id, so the key cached by the first session can be looked up after
            // the re-encryption.
            var packageId = new MediaId { MediaGuid = new Guid("5e1ec7ed-0001-4000-8000-00000000a001") };
            // The first sign-in opens the package, which puts its key in that user's cache.
            new TraySession(_cache, "bob@example.com", "bob-pass").Session.AccessPackage(new MediaAccessRequest { MediaId = packageId }, false);
            // Raising EntropyVersion to 2 makes the next sign-in receive the entropy again.
            EditAccount("bob@example.com", a => a.Element("EntropyVersion").Value = "2");

            ISession session = new TraySession(_cache, "bob@example.com", "bob-pass").Session;

            Assert.Equal(ConnectionType.Online, session.ConnectionType);
            // The key is still found, so the cache was re-encrypted and not lost.
            Assert.NotNull(session.Keys.GetKey(new KeyIdentifier(packageId.MediaGuid)));
        }

        [Fact]
        public void OfflineAWrongPasswordFindsNoCachedSession()
        {
            // Signs in once with the right password so a cached session exists.
            new TraySession(_cache, "bob@example.com", "bob-pass");
            // Moving the server folder away makes the server unreachable, so sign-in can only try
            // the cache.
            Directory.Move(TraySession.ServerFolder, TraySession.ServerFolder + "-away");
            try
            {
                // The wrong password opens no cached session, so the network error comes through.
                Assert.Throws<System.Net.WebException>(() => new TraySession(_cache, "bob@example.com", "guess"));
            }
            finally
            {
                Directory.Move(TraySession.ServerFolder + "-away", TraySession.ServerFolder);
            }
        }

        [Fact]
        public void SearchesKeepOneCopyOfEachPackageForOffline()
        {
            var tray = new TraySession(_cache, "alice@example.com", "alice-pass");
            tray.Session.SearchPackages(new Query(), MediaInfoComponents.Properties);
            // The same search runs twice with a pause after each, so the cache has seen the same
            // packages twice.
            System.Threading.Thread.Sleep(500);
            tray.Session.SearchPackages(new Query(), MediaInfoComponents.Properties);
            System.Threading.Thread.Sleep(500);
            Directory.Move(TraySession.ServerFolder, TraySession.ServerFolder + "-away");
            try
            {
                Assert.Equal(ConnectionType.Offline, tray.Session.CheckConnectionState());
                // The search is answered from the cache offline, and the total asserted is that of
                // one copy per package.
                Assert.Equal(2, tray.Session.SearchPackages(new Query(), MediaInfoComponents.Properties).TotalRecords);
            }
            finally
            {
                Directory.Move(TraySession.ServerFolder + "-away", TraySession.ServerFolder);
            }
        }

        [Fact]
        public void UploadServersReadOnlyTheirOwnElement()
        {
            var servers = new UploadServerCollection();
            servers.Add(new LocalUploadLocation { Description = "Team share" });
            var xml = new StringWriter();
            new XmlSerializer(typeof(UploadServerCollection), new XmlRootAttribute("ServerCache")).Serialize(xml, servers);
            // Cuts off the XML declaration by starting at the ServerCache element, wraps it in a
            // settings element and adds a sibling after it.
            string nested = "<settings>" + xml.ToString().Substring(xml.ToString().IndexOf("<ServerCache")) + "<next /></settings>";
            var reader = System.Xml.XmlReader.Create(new StringReader(nested));
            // Puts the reader on ServerCache, where ReadXml expects to start.
            reader.ReadToDescendant("ServerCache");
            var read = new UploadServerCollection();

            read.ReadXml(reader);

            Assert.Equal("Team share", read.Single().Description);
            // After ReadXml the reader stands on the sibling, so it consumed its own element and
            // nothing more.
            Assert.Equal("next", reader.Name);
        }

        private static void EditAccount(string user, Action<XElement> edit)
        {
            // Under the stand-in's lock: sessions of earlier tests may still send settings.
            lock (Obrabex.Sdx.ClientServer.Server.ServerFolder.Lock)
            {
                string path = Path.Combine(TraySession.ServerFolder, "accounts.xml");
                XDocument accounts = XDocument.Load(path);
                // Single throws when the user is missing or appears twice in accounts.xml.
                XElement account = accounts.Root.Elements("Account").Single(a => a.Element("UserPrincipalName").Value == user);
                // Adds an empty Settings element before SettingsVersion when the account has none,
                // so edit can set its value.
                if (account.Element("Settings") == null)
                    account.Element("SettingsVersion").AddBeforeSelf(new XElement("Settings"));
                edit(account);
                accounts.Save(path);
            }
        }
    }
}
