namespace Mars.inPhoto.Core.CommandLine {
    /// <summary>
    /// Provides information about the passed command line.
    /// </summary>
    public interface ICommandLineService {
        /// <summary>
        /// Arguments passed via command line.
        /// </summary>
        CommandLineParameters Parameters { get; }

        /// <summary>
        /// Full command line string.
        /// </summary>
        string CommandLine { get; }
    }
}
