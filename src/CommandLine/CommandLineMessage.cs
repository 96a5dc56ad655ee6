/*
 * Carries parsed command-line parameters as a single message for handling.
 */
namespace Mars.inPhoto.Core.CommandLine {
    public class CommandLineMessage {
        public CommandLineParameters CmdLine { get; set; }
    }
}
