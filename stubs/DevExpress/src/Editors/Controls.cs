// Stand-in for the simple DevExpress.XtraEditors controls on Windows Forms:
// LabelControl (Label), SimpleButton (Button), PanelControl/GroupControl (Panel), SplitContainerControl (SplitContainer),
// HyperlinkLabelControl (LinkLabel), ProgressBarControl / MarqueeProgressBarControl (ProgressBar).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{

    public class LabelControl : Label
    {
        public LabelControl()
        {
            AutoSize = true;
            Appearance.Changed += (s, e) => ApplyAppearance();
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public LabelLineOrientation LineOrientation { get; set; }
        /// <summary>
        /// ToolTip is only stored in this stub. DevExpress shows it when the pointer rests on the
        /// label.
        /// </summary>
        public string ToolTip { get; set; }

        void ApplyAppearance()
        {
            if (Appearance.HasFont) Font = Appearance.Font;
            if (!Appearance.ForeColor.IsEmpty) ForeColor = Appearance.ForeColor;
            if (!Appearance.BackColor.IsEmpty) BackColor = Appearance.BackColor;
            var h = Appearance.TextOptions.HAlignment;
            var v = Appearance.TextOptions.VAlignment;
            int col = h == HorzAlignment.Center ? 1 : h == HorzAlignment.Far ? 2 : 0;
            int row = v == VertAlignment.Center ? 1 : v == VertAlignment.Bottom ? 2 : 0;
            TextAlign = (ContentAlignment)(1 << (row * 4 + col));
        }
    }

    public class HyperlinkLabelControl : LabelControl
    {
        public HyperlinkLabelControl()
        {
            Cursor = Cursors.Hand;
            ForeColor = Color.Blue;
        }
        public event HyperlinkClickEventHandler HyperlinkClick;
        /// <summary>
        /// In this stub HyperlinkClick fires for a click anywhere on the label and passes the whole
        /// text as both Text and Link. DevExpress raises it only for a hyperlink tag inside the
        /// text and passes that link's target.
        /// </summary>
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            HyperlinkClick?.Invoke(this, new HyperlinkClickEventArgs { Text = Text, Link = Text });
        }
    }

    public class HyperlinkClickEventArgs : EventArgs
    {
        public string Text { get; set; }
        public string Link { get; set; }
    }
    public delegate void HyperlinkClickEventHandler(object sender, HyperlinkClickEventArgs e);

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance.Changed += (s, e) =>
            {
                if (Appearance.HasFont) Font = Appearance.Font;
                if (!Appearance.ForeColor.IsEmpty) ForeColor = Appearance.ForeColor;
                if (!Appearance.BackColor.IsEmpty) BackColor = Appearance.BackColor;
            };
            ImageOptions.Changed += (s, e) => Image = ImageOptions.Image;
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public SimpleButtonImageOptions ImageOptions { get; } = new SimpleButtonImageOptions();
        /// <summary>
        /// StyleController and ToolTip are only stored in this stub. In DevExpress the controller
        /// supplies the button's look, and the tooltip shows on hover.
        /// </summary>
        public IStyleController StyleController { get; set; }
        public string ToolTip { get; set; }
    }

    public class SimpleButtonImageOptions : ImageOptions
    {
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        public PanelControl()
        {
            Appearance.Changed += (s, e) =>
            {
                if (Appearance.HasFont) Font = Appearance.Font;
                if (!Appearance.BackColor.IsEmpty) BackColor = Appearance.BackColor;
                if (!Appearance.ForeColor.IsEmpty) ForeColor = Appearance.ForeColor;
            };
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// LookAndFeel, ToolTipController, AllowTouchScroll and FireScrollEventOnMouseWheel are
        /// only stored in this stub. Every BorderStyles value except NoBorder gives a single-line
        /// WinForms border here, whereas DevExpress draws the border according to the style and
        /// skin.
        /// </summary>
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle; }
        }
        BorderStyles borderStyle;
        public ToolTipController ToolTipController { get; set; }
        public bool AllowTouchScroll { get; set; }
        public bool FireScrollEventOnMouseWheel { get; set; }

        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    /// <summary>A panel with a caption bar (drawn as a GroupBox-like header).</summary>
    public class GroupControl : PanelControl
    {
        const int CaptionHeight = 20;

        public GroupControl()
        {
            base.BorderStyle = BorderStyles.Default;
            Padding = new Padding(2, CaptionHeight + 2, 2, 2);
            SetStyle(ControlStyles.ResizeRedraw, true);
        }

        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public bool ShowCaption { get { return showCaption; } set { showCaption = value; Padding = new Padding(2, value ? CaptionHeight + 2 : 2, 2, 2); Invalidate(); } }
        bool showCaption = true;

        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text { get { return base.Text; } set { base.Text = value; Invalidate(); } }

        /// <summary>
        /// This stub paints the caption bar flat in system colours and reads only the font and fore
        /// colour of AppearanceCaption. DevExpress paints the caption with the current skin.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!ShowCaption) return;
            var r = new Rectangle(0, 0, Width, CaptionHeight);
            using (var b = new SolidBrush(SystemColors.Control)) e.Graphics.FillRectangle(b, r);
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, CaptionHeight - 1, Width, CaptionHeight - 1);
            var font = AppearanceCaption.HasFont ? AppearanceCaption.Font : Font;
            TextRenderer.DrawText(e.Graphics, Text, font, new Rectangle(4, 0, Width - 8, CaptionHeight), AppearanceCaption.ForeColor.IsEmpty ? ForeColor : AppearanceCaption.ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }
    }

    public class SplitGroupPanel : PanelControl
    {
        public int MinSize { get; set; }
    }

    /// <summary>Two panels with a splitter, over a WinForms SplitContainer.</summary>
    public class SplitContainerControl : PanelControl
    {
        readonly SplitContainer split = new SplitContainer { Dock = DockStyle.Fill };
        int splitterPosition = 100;
        bool horizontal = true;

        public SplitContainerControl()
        {
            Controls.Add(split);
            Panel1 = new SplitGroupPanel { Dock = DockStyle.Fill };
            Panel2 = new SplitGroupPanel { Dock = DockStyle.Fill };
            split.Panel1.Controls.Add(Panel1);
            split.Panel2.Controls.Add(Panel2);
            split.SplitterMoved += (s, e) =>
            {
                if (applying) return;
                splitterPosition = CollapsePanel == SplitCollapsePanel.Panel2 || FixedPanel == SplitFixedPanel.Panel2 ? Size2() - split.SplitterDistance - split.SplitterWidth : split.SplitterDistance;
                SplitterPositionChanged?.Invoke(this, EventArgs.Empty);
                SplitterMoved?.Invoke(this, EventArgs.Empty);
            };
        }

        int Size2() => split.Orientation == Orientation.Vertical ? split.Width : split.Height;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SplitGroupPanel Panel1 { get; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public SplitGroupPanel Panel2 { get; }

        /// <summary>True: panels side by side (vertical splitter).</summary>
        public bool Horizontal
        {
            get { return horizontal; }
            set { horizontal = value; split.Orientation = value ? Orientation.Vertical : Orientation.Horizontal; ApplyPosition(); }
        }

        public int SplitterPosition
        {
            get { return splitterPosition; }
            set { splitterPosition = value; ApplyPosition(); }
        }

        public SplitFixedPanel FixedPanel
        {
            get { return fixedPanel; }
            set { fixedPanel = value; split.FixedPanel = value == SplitFixedPanel.Panel1 ? System.Windows.Forms.FixedPanel.Panel1 : value == SplitFixedPanel.Panel2 ? System.Windows.Forms.FixedPanel.Panel2 : System.Windows.Forms.FixedPanel.None; ApplyPosition(); }
        }
        SplitFixedPanel fixedPanel = SplitFixedPanel.Panel1;

        public SplitCollapsePanel CollapsePanel { get; set; }

        public SplitPanelVisibility PanelVisibility
        {
            get { return split.Panel1Collapsed ? SplitPanelVisibility.Panel2 : split.Panel2Collapsed ? SplitPanelVisibility.Panel1 : SplitPanelVisibility.Both; }
            set
            {
                split.Panel1Collapsed = value == SplitPanelVisibility.Panel2;
                split.Panel2Collapsed = value == SplitPanelVisibility.Panel1;
            }
        }

        public event EventHandler SplitterPositionChanged;
        public event EventHandler SplitterMoved;

        bool applying;

        /// <summary>Puts the splitter at SplitterPosition (kept as set, even while the control is too small for it).</summary>
        void ApplyPosition()
        {
            int size = Size2();
            if (size <= 0 || Panel1 == null || Panel2 == null) return;
            int pos = FixedPanel == SplitFixedPanel.Panel2 ? size - splitterPosition - split.SplitterWidth : splitterPosition;
            pos = Math.Max(Math.Max(split.Panel1MinSize, Panel1.MinSize), Math.Min(pos, size - Math.Max(split.Panel2MinSize, Panel2.MinSize) - split.SplitterWidth));
            if (pos >= 0 && pos != split.SplitterDistance)
            {
                applying = true;
                try { split.SplitterDistance = pos; } catch (InvalidOperationException) { } catch (ArgumentException) { }
                finally { applying = false; }
            }
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            ApplyPosition();
        }

        /// <summary>The panels follow the control's size at once, also while its layout is suspended, and their
        /// children's anchors are taken when initialization ends: so children keep their designed margins.</summary>
        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            split.Bounds = DisplayRectangle;
            ApplyPosition();
        }

        public override void BeginInit() { Panel1.SuspendLayout(); Panel2.SuspendLayout(); }
        public override void EndInit() { Panel1.ResumeLayout(false); Panel2.ResumeLayout(false); }
    }

    public enum SplitFixedPanel { None, Panel1, Panel2 }
    public enum SplitCollapsePanel { None, Panel1, Panel2 }

    public class ProgressBarControl : BaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemProgressBar();
        protected override Control CreateInnerControl() => new ProgressBar();

        ProgressBar Bar => (ProgressBar)InnerControl;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemProgressBar Properties => (RepositoryItemProgressBar)base.Properties;

        public int Position
        {
            get { try { return EditValue == null ? 0 : Convert.ToInt32(EditValue); } catch { return 0; } }
            set { EditValue = value; }
        }

        protected override void UpdateInnerCore()
        {
            Bar.Minimum = Properties.Minimum;
            Bar.Maximum = Math.Max(Properties.Minimum, Properties.Maximum);
            Bar.Value = Math.Max(Bar.Minimum, Math.Min(Bar.Maximum, Position));
        }
    }

    public class MarqueeProgressBarControl : BaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMarqueeProgressBar();
        protected override Control CreateInnerControl() => new ProgressBar { Style = ProgressBarStyle.Marquee, MarqueeAnimationSpeed = 50 };
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemMarqueeProgressBar Properties => (RepositoryItemMarqueeProgressBar)base.Properties;
        protected override void UpdateInnerCore()
        {
            ((ProgressBar)InnerControl).MarqueeAnimationSpeed = Properties.Stopped ? 0 : Math.Max(1, Properties.MarqueeAnimationSpeed);
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemProgressBar : RepositoryItem
    {
        public override string EditorTypeName => "ProgressBarControl";
        protected override BaseEdit CreateEditorCore() => new ProgressBarControl();
        public int Minimum { get; set; }
        public int Maximum { get; set; } = 100;
        public int Step { get; set; } = 10;
        /// <summary>
        /// ShowTitle and ProgressViewStyle are only stored in this stub. In DevExpress, ShowTitle
        /// prints the progress as text over the bar, and ProgressViewStyle changes how the bar is
        /// drawn.
        /// </summary>
        public bool ShowTitle { get; set; }
        public ProgressViewStyle ProgressViewStyle { get; set; }
    }

    public class RepositoryItemMarqueeProgressBar : RepositoryItem
    {
        public override string EditorTypeName => "MarqueeProgressBarControl";
        protected override BaseEdit CreateEditorCore() => new MarqueeProgressBarControl();
        public int MarqueeAnimationSpeed { get; set; } = 100;
        public bool Stopped { get; set; }
    }
}
