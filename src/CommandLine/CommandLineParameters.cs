/*
 * Holds flags and values parsed from the command line; members not set keep their defaults (false,
 * null, WindowMode.Default).
 */
namespace Mars.inPhoto.Core.CommandLine {
    public class CommandLineParameters {
        public bool Shutdown { get; set; }
        public bool Activate { get; set; }
        public string Profile { get; set; }
        public WindowMode WindowMode { get; set; }
        public bool Twain { get; set; }
        public bool Capture { get; set; }
    }
}
