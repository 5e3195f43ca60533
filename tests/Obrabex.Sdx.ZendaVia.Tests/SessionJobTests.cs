/*
 * Runs the client session's jobs end to end: sign-in, policy synchronisation, key fetch, package
 * registration, search and offline fallback. Each test builds a TraySession, which signs in
 * against a fresh copy of the sample server folder and caches under a temporary folder unique to
 * the test. The constructor resets the server folder before every test, so packages one test
 * registers never reach the next, and Dispose removes the cache. Two tests move the server folder
 * aside to force an offline sign-in, and always move it back in a finally block, because later
 * sign-ins need it in place.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Authentication;
using System.Text;
using System.Threading;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.CommonData.Search;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Xunit;

namespace Obrabex.Sdx.ZendaVia.Tests
{
    /// <summary>
    /// The session's jobs, driven as the tray drives them, against the server stand-in and its
    /// sample folder (alice sent "Quarterly report" to bob and "Design notes" to partners).
    /// </summary>
    public class SessionJobTests : IDisposable
    {
        /// <summary>
        /// Id of a package present in the sample server folder; SampleKey reads this package's key
        /// straight from the server's XML, so it can be compared with what the session fetches.
        /// </summary>
        private static readonly Guid QuarterlyReport = new Guid("5e1ec7ed-0001-4000-8000-00000000a001");
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own cache root and
        /// never reads another test's cached files.
        /// </summary>
        private readonly string _cache = Path.Combine(Path.GetTempPath(), "zendavia-tests-" + Guid.NewGuid());

        public SessionJobTests()
        {
            // Replaces the server folder with the sample before each test, so a package registered
            // by an earlier test cannot show up in this one's searches.
            TraySession.ResetServer();
        }

        public void Dispose()
        {
            // The cache folder exists only once a session has written to it; the recursive delete
            // also removes the per-user subfolders beneath it.
            if (Directory.Exists(_cache))
                Directory.Delete(_cache, true);
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            // The constructor signs in and synchronises at once, so a bad password surfaces as an
            // exception from construction itself, before any session call.
            Assert.Throws<InvalidCredentialException>(() => new TraySession(_cache, "alice@example.com", "wrong"));
        }

        [Fact]
        public void SynchronisePoliciesOfTheAccount()
        {
            // Both sessions share one cache root but each user gets its own subfolder, so the two
            // policy sets cannot mix.
            PolicySet alice = new TraySession(_cache, "alice@example.com", "alice-pass").Session.Policies;
            PolicySet bob = new TraySession(_cache, "bob@example.com", "bob-pass").Session.Policies;

            Assert.Equal(new[] { "Public", "Internal", "Confidential" }, alice.FindAndDecode<ClassificationPolicy>().Labels.Select(l => l.Name));
            Assert.Equal("upload", alice.FindAndDecode<DEMPolicy>().Mechanisms.First(m => m.Type == DEMType.ServerUpload).Id);
            Assert.Equal(TimeSpan.FromSeconds(10), alice.FindAndDecode<NotificationMessagesPolicy>().Messages[0].Timeout);
            // The recipient account has no DEM policy in the sample, and FindAndDecode gives null
            // for an absent policy instead of throwing.
            Assert.Null(bob.FindAndDecode<DEMPolicy>());
            // Format string 4 takes two arguments; the expected text shows the display name
            // filling the first slot and the address the second.
            Assert.Equal("Key fetched by Bob Baker (bob@example.com)",
                bob.FindAndDecode<EventFormatStringsPolicy>().Format(4, new[] { "Bob Baker", "bob@example.com" }));
        }

        [Fact]
        public void FetchPackageKey()
        {
            ISession session = new TraySession(_cache, "bob@example.com", "bob-pass").Session;

            // Fetching the package also stores its key in the session's key store, which the last
            // assertion checks.
            MediaAccessInfo access = session.AccessPackage(new MediaAccessRequest { MediaId = new MediaId { MediaGuid = QuarterlyReport } }, false);

            // Compares the base64 of the unprotected key bytes with the Key element text in the
            // server's package file.
            Assert.Equal(SampleKey(QuarterlyReport), Convert.ToBase64String(access.Key.Copy().Unprotect().DataToArray()));
            Assert.Equal("Alice Archer", access.CreatorInfo.DisplayName);
            Assert.NotNull(session.Keys.GetKey(new KeyIdentifier(QuarterlyReport)));
        }

        [Fact]
        public void RegisterPackageForItsRecipients()
        {
            ISession alice = new TraySession(_cache, "alice@example.com", "alice-pass").Session;
            var id = new MediaId { MediaGuid = Guid.NewGuid() };
            // The sender's store must hold the package key before registering; the recipient later
            // receives exactly these three bytes, so registration carries this key to the server.
            alice.Keys.Add(new KeyIdentifier(id.MediaGuid), Obrabex.Common.Crypto.Secret.FromByteArray(new byte[] { 7, 7, 7 }, Obrabex.Common.Crypto.SecretProtection.None), null, null, null);

            // The 300-character description comes back from the search at 200 characters, so the
            // stored description is limited to 200.
            alice.RegisterPackage(new MediaInfo
            {
                Id = id,
                DEMType = DEMType.ServerUpload,
                Properties = new MediaProperties { Description = new string('d', 300), RecipientList = new[] { new RecipientInfo("bob@example.com") } },
                Contents = new MediaContents { MediaLabel = "Minutes" }
            });

            // "minutes" finds the label "Minutes", so this clause ignores case; Single also checks
            // that exactly one package carries that label.
            MediaInfo found = alice.SearchPackages(new Query(new Expression(new StringMatchClause("MediaLabel", "minutes"))), MediaInfoComponents.Properties).Data.Single();
            Assert.Equal(200, found.Properties.Description.Length);
            // A separate recipient session proves the key reached the server and not just the
            // sender's local store.
            ISession bob = new TraySession(_cache, "bob@example.com", "bob-pass").Session;
            Assert.Equal(new byte[] { 7, 7, 7 }, bob.AccessPackage(new MediaAccessRequest { MediaId = id }, false).Key.Copy().Unprotect().DataToArray());
        }

        [Fact]
        public void OfflineWhenServerFolderUnreachableSearchesCache()
        {
            ISession online = new TraySession(_cache, "alice@example.com", "alice-pass").Session;
            // A search over all packages fills the sent items cache in the background.
            online.SearchPackages(new Query(), MediaInfoComponents.Properties);
            // Two files, one for each package the sender has in the sample; waiting makes sure the
            // cache is written before the server folder goes away.
            WaitForSentItems(2);
            // With the folder renamed the connection cannot reach the server, so the next sign-in
            // has to fall back to the cache.
            Directory.Move(TraySession.ServerFolder, TraySession.ServerFolder + "-away");
            try
            {
                ISession offline = new TraySession(_cache, "alice@example.com", "alice-pass").Session;

                Assert.Equal(ConnectionType.Offline, offline.ConnectionType);
                // The free-text clause finds "Design notes" from the lower-case word; offline,
                // this result can only come from the cached sent items.
                MediaSearchResult result = offline.SearchPackages(new Query(new Expression(new StringFreeTextClause("MediaLabel", "design"))), MediaInfoComponents.Properties);
                Assert.Equal("Design notes", result.Data.Single().Contents.MediaLabel);
            }
            finally
            {
                // Restored in finally, because every later test signs in against this folder.
                Directory.Move(TraySession.ServerFolder + "-away", TraySession.ServerFolder);
            }
        }

        [Fact]
        public void CachesAreEncryptedAndReadBackOnNextSignIn()
        {
            ISession first = new TraySession(_cache, "bob@example.com", "bob-pass").Session;
            // After this call the cache must hold the account, policies and this package's access,
            // since the offline assertions below read all three.
            first.AccessPackage(new MediaAccessRequest { MediaId = new MediaId { MediaGuid = QuarterlyReport } }, false);

            // Any display name readable as UTF-8 in a cache file would mean that file was written
            // as plain XML.
            foreach (string file in Directory.GetFiles(_cache, "*", SearchOption.AllDirectories))
            {
                string text = Encoding.UTF8.GetString(File.ReadAllBytes(file));
                Assert.DoesNotContain("Bob Baker", text);
                Assert.DoesNotContain("Alice Archer", text);
            }
            Directory.Move(TraySession.ServerFolder, TraySession.ServerFolder + "-away");
            try
            {
                // Same user and password give the same derived entropy, so this session can
                // decrypt what the first one wrote.
                ISession next = new TraySession(_cache, "bob@example.com", "bob-pass").Session;

                Assert.Equal(ConnectionType.Offline, next.ConnectionType);
                Assert.Equal("Bob Baker", next.UserAccountInformation.DisplayName);
                Assert.NotNull(next.Policies.FindAndDecode<ClassificationPolicy>());
                // Answered from the cache while offline, still carrying the creator's display
                // name.
                Assert.Equal("Alice Archer", next.AccessPackage(new MediaAccessRequest { MediaId = new MediaId { MediaGuid = QuarterlyReport } }, false).CreatorInfo.DisplayName);
            }
            finally
            {
                Directory.Move(TraySession.ServerFolder + "-away", TraySession.ServerFolder);
            }
        }

        /// <summary>
        /// Takes the text between the first &lt;Key&gt; and &lt;/Key&gt;; the +5 skips
        /// "&lt;Key&gt;" itself. For "&lt;a&gt;&lt;Key&gt;QUJD&lt;/Key&gt;", "&lt;Key&gt;" is at 3,
        /// start is 8, "&lt;/Key&gt;" is at 12, giving the four characters "QUJD".
        /// </summary>
        private static string SampleKey(Guid package)
        {
            string xml = File.ReadAllText(Path.Combine(TraySession.ServerFolder, "packages", package + ".xml"));
            int start = xml.IndexOf("<Key>") + 5;
            return xml.Substring(start, xml.IndexOf("</Key>") - start);
        }

        /// <summary>
        /// The session stores search results in its sent items cache on the thread pool.
        /// </summary>
        private void WaitForSentItems(int count)
        {
            string sent = Path.Combine(_cache, "alice@example.com", "sent");
            // Polls every 50 ms up to 100 times, about five seconds, until the folder holds count
            // files; on timeout it returns quietly and leaves the following assertions to fail.
            for (int i = 0; i < 100 && (!Directory.Exists(sent) || Directory.GetFiles(sent).Length < count); i++)
                Thread.Sleep(50);
        }
    }
}
