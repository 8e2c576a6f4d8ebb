// Stand-in for the maker's CommonCustomControlLib (not available here): the window's button, check box and grid.
using System.Drawing;
using System.Windows.Forms;

namespace CommonCustomControlLib
{
    /// <summary>
    /// A text button in one of the StyleSheet button styles. ButtonState, ButtonToggled,
    /// ManualStateChange, TextBounds and TransparentColor are kept for the designer only.
    /// </summary>
    public class CustomTextButtonEx : Button
    {
        private StyleSheet.ButtonStyle m_nStyle = StyleSheet.ButtonStyle.ButtonGray_1;

        public CustomTextButtonEx()
        {
            StyleSheet.Apply(this, m_nStyle);
        }

        public StyleSheet.ButtonStyle Style
        {
            get { return m_nStyle; }
            set
            {
                m_nStyle = value;
                StyleSheet.Apply(this, value);
            }
        }

        public int ButtonState { get; set; }
        public bool ButtonToggled { get; set; }
        public bool ManualStateChange { get; set; }
        public Rectangle TextBounds { get; set; }
        public Color TransparentColor { get; set; }
    }

    public class CustomCheckBox : CheckBox
    {
    }

    /// <summary>A DataGridView in one of the StyleSheet grid styles.</summary>
    public class CustomDataGridView : DataGridView
    {
        private StyleSheet.DataGridViewStyle m_nStyle = StyleSheet.DataGridViewStyle.Style_1;

        public CustomDataGridView()
        {
            StyleSheet.Apply(this, m_nStyle);
        }

        public StyleSheet.DataGridViewStyle Style
        {
            get { return m_nStyle; }
            set
            {
                m_nStyle = value;
                StyleSheet.Apply(this, value);
            }
        }
    }
}
