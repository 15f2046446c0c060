/*
 * Severity of a log file line; GetMessageType turns it into the line's prefix.
 */
namespace BuildSetup.Backend {
    internal enum MessageType {
        INFO,
        WARNING,
        ERROR,
        SUCCESS
    }
}
