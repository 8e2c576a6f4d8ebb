// Stand-in for the maker's CommonMessageForms (not available here): the small modal message windows.
using System.Drawing;
using System.Windows.Forms;

namespace CommonMessageForms
{
    public enum MSG_FORM_TYPE { NARMAL }

    /// <summary>
    /// A small modal window with a title, an icon for the message type, a message and the buttons
    /// of the derived form, centred on the given screen.
    /// </summary>
    public abstract class MessageFormBase : Form
    {
        private readonly Label m_MessageLabel;
        private readonly Screen m_Screen;
        private readonly Form m_Parent;

        protected MessageFormBase(string title, MSG_IMAGE_TYPE type, Screen screen, Form parent)
        {
            m_Parent = parent;
            m_Screen = screen ?? (parent != null ? Screen.FromControl(parent) : Screen.PrimaryScreen);

            Text = title ?? "";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.Manual;
            ClientSize = new Size(360, 140);

            PictureBox icon = new PictureBox();
            icon.Name = "IconPictureBox";
            icon.Location = new Point(16, 20);
            icon.Size = new Size(32, 32);
            icon.Image = GetIcon(type).ToBitmap();
            Controls.Add(icon);

            m_MessageLabel = new Label();
            m_MessageLabel.Name = "MessageLabel";
            m_MessageLabel.Location = new Point(60, 16);
            m_MessageLabel.Size = new Size(284, 76);
            m_MessageLabel.TextAlign = ContentAlignment.MiddleLeft;
            Controls.Add(m_MessageLabel);

            CenterOnScreen();
        }

        /// <summary>The message shown in the window.</summary>
        public string MessageText
        {
            get { return m_MessageLabel.Text; }
            set { m_MessageLabel.Text = value; }
        }

        /// <summary>Adds a button that closes the window with result, placed at x on the bottom row.</summary>
        protected Button AddButton(string name, string text, DialogResult result, int x)
        {
            Button button = new Button();
            button.Name = name;
            button.Text = text;
            button.DialogResult = result;
            button.Location = new Point(x, ClientSize.Height - 36);
            button.Size = new Size(80, 26);
            Controls.Add(button);
            return button;
        }

        protected override void OnLoad(System.EventArgs e)
        {
            // The parent owns the window only while it can be seen, so that the modal window is
            // never hidden along with a hidden or minimised parent.
            if (m_Parent != null && !m_Parent.IsDisposed && m_Parent.Visible
                && m_Parent.WindowState != FormWindowState.Minimized && !m_Parent.InvokeRequired)
            {
                Owner = m_Parent;
            }
            CenterOnScreen();
            base.OnLoad(e);
        }

        private void CenterOnScreen()
        {
            Rectangle area = m_Screen.WorkingArea;
            Location = new Point(area.Left + (area.Width - Width) / 2, area.Top + (area.Height - Height) / 2);
        }

        private static Icon GetIcon(MSG_IMAGE_TYPE type)
        {
            switch (type)
            {
                case MSG_IMAGE_TYPE.WARNING: return SystemIcons.Warning;
                case MSG_IMAGE_TYPE.ERROR: return SystemIcons.Error;
                case MSG_IMAGE_TYPE.QUESTION: return SystemIcons.Question;
                default: return SystemIcons.Information;
            }
        }
    }

    /// <summary>A message window with one button, "OkButton", that answers DialogResult.OK.</summary>
    public class OneBtnForm : MessageFormBase
    {
        public OneBtnForm(string title, MSG_IMAGE_TYPE type, Screen screen, Form parent)
            : base(title, type, screen, parent)
        {
            Button ok = AddButton("OkButton", "OK", DialogResult.OK, ClientSize.Width - 96);
            AcceptButton = ok;
            CancelButton = ok;
        }
    }

    /// <summary>
    /// A message window with "OkButton" (DialogResult.OK) and "CancelButton" (DialogResult.Cancel);
    /// closing it any other way also answers Cancel. NARMAL, the only form type, is this plain layout.
    /// </summary>
    public class TwoBtnForm : MessageFormBase
    {
        public TwoBtnForm(string title, MSG_IMAGE_TYPE type, MSG_FORM_TYPE formType, Screen screen, Form parent)
            : base(title, type, screen, parent)
        {
            Button ok = AddButton("OkButton", "OK", DialogResult.OK, ClientSize.Width - 182);
            Button cancel = AddButton("CancelButton", "Cancel", DialogResult.Cancel, ClientSize.Width - 96);
            AcceptButton = ok;
            CancelButton = cancel;
        }
    }
}
