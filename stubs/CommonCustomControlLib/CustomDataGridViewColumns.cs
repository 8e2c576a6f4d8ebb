// Stand-in for the maker's CommonCustomControlLib (not available here): the grid's check box, text and progress bar columns.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CommonCustomControlLib
{
    /// <summary>
    /// A cell that shows CHECKED as a check box. Clicking does not change it: the grid's owner sets
    /// CHECKED. The cell has no editor.
    /// </summary>
    public class CustomDataGridViewCheckBoxCell : DataGridViewTextBoxCell
    {
        private bool m_bChecked;

        public bool CHECKED
        {
            get { return m_bChecked; }
            set
            {
                if (m_bChecked == value)
                    return;
                m_bChecked = value;
                if (DataGridView != null && RowIndex >= 0)
                    DataGridView.InvalidateCell(this);
            }
        }

        public override Type EditType { get { return null; } }

        public override object Clone()
        {
            CustomDataGridViewCheckBoxCell cell = (CustomDataGridViewCheckBoxCell)base.Clone();
            cell.m_bChecked = m_bChecked;
            return cell;
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
            DataGridViewElementStates cellState, object value, object formattedValue, string errorText,
            DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText,
                cellStyle, advancedBorderStyle, paintParts & ~DataGridViewPaintParts.ContentForeground);
            if ((paintParts & DataGridViewPaintParts.ContentForeground) == 0)
                return;

            int size = Math.Min(13, Math.Min(cellBounds.Width, cellBounds.Height) - 2);
            if (size <= 0)
                return;
            Rectangle box = new Rectangle(cellBounds.X + (cellBounds.Width - size) / 2,
                cellBounds.Y + (cellBounds.Height - size) / 2, size, size);
            ControlPaint.DrawCheckBox(graphics, box,
                (m_bChecked ? System.Windows.Forms.ButtonState.Checked : System.Windows.Forms.ButtonState.Normal)
                | System.Windows.Forms.ButtonState.Flat);
        }
    }

    /// <summary>A column of CustomDataGridViewCheckBoxCell.</summary>
    public class CustomDataGridViewCheckBoxColumn : DataGridViewColumn
    {
        public CustomDataGridViewCheckBoxColumn() : base(new CustomDataGridViewCheckBoxCell())
        {
        }
    }

    /// <summary>The same check box column; a second type because the window's designer uses both.</summary>
    public class CustomDataGridViewCheckBoxColumn2 : CustomDataGridViewCheckBoxColumn
    {
    }

    public class CustomDataGridViewTextBoxColumn : DataGridViewTextBoxColumn
    {
    }

    /// <summary>A cell that shows VALUE (0 to 100) as a progress bar. The cell has no editor.</summary>
    public class CustomDataGridViewProgressBarCell : DataGridViewTextBoxCell
    {
        private int m_nValue;

        /// <summary>The progress in percent; values outside 0..100 are clamped.</summary>
        public int VALUE
        {
            get { return m_nValue; }
            set
            {
                int v = Math.Max(0, Math.Min(100, value));
                if (m_nValue == v)
                    return;
                m_nValue = v;
                if (DataGridView != null && RowIndex >= 0)
                    DataGridView.InvalidateCell(this);
            }
        }

        public override Type EditType { get { return null; } }

        public override object Clone()
        {
            CustomDataGridViewProgressBarCell cell = (CustomDataGridViewProgressBarCell)base.Clone();
            cell.m_nValue = m_nValue;
            return cell;
        }

        protected override void Paint(Graphics graphics, Rectangle clipBounds, Rectangle cellBounds, int rowIndex,
            DataGridViewElementStates cellState, object value, object formattedValue, string errorText,
            DataGridViewCellStyle cellStyle, DataGridViewAdvancedBorderStyle advancedBorderStyle, DataGridViewPaintParts paintParts)
        {
            base.Paint(graphics, clipBounds, cellBounds, rowIndex, cellState, value, formattedValue, errorText,
                cellStyle, advancedBorderStyle, paintParts & ~DataGridViewPaintParts.ContentForeground);
            if ((paintParts & DataGridViewPaintParts.ContentForeground) == 0)
                return;

            Rectangle bar = new Rectangle(cellBounds.X + 3, cellBounds.Y + 4, cellBounds.Width - 7, cellBounds.Height - 9);
            if (bar.Width <= 0 || bar.Height <= 0)
                return;
            graphics.FillRectangle(Brushes.White, bar);
            int filled = bar.Width * m_nValue / 100;
            if (filled > 0)
            {
                using (Brush brush = new SolidBrush(Color.FromArgb(31, 141, 226)))
                    graphics.FillRectangle(brush, bar.X, bar.Y, filled, bar.Height);
            }
            graphics.DrawRectangle(Pens.Gray, bar);
        }
    }

    /// <summary>A column of CustomDataGridViewProgressBarCell.</summary>
    public class CustomDataGridViewProgressBarColumn : DataGridViewColumn
    {
        public CustomDataGridViewProgressBarColumn() : base(new CustomDataGridViewProgressBarCell())
        {
        }
    }
}
