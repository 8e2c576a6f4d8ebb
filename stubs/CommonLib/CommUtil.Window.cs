// Stand-in for the maker's CommonLib (not available here): the window's helper on the title state.
namespace CommonLib
{
    public static partial class CommUtil
    {
        /// <summary>
        /// Whether a control of the window taking focus greys the window's title: a named child
        /// control does (true), a control without a name does not (false).
        /// </summary>
        public static bool ChangeTilteEnable(string controlName)
        {
            return !string.IsNullOrEmpty(controlName);
        }
    }
}
