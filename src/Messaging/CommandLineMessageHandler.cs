/*
 * Applies a received command-line message to the running application. A shutdown request ends
 * handling at once; otherwise activation, the named profile, the window mode, TWAIN mode and
 * capture are applied in that order, each only when the message sets it. Both collaborators are
 * held as Lazy values, so neither is created until a message first needs it.
 */
using System;
using Mars.inPhoto.Core.CommandLine;
using System.Text.RegularExpressions;
using System.Web.Script.Serialization;
using Common;


namespace Mars.inPhoto.Core.Messaging
{
    //Handles incoming CommandLineMessage
    internal class CommandLineMessageHandler : ICommandLineMessageHandler, IService
    {

        private readonly System.Lazy<IMessageHandler> handler;
        private readonly System.Lazy<Profiles.IProfilesService> profilesService;
        public CommandLineMessageHandler(System.Lazy<IMessageHandler> handler,
            System.Lazy<Profiles.IProfilesService> profilesService)
        {
            this.handler = handler;
            this.profilesService = profilesService;
        }
        public void Handle(CommandLineMessage message)
        {
            // Shutdown returns before any other flag is checked, so a message that also asks for a
            // profile or a capture does nothing else.
            if (message.CmdLine.Shutdown)
            {
                handler.Value.Shutdown();
                return;
            }

            if (message.CmdLine.Activate)
                handler.Value.Activate();

            if (!string.IsNullOrEmpty(message.CmdLine.Profile))
                profilesService.Value.Apply(message.CmdLine.Profile);

            // Default leaves the current window mode unchanged. Any other value calls
            // SetCompactMode, passing true only for Compact.
            if (message.CmdLine.WindowMode != WindowMode.Default)
            {
                bool compactMode = message.CmdLine.WindowMode == WindowMode.Compact;
                handler.Value.SetCompactMode(compactMode);
            }

            if (message.CmdLine.Twain)
                handler.Value.SetTwainMode();

            if (message.CmdLine.Capture)
                handler.Value.Capture();
        }
    }
}
