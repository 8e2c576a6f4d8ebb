// Stand-in for the maker's CommonLib (not available here): shared helpers.
using System;
using System.IO;

namespace CommonLib
{
    public static partial class CommUtil
    {
        /// <summary>The module's data folder: the OTSB_DB_PATH setting (environment), else the temp folder.</summary>
        public static string GetDBPath()
        {
            string path = Environment.GetEnvironmentVariable("OTSB_DB_PATH");
            if (string.IsNullOrEmpty(path))
                path = Path.GetTempPath().TrimEnd(Path.DirectorySeparatorChar);
            Directory.CreateDirectory(path);
            return path;
        }
    }
}
