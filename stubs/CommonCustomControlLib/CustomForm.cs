// Stand-in for the maker's CommonCustomControlLib (not available here): the managers' window base.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using CommonLib;
using CommonLib.IManager;
using CommonLib.LogLib;
using LogLib;

namespace CommonCustomControlLib
{
    /// <summary>The host's handler for the requests sent to one manager type.</summary>
    public delegate int RequestHandler(ref RequestObj reqObj);

    /// <summary>
    /// A borderless window with its own header (FormHeader: title and the close, maximize, restore
    /// and minimize buttons) and body (FormBody), which is also a
    /// manager: the host calls the IBaseMan members, requests go out through RequestEx to the
    /// handler the host registered for the destination, and responses and events pushed from
    /// other threads are handed to OnResponse and OnEvent on the window's thread by the message
    /// thread.
    /// </summary>
    public class CustomForm : Form, IBaseMan
    {
        private const int HEADER_HEIGHT = 29;
        private const int BUTTON_WIDTH = 20;
        private const int BUTTON_HEIGHT = 19;

        private static readonly object s_handlerLock = new object();
        private static readonly Dictionary<MAN_TYPE, RequestHandler> s_handlers = new Dictionary<MAN_TYPE, RequestHandler>();

        private readonly Label m_TitleLabel;

        private readonly object m_msgLock = new object();
        private readonly Queue<object> m_msgQueue = new Queue<object>();
        private Thread m_msgThread;

        protected SERVICE_STATUS m_nStatus = SERVICE_STATUS.SVC_STATUS_STOPPED;

        public CustomForm()
        {
            FormBorderStyle = FormBorderStyle.None;

            FormBody = new Panel();
            FormBody.Name = "FormBody";
            FormBody.Dock = DockStyle.Fill;

            FormHeader = new Panel();
            FormHeader.Name = "FormHeader";
            FormHeader.Dock = DockStyle.Top;
            FormHeader.Height = HEADER_HEIGHT;
            FormHeader.BackColor = Color.FromArgb(64, 64, 64);

            m_TitleLabel = new Label();
            m_TitleLabel.Name = "TitleLabel";
            m_TitleLabel.AutoSize = false;
            m_TitleLabel.Dock = DockStyle.Fill;
            m_TitleLabel.TextAlign = ContentAlignment.MiddleLeft;
            m_TitleLabel.ForeColor = Color.White;
            m_TitleLabel.BackColor = Color.Transparent;

            CloseButton = MakeHeaderButton("CloseButton", "X", (s, e) => Close());
            MaximizeButton = MakeHeaderButton("MaximizeButton", "□", (s, e) => Maximize());
            RestoreButton = MakeHeaderButton("RestoreButton", "❐", (s, e) => Restore());
            MinimizeButton = MakeHeaderButton("MinimizeButton", "_", (s, e) => WindowState = FormWindowState.Minimized);

            // The buttons are added before the title, which fills what is left of the header.
            FormHeader.Controls.Add(m_TitleLabel);
            FormHeader.Controls.Add(CloseButton);
            FormHeader.Controls.Add(MaximizeButton);
            FormHeader.Controls.Add(RestoreButton);
            FormHeader.Controls.Add(MinimizeButton);
            m_TitleLabel.SendToBack();
            FormHeader.Layout += (s, e) => LayoutHeaderButtons();


            // The body goes first, so it fills the room the docked header leaves.
            Controls.Add(FormBody);
            Controls.Add(FormHeader);
            UpdateHeaderButtons();
        }

        public Panel FormHeader { get; }
        public Panel FormBody { get; }
        public Button CloseButton { get; }
        public Button MaximizeButton { get; }
        public Button RestoreButton { get; }
        public Button MinimizeButton { get; }

        public Image CloseButtonImageSet
        {
            get { return CloseButton.Image; }
            set { SetButtonImage(CloseButton, value, "X"); }
        }

        public Image MaximizeButtonImageSet
        {
            get { return MaximizeButton.Image; }
            set { SetButtonImage(MaximizeButton, value, "□"); }
        }

        public Image MinimizeButtonImageSet
        {
            get { return MinimizeButton.Image; }
            set { SetButtonImage(MinimizeButton, value, "_"); }
        }

        public Image RestoreButtonImageSet
        {
            get { return RestoreButton.Image; }
            set { SetButtonImage(RestoreButton, value, "❐"); }
        }

        #region IBaseMan

        public virtual int StartService() { return 0; }

        public virtual int StopService() { return 0; }

        public virtual int Request(ref RequestObj reqObj) { return 0; }

        public virtual int OnResponse(RequestObj resObj) { return 0; }

        public virtual int OnEvent(EventObj evtObj) { return 0; }

        public virtual int OnMedia(MediaObj medObj) { return 0; }

        #endregion

        #region Requests

        /// <summary>Sets the host's handler for requests to type; a null handler removes it.</summary>
        public static void RegisterRequestHandler(MAN_TYPE type, RequestHandler handler)
        {
            lock (s_handlerLock)
            {
                if (handler == null)
                    s_handlers.Remove(type);
                else
                    s_handlers[type] = handler;
            }
        }

