// Stand-in for the maker's CommonCustomControlLib (not available here): the looks the custom controls take.
using System.Drawing;
using System.Windows.Forms;

namespace CommonCustomControlLib
{
    public static class StyleSheet
    {
        public enum ButtonStyle { ButtonGray_1 }

        public enum DataGridViewStyle { Style_1 }

        /// <summary>Gives the button the colours of style.</summary>
        public static void Apply(Button button, ButtonStyle style)
        {
            switch (style)
            {
                case ButtonStyle.ButtonGray_1:
                    button.FlatStyle = FlatStyle.Flat;
                    button.FlatAppearance.BorderColor = Color.FromArgb(70, 70, 70);
                    button.FlatAppearance.MouseOverBackColor = Color.FromArgb(110, 110, 110);
                    button.FlatAppearance.MouseDownBackColor = Color.FromArgb(60, 60, 60);
                    button.BackColor = Color.FromArgb(90, 90, 90);
                    button.ForeColor = Color.White;
                    break;
            }
        }

        /// <summary>
        /// Gives the grid the lines and alternate row colour of style; the cell styles the designer
        /// sets are left alone.
        /// </summary>
        public static void Apply(DataGridView grid, DataGridViewStyle style)
        {
            switch (style)
            {
                case DataGridViewStyle.Style_1:
                    grid.BorderStyle = BorderStyle.FixedSingle;
                    grid.CellBorderStyle = DataGridViewCellBorderStyle.SingleHorizontal;
                    grid.GridColor = Color.FromArgb(200, 200, 200);
                    grid.AlternatingRowsDefaultCellStyle.BackColor = Color.FromArgb(240, 240, 240);
                    break;
            }
        }
    }
}
