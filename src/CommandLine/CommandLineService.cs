/*
 * Parses the argument strings into CommandLineParameters once, in the constructor, and also
 * exposes the full process command line.
 */
using System;

namespace Mars.inPhoto.Core.CommandLine {
    internal class CommandLineService : ICommandLineService {
        public CommandLineService(string[] args) {
            Parameters = new CommandLineParameters();
            foreach (var arg in args) {
                // Matches are exact and case-sensitive, unknown arguments are ignored, and later
                // arguments override earlier ones; Substring(9) drops the "/profile:" prefix, so
                // "/profile:Studio" gives "Studio".
                if (arg == "/shutdown") Parameters.Shutdown = true;
                else if (arg == "/activate") Parameters.Activate = true;
                else if (arg.StartsWith("/profile:")) Parameters.Profile = arg.Substring(9);
                else if (arg == "/compact") Parameters.WindowMode = WindowMode.Compact;
                else if (arg == "/normal") Parameters.WindowMode = WindowMode.Normal;
                else if (arg == "/twain") Parameters.Twain = true;
                else if (arg == "/capture") Parameters.Capture = true;
            }
        }

        public CommandLineParameters Parameters { get; }

        /// <summary>
        /// Comes from Environment, not from args.
        /// </summary>
        public string CommandLine => Environment.CommandLine;
    }
}
