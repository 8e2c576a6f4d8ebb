// Stand-in for the maker's LogLib (not available here): writes the module's log lines to Trace.
using System.Diagnostics;

namespace CommonLib.LogLib
{
    public enum LogLevel { DEBUG, INFO, WARNING, ERROR }

    public enum SubLog { NONE, UI }
}

namespace LogLib
{
    public static partial class LogManager
    {
        public static void OutputDebugString(CommonLib.LogLib.LogLevel level, object sender, string message, CommonLib.LogLib.SubLog sub)
        {
            Write(level + "/" + sub, sender, message);
        }

        private static void Write(string kind, object sender, string message)
        {
            Trace.WriteLine(string.Format("[{0}] {1}: {2}", kind, sender == null ? "" : sender.GetType().Name, message));
        }
    }
}
