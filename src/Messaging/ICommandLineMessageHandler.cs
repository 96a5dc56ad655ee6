/*
 * Defines the contract for applying one received command-line message.
 */
using Mars.inPhoto.Core.CommandLine;

namespace Mars.inPhoto.Core.Messaging
{
    //Handles incoming CommandLineMessage
    interface ICommandLineMessageHandler
    {
        void Handle(CommandLineMessage message);
    }
}
