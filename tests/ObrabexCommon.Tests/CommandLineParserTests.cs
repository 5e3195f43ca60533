using System.Collections.Generic;
using Obrabex.Sdx.Common;
using Xunit;

namespace Obrabex.Common.Tests
{
    public class CommandLineParserTests
    {
        /// <summary>
        /// The creator's command lines: "/filelist a b", "/compose", or a package path, which on
        /// this system starts with a slash too.
        /// </summary>
        [Fact]
        public void SwitchesTakeTheFollowingArgumentsAndPathsStayCommands()
        {
            var parser = new RecordingParser();
            parser.Parse(new[] { "/tmp/p.switch", "/filelist", @"C:\a.txt", "/tmp/b.txt", "-compose" });

            Assert.Equal(new[] { "/tmp/p.switch", @"filelist C:\a.txt /tmp/b.txt", "compose" }, parser.Commands);
        }

        private class RecordingParser : CommandLineParser
        {
            public readonly List<string> Commands = new List<string>();

            protected override bool OnProcessCmd(string cmd, string[] arguments)
            {
                Commands.Add((cmd + " " + string.Join(" ", arguments)).Trim());
                return base.OnProcessCmd(cmd, arguments);
            }
        }
    }
}
