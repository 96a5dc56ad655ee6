// Stand-in for inPhoto's window, camera, TWAIN source and profile store, not in this source: prints each request.
using System;
using Mars.inPhoto.Core.Messaging;
using Mars.inPhoto.Core.Profiles;

namespace Mars.inPhoto.Core
{
    internal class MainWindow : IMessageHandler, IProfilesService
    {
        public void Shutdown() => Console.WriteLine("Shutdown");
        public void Activate() => Console.WriteLine("Activate");
        public void SetCompactMode(bool compactMode) => Console.WriteLine("Compact mode: " + compactMode);
        public void SetTwainMode() => Console.WriteLine("TWAIN mode");
        public void Capture() => Console.WriteLine("Capture");
        public void Apply(string profile) => Console.WriteLine("Profile: " + profile);
    }
}
