/*
 * Exercises client-side contract logic without a server. It covers object search over a sample
 * Item, choosing texts from a DEM policy, event format strings and binary serialization of access
 * info with its key. It also covers hashing an upload whole and in parts, and picking a saved
 * login by URI, authentication type and usage. Item's properties are searched by name, and the
 * ObrabexSearchField attribute makes To answer to "Recipient". Recipients answers free-text
 * clauses itself through IObrabexSearchable.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography;
using Obrabex.Common.Crypto;
using Obrabex.Sdx.ClientServer.CommonData;
using Obrabex.Sdx.ClientServer.CommonData.ClientPolicies;
using Obrabex.Sdx.ClientServer.CommonData.Search;
using Obrabex.Sdx.ClientServer.CSLib.cp.v1;
using Xunit;

namespace Obrabex.Sdx.ZendaVia.Tests
{
    /// <summary>
    /// The client logic of the server's contracts: queries evaluated offline, policies decoded,
    /// keys carried to other processes, upload parts, saved logins.
    /// </summary>
    public class ContractRuleTests
    {
        public class Item
        {
            public MediaStatus Status { get; set; }
            public DateTime RegistrationUtc { get; set; }
            public string[] Tag { get; set; }
            /// <summary>
            /// Clauses reach this property by the name given in the attribute, not by the property
            /// name.
            /// </summary>
            [ObrabexSearchField("Recipient")]
            public Recipients To { get; set; }
            public string Description { get; set; }
        }

        public class Recipients : IObrabexSearchable
        {
            public event PropertyChanged ItemsChanged;
            /// <summary>
            /// Casts every clause to StringFreeTextClause and matches only the exact value "bob".
            /// </summary>
            public bool Search(Clause c) { return ((StringFreeTextClause)c).Value == "bob"; }
        }

        /// <summary>
        /// Description stays null, so it has no value that a clause could match.
        /// </summary>
        private static readonly Item Sample = new Item
        {
            Status = MediaStatus.Expired,
            RegistrationUtc = new DateTime(2026, 11, 2),
            Tag = new[] { "finance", "q3" },
            To = new Recipients()
        };

        private static bool Matches(params Subexpression[] parts)
        {
            // Wraps the parts in one And expression over the shared sample.
            return new SdxObjectSearch<Item>().Search(Sample, new Query(new Expression(Operator.And, parts)));
        }

        [Fact]
        public void ClausesMatchFieldsByName()
        {
            // Integer clauses compare against the enum's integer value: Expired matches 4 and not
            // 5.
            Assert.True(Matches(new IntMatchClause("Status", 4)));
            Assert.False(Matches(new IntMatchClause("Status", 5)));
            // Free text matches one element of the Tag array, ignoring case.
            Assert.True(Matches(new StringFreeTextClause("Tag", "Q3")));
            // A match clause needs a whole element, ignoring case, so the prefix "fin" fails.
            Assert.True(Matches(new StringMatchClause("Tag", "FINANCE")));
            Assert.False(Matches(new StringMatchClause("Tag", "fin")));
            // A range whose start and end are both the registration day includes that day.
            Assert.True(Matches(new DateRangeClause("RegistrationUtc", new DateTime(2026, 11, 2), new DateTime(2026, 11, 2))));
            // A range that starts one day later leaves the registration out.
            Assert.False(Matches(new DateRangeClause("RegistrationUtc", new DateTime(2026, 11, 3), DateTime.MaxValue)));
            // The clause goes to Recipients.Search, which matches "bob" only.
            Assert.True(Matches(new StringFreeTextClause("Recipient", "bob")));
            Assert.False(Matches(new StringFreeTextClause("Recipient", "carol")));
            // A null property matches nothing, not even an empty string.
            Assert.False(Matches(new StringFreeTextClause("Description", "")));
            // An unknown field gives false and does not throw.
            Assert.False(Matches(new StringFreeTextClause("NoSuchField", "x")));
        }

        [Fact]
        public void ExpressionsCombineTheirParts()
        {
            var no = new IntMatchClause("Status", 5);
            var yes = new StringFreeTextClause("Tag", "q3");

            // An And with no parts matches.
            Assert.True(Matches());
            // One failing part makes the And fail.
            Assert.False(Matches(yes, no));
            // Both spellings of the operator are used, and an Or with one true part matches.
            Assert.True(Matches(new Expression(Operator.OR, no, yes)));
            // The inner And fails because of no, so the Or has two false parts and fails.
            Assert.False(Matches(new Expression(Operator.Or, no, new Expression(Operator.AND, yes, no))));
            // A query with no expression matches every object.
            Assert.True(new SdxObjectSearch<Item>().Search(Sample, new Query(null, null)));
        }

        [Fact]
        public void PoliciesChooseTheirTexts()
        {
            var upload = new DataExchangeMechanism { Id = "upload" };
            // Three texts: one for any mechanism, one for the upload mechanism, and one for upload
            // with the "secret" label.
            var policy = new DEMPolicy
            {
                Texts = new List<DEMText>
                {
                    new DEMText { Text = "any" },
                    new DEMText { DEMId = "upload", Text = "upload" },
                    new DEMText { DEMId = "upload", SecurityLabelId = "secret", Text = "upload secret" }
                }
            };
            var formats = new EventFormatStringsPolicy();

            // The text matching both the mechanism and the label wins.
            Assert.Equal("upload secret", policy.GetDEMText(upload, "secret").Text);
            // With no text for the "public" label, the one for the mechanism alone is used.
            Assert.Equal("upload", policy.GetDEMText(upload, "public").Text);
            // An unknown mechanism with no label falls back to the text that has neither.
            Assert.Equal("any", policy.GetDEMText(new DataExchangeMechanism { Id = "disc" }, null).Text);
            // With no format strings configured, the event id and its arguments are written as "9:
            // a, b".
            Assert.Equal("9: a, b", formats.Format(9, new[] { "a", "b" }));
            // An empty policy set has no DEM policy to decode.
            Assert.Null(new PolicySet().FindAndDecode<DEMPolicy>());
        }

        [Fact]
        public void AccessInfoCarriesItsKeyToAnotherProcess()
        {
            Secret key = Secret.FromByteArray(new byte[] { 1, 2, 3 }, SecretProtection.None).Protect();
            // The serializer carries a copy of the key protected for the local machine, so the key
            // can be read back after serialization.
            var info = new MediaAccessInfo { Key = key, KeySerializer = new SecretSerializerUnprotectedBase64(key.Copy().Protect(SecretProtection.LocalMachine)) };
            var stream = new MemoryStream();
            new BinaryFormatter().Serialize(stream, info);
            stream.Position = 0;

            // A round trip through BinaryFormatter, as when the info goes to another process.
            var read = (MediaAccessInfo)new BinaryFormatter().Deserialize(stream);

            // Unprotecting the key read back gives the original bytes.
            Assert.Equal(new byte[] { 1, 2, 3 }, read.Key.Copy().Unprotect().DataToArray());
        }

        [Fact]
        public void UploadIsHashedWholeAndInParts()
        {
            // 2500 bytes whose values repeat from 0 to 255.
            byte[] data = Enumerable.Range(0, 2500).Select(i => (byte)i).ToArray();
            var contents = new MediaContents();
            long done = 0;

            // With a part size of 1000, 2500 bytes make parts at offsets 0, 1000 and 2000, the
            // last one 500 long.
            UploadPart[] parts = contents.CalculateHashesAndUploadParts(new MemoryStream(data), new[] { "SHA1" }, 1000, d => done = d);

            Assert.Equal(new long[] { 0, 1000, 2000 }, parts.Select(p => p.Offset));
            Assert.Equal(new long[] { 1000, 1000, 500 }, parts.Select(p => p.Length));
            // Each part is hashed on its own bytes: the last part's SHA1 covers bytes 2000 to
            // 2499.
            Assert.Equal(Convert.ToBase64String(SHA1.Create().ComputeHash(data, 2000, 500)), parts[2].Hashes.Single());
            // The whole stream is hashed too, apart from the parts.
            Assert.Equal(Convert.ToBase64String(SHA1.Create().ComputeHash(data)), contents.Hashes.Single());
            // The progress callback last reports all 2500 bytes done.
            Assert.Equal(2500, done);
            // With no algorithms, part size or callback, the upload is one single part.
            Assert.Single(contents.CalculateHashesAndUploadParts(new MemoryStream(data), null, null, null));
        }

        [Fact]
        public void SavedLoginsServeTheirServers()
        {
            // One login is for a URL prefix and one for a regular expression over FTP servers, and
            // both are for upload.
            var list = new SdxCredentialList
            {
                new SdxNetworkCredential { ServerOrRegex = "https://files.example.com/team/", UserName = "team", AuthenticationType = SdxAuthenticationType.Basic, Usages = SdxCredentialsUsages.Upload },
                new SdxNetworkCredential { ServerOrRegex = @"^ftp://.*\.example\.com/", UserName = "ftp", AuthenticationType = SdxAuthenticationType.NTLM, Usages = SdxCredentialsUsages.Upload }
            };

            // The host matches ignoring case, a deeper path under the prefix matches, and Basic is
            // among the types asked for.
            Assert.Equal("team", list.GetSdxCredential(new Uri("https://FILES.example.com/team/q3/"), SdxAuthenticationType.Basic | SdxAuthenticationType.Digest, SdxCredentialsUsages.Upload).UserName);
            // A path outside the prefix finds no login.
            Assert.Null(list.GetSdxCredential(new Uri("https://files.example.com/other/"), SdxAuthenticationType.Basic, SdxCredentialsUsages.Upload));
            // The stored login is Basic, so asking for NTLM alone finds nothing.
            Assert.Null(list.GetSdxCredential(new Uri("https://files.example.com/team/"), SdxAuthenticationType.NTLM, SdxCredentialsUsages.Upload));
            // The regular expression matches this FTP URI, and asking for None still returns the
            // NTLM login.
            Assert.Equal("ftp", list.GetSdxCredential(new Uri("ftp://a.example.com/x"), SdxAuthenticationType.None, SdxCredentialsUsages.Upload).UserName);
        }
    }
}
