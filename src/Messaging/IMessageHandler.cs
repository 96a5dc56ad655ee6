/*
 * Window operations a message handler can invoke; MainWindow implements them in Program.
 */
namespace Mars.inPhoto.Core.Messaging
{
    interface IMessageHandler
    {
        void Shutdown();
        void Activate();
        void SetCompactMode(bool compactMode);
        void SetTwainMode();
        void Capture();
    }
}
