// The images are blank placeholders for the missing art of the window's header buttons.
using System.Drawing;

namespace DllOTSBackupMan.Properties
{
    internal static class Resources
    {
        private const int IMAGE_SIZE = 16;

        /// <summary>
        /// Each call returns a new transparent bitmap, so a caller may dispose the image it got.
        /// </summary>
        private static Bitmap MakeBlank()
        {
            Bitmap bitmap = new Bitmap(IMAGE_SIZE, IMAGE_SIZE);
            using (Graphics g = Graphics.FromImage(bitmap))
            {
                g.Clear(Color.Transparent);
            }
            return bitmap;
        }

        internal static Bitmap window_close { get { return MakeBlank(); } }
        internal static Bitmap window_close_dis { get { return MakeBlank(); } }
        internal static Bitmap window_max { get { return MakeBlank(); } }
        internal static Bitmap window_max_dis { get { return MakeBlank(); } }
        internal static Bitmap window_mini { get { return MakeBlank(); } }
        internal static Bitmap window_mini_dis { get { return MakeBlank(); } }
    }
}
