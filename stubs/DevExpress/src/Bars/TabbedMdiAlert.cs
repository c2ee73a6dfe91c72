// Stand-in for DevExpress.XtraTabbedMdi (MDI children as tabs: a strip of buttons on the MDI parent,
// children maximized) and DevExpress.XtraBars.Alerter (a small window in the screen corner that closes itself).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTabbedMdi
{
    public class XtraMdiTabPage
    {
        internal XtraMdiTabPage(Form child) { MdiChild = child; }
        public Form MdiChild { get; }
        public string Text { get { return MdiChild.Text; } set { MdiChild.Text = value; } }
        public Image Image { get; set; }
        public bool ShowCloseButton { get; set; } = true;
    }

    public class XtraTabbedMdiManager : Component, ISupportInitialize
    {
        Form mdiParent;
        readonly ToolStrip strip = new ToolStrip { Dock = DockStyle.Top, GripStyle = ToolStripGripStyle.Hidden, RenderMode = ToolStripRenderMode.System };

        public XtraTabbedMdiManager() { }
        public XtraTabbedMdiManager(IContainer container) { container?.Add(this); }

        public List<XtraMdiTabPage> Pages { get; } = new List<XtraMdiTabPage>();

        public event EventHandler SelectedPageChanged;
        public event EventHandler PageAdded;
        public event EventHandler PageRemoved;

        public Form MdiParent
        {
            get { return mdiParent; }
            set
            {
                if (mdiParent != null) { mdiParent.MdiChildActivate -= OnChildActivate; mdiParent.Controls.Remove(strip); }
                mdiParent = value;
                if (mdiParent != null)
                {
                    mdiParent.MdiChildActivate += OnChildActivate;
                    mdiParent.Controls.Add(strip);
                    strip.Visible = false;
                }
            }
        }

        void OnChildActivate(object sender, EventArgs e)
        {
            var child = mdiParent.ActiveMdiChild;
            if (child != null && Pages.All(p => p.MdiChild != child))
            {
                Pages.Add(new XtraMdiTabPage(child));
                child.FormClosed += (s, a) =>
                {
                    Pages.RemoveAll(p => p.MdiChild == child);
                    UpdateStrip();
                    PageRemoved?.Invoke(this, EventArgs.Empty);
                };
                child.TextChanged += (s, a) => UpdateStrip();
                if (child.WindowState != FormWindowState.Maximized) child.WindowState = FormWindowState.Maximized;
                PageAdded?.Invoke(this, EventArgs.Empty);
            }
            UpdateStrip();
            SelectedPageChanged?.Invoke(this, EventArgs.Empty);
        }

        void UpdateStrip()
        {
            var old = new List<ToolStripItem>();
            foreach (ToolStripItem i in strip.Items) old.Add(i);
            strip.Items.Clear();
            foreach (var i in old) i.Dispose();
            var active = mdiParent?.ActiveMdiChild;
            foreach (var page in Pages)
            {
                var p = page;
                var b = new ToolStripButton(p.Text) { Checked = p.MdiChild == active, Image = p.Image };
                b.Click += (s, e) => p.MdiChild.Activate();
                strip.Items.Add(b);
                if (p.ShowCloseButton)
                {
                    // Closing is a separate "×" button placed after each tab button, whereas
                    // DevExpress draws the close button inside the tab header.
                    var x = new ToolStripButton("×") { ToolTipText = "Close" };
                    x.Click += (s, e) => p.MdiChild.Close();
                    strip.Items.Add(x);
                }
            }
            strip.Visible = Pages.Count > 0;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }
}

namespace DevExpress.XtraBars.Alerter
{
    public class AlertInfo
    {
        public AlertInfo(string caption, string text, string hotTrackedText, Image image) { Caption = caption; Text = text; HotTrackedText = hotTrackedText; Image = image; }
        public string Caption { get; set; }
        public string Text { get; set; }
        public string HotTrackedText { get; set; }
        public Image Image { get; set; }
    }

    public enum AlertFormLocation { TopLeft, TopRight, BottomLeft, BottomRight }

    /// <summary>Shows alert windows in a corner of the screen; each closes after AutoFormDelay ms.</summary>
    public class AlertControl : Component
    {
        public AlertControl() { }

        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public AppearanceObject AppearanceText { get; } = new AppearanceObject();
        public int AutoFormDelay { get; set; } = 7000;
        public AlertFormLocation FormLocation { get; set; } = AlertFormLocation.BottomRight;

        public event EventHandler AlertClick;

        public void Show(Form owner, AlertInfo info) => Show(owner, info.Caption, info.Text, info.HotTrackedText, info.Image, info);

        void Show(Form owner, string caption, string text, string hot, Image image, AlertInfo info)
        {
            var form = new Form
            {
                FormBorderStyle = FormBorderStyle.FixedToolWindow,
                ShowInTaskbar = false,
                TopMost = true,
                StartPosition = FormStartPosition.Manual,
                Size = new Size(320, 120),
                Text = caption ?? ""
            };
            var label = new Label { Dock = DockStyle.Fill, Text = text + (string.IsNullOrEmpty(hot) ? "" : Environment.NewLine + hot), Padding = new Padding(8), ForeColor = AppearanceText.ForeColor.IsEmpty ? SystemColors.ControlText : AppearanceText.ForeColor };
            if (image != null) form.Controls.Add(new PictureBox { Image = image, Dock = DockStyle.Left, Width = 48, SizeMode = PictureBoxSizeMode.CenterImage });
            form.Controls.Add(label);
            label.BringToFront();
            label.Click += (s, e) => { AlertClick?.Invoke(this, EventArgs.Empty); form.Close(); };
            var area = Screen.FromControl(owner ?? (Control)form).WorkingArea;
            // Every alert goes to the same corner point, so alerts shown at the same time overlap,
            // whereas DevExpress stacks them one above another.
            form.Location = FormLocation == AlertFormLocation.TopLeft ? new Point(area.Left, area.Top)
                : FormLocation == AlertFormLocation.TopRight ? new Point(area.Right - form.Width, area.Top)
                : FormLocation == AlertFormLocation.BottomLeft ? new Point(area.Left, area.Bottom - form.Height)
                : new Point(area.Right - form.Width, area.Bottom - form.Height);
            var timer = new Timer { Interval = Math.Max(1, AutoFormDelay) };
            timer.Tick += (s, e) => { timer.Dispose(); form.Close(); };
            form.FormClosed += (s, e) => { timer.Dispose(); form.Dispose(); };
            form.Show();
            timer.Start();
        }
    }
}

namespace DevExpress.XtraSplashScreen
{
    /// <summary>The splash/wait-form manager; callers only name its namespace.</summary>
    public class SplashScreenManager : Component
    {
    }
}