        /// <summary>
        /// Hands the request to the handler registered for destType and returns its result;
        /// ERR_NO_EXIST when there is none. The handler runs on the caller's thread.
        /// </summary>
        public int RequestEx(ref RequestObj reqObj, MAN_TYPE destType)
        {
            RequestHandler handler;
            lock (s_handlerLock)
            {
                if (!s_handlers.TryGetValue(destType, out handler))
                    return (int)ERROR_CODE.ERR_NO_EXIST;
            }
            return handler(ref reqObj);
        }

        #endregion

        #region Message thread

        /// <summary>Starts the message thread, unless it is running.</summary>
        public void StartMsgThread()
        {
            lock (m_msgLock)
            {
                if (m_msgThread != null)
                    return;
                m_msgThread = new Thread(MsgThreadProc);
                m_msgThread.IsBackground = true;
                m_msgThread.Name = GetType().Name + " message thread";
                m_msgThread.Start();
            }
        }

        /// <summary>
        /// Ends the message thread; messages still queued are dropped. Waits at most a second for
        /// the thread, which never waits for the window.
        /// </summary>
        public void StopMsgThread()
        {
            Thread thread;
            lock (m_msgLock)
            {
                thread = m_msgThread;
                m_msgThread = null;
                m_msgQueue.Clear();
                Monitor.PulseAll(m_msgLock);
            }
            if (thread != null && thread != Thread.CurrentThread)
                thread.Join(1000);
        }

        /// <summary>
        /// Queues a RequestObj (for OnResponse) or an EventObj (for OnEvent); the message thread
        /// hands it over on the window's thread, in the order pushed.
        /// </summary>
        public void PushMessage(object message)
        {
            lock (m_msgLock)
            {
                m_msgQueue.Enqueue(message);
                Monitor.PulseAll(m_msgLock);
            }
        }

        private void MsgThreadProc()
        {
            while (true)
            {
                object[] messages;
                lock (m_msgLock)
                {
                    if (m_msgThread != Thread.CurrentThread)
                        return;
                    if (IsDisposed)
                    {
                        m_msgQueue.Clear();
                        m_msgThread = null;
                        return;
                    }
                    // Messages wait in the queue until the window has a handle to post them to.
                    if (m_msgQueue.Count == 0 || !IsHandleCreated)
                    {
                        Monitor.Wait(m_msgLock, 200);
                        continue;
                    }
                    messages = m_msgQueue.ToArray();
                    m_msgQueue.Clear();
                }

                foreach (object message in messages)
                {
                    try
                    {
                        BeginInvoke(new Action<object>(DispatchMessage), message);
                    }
                    catch (Exception ex) when (ex is InvalidOperationException || ex is ObjectDisposedException)
                    {
                        LogManager.OutputDebugString(LogLevel.WARNING, this, "Message dropped, the window is gone: " + ex.Message, SubLog.UI);
                    }
                }
            }
        }

        private void DispatchMessage(object message)
        {
            try
            {
                RequestObj resObj = message as RequestObj;
                if (resObj != null)
                    OnResponse(resObj);
                else
                    OnEvent((EventObj)message);
            }
            catch (Exception ex)
            {
                LogManager.OutputDebugString(LogLevel.ERROR, this, "Queued message failed: " + ex, SubLog.UI);
            }
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            lock (m_msgLock)
            {
                Monitor.PulseAll(m_msgLock);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                StopMsgThread();
            base.Dispose(disposing);
        }

        #endregion

        #region Header

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            m_TitleLabel.Text = Text;
        }

        protected override void OnResize(EventArgs e)
        {
            base.OnResize(e);
            UpdateHeaderButtons();
        }

        private Button MakeHeaderButton(string name, string text, EventHandler click)
        {
            Button button = new Button();
            button.Name = name;
            button.Text = text;
            button.Size = new Size(BUTTON_WIDTH, BUTTON_HEIGHT);
            button.FlatStyle = FlatStyle.Flat;
            button.FlatAppearance.BorderSize = 0;
            button.BackColor = Color.Transparent;
            button.ForeColor = Color.White;
            button.TabStop = false;
            button.Click += click;
            return button;
        }

        private static void SetButtonImage(Button button, Image image, string text)
        {
            button.Image = image;
            button.Text = image == null ? text : "";
        }

        private void Maximize()
        {
            // A borderless window would cover the task bar; it is kept to the working area.
            MaximizedBounds = Screen.FromControl(this).WorkingArea;
            WindowState = FormWindowState.Maximized;
            UpdateHeaderButtons();
        }

        private void Restore()
        {
            WindowState = FormWindowState.Normal;
            UpdateHeaderButtons();
        }

        /// <summary>Maximize shows while the window is not maximized, Restore while it is.</summary>
        private void UpdateHeaderButtons()
        {
            bool maximized = WindowState == FormWindowState.Maximized;
            MaximizeButton.Visible = !maximized;
            RestoreButton.Visible = maximized;
        }

        /// <summary>Close, then Maximize/Restore (one place), then Minimize, from the header's right end.</summary>
        private void LayoutHeaderButtons()
        {
            int y = (FormHeader.Height - BUTTON_HEIGHT) / 2;
            int x = FormHeader.Width - 7 - BUTTON_WIDTH;
            CloseButton.Location = new Point(x, y);
            x -= BUTTON_WIDTH + 1;
            MaximizeButton.Location = new Point(x, y);
            RestoreButton.Location = new Point(x, y);
            x -= BUTTON_WIDTH + 1;
            MinimizeButton.Location = new Point(x, y);
        }

        #endregion
    }
}
