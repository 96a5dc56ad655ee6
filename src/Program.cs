/*
 * Entry point: creates the window, parses args into a CommandLineMessage, and hands it once to
 * CommandLineMessageHandler.
 */
using System;
using Mars.inPhoto.Core.CommandLine;
using Mars.inPhoto.Core.Messaging;

namespace Mars.inPhoto.Core
{
    internal static class Program
    {
        static void Main(string[] args)
        {
            var window = new MainWindow();
            // The same window serves both interfaces; each Lazy wrapper returns the
            // already-created instance when first read.
            var handler = new CommandLineMessageHandler(
                new Lazy<IMessageHandler>(() => window),
                new Lazy<Profiles.IProfilesService>(() => window));
            handler.Handle(new CommandLineMessage { CmdLine = new CommandLineService(args).Parameters });
        }
    }
}
