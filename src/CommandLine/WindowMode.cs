/*
 * Window mode chosen by /normal or /compact; Default when neither is given.
 */
namespace Mars.inPhoto.Core.CommandLine {
    public enum WindowMode {
        Default,
        Normal,
        Compact
    }
}
