// Stand-in for the maker's LogLib (not available here): the log calls the window makes.
using CommonLib;

namespace LogLib
{
    public static partial class LogManager
    {
        public enum LOG_TYPE { ONETIME }

        public static void OutputDebugString(LOG_TYPE type, object sender, string message)
        {
            Write(type.ToString(), sender, message);
        }

        public static void OutputDebugString(int level, object sender, string message, SUB_LOG_TYPE sub)
        {
            Write("L" + level + "/" + sub, sender, message);
        }
    }
}
