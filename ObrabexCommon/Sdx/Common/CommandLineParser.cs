using System.Collections.Generic;

namespace Obrabex.Sdx.Common
{
    /// <summary>
    /// Splits a command line into commands: "/name a b" (or "-name a b") gives the command "name"
    /// with the arguments a and b; any other token, such as a file path, is a command of its own
    /// without arguments. A token is a switch only when a plain word follows the slash or dash, so
    /// a path such as /tmp/a.switch stays a token.
    /// </summary>
    public class CommandLineParser
    {
        public virtual void Parse(string[] args)
        {
            int i = 0;
            while (i < args.Length)
            {
                string cmd = args[i++];
                var arguments = new List<string>();
                if (IsSwitch(cmd))
                {
                    cmd = cmd.Substring(1);
                    while (i < args.Length && !IsSwitch(args[i]))
                    {
                        arguments.Add(args[i++]);
                    }
                }

                if (!OnProcessCmd(cmd, arguments.ToArray()))
                {
                    return;
                }
            }
        }

        /// <summary>
        /// Handles one command; returning false stops the parse.
        /// </summary>
        protected virtual bool OnProcessCmd(string cmd, string[] arguments)
        {
            return true;
        }

        private static bool IsSwitch(string token)
        {
            if (token.Length < 2 || (token[0] != '/' && token[0] != '-'))
            {
                return false;
            }
            for (int i = 1; i < token.Length; i++)
            {
                if (!char.IsLetterOrDigit(token[i]))
                {
                    return false;
                }
            }
            return true;
        }
    }
}
