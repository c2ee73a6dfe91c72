// Stand-in for DevExpress.XtraBars items (BarItem, BarButtonItem, BarCheckItem, BarEditItem, BarSubItem,
// BarStaticItem, BarHeaderItem ...): components shown as WinForms ToolStrip items by the ribbon, bars and menus.
// A click raises ItemClick with the item; Caption, Enabled, Visibility, Checked and EditValue update every shown copy.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    public enum BarItemLinkAlignment { Default, Left, Right }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
    public enum CheckBoxVisibility { None, BeforeText, AfterText }
    public enum MenuDrawMode { Default, LargeImagesText, LargeImagesTextDescription, SmallImagesText }
    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link) { Item = item; Link = link; }
        public BarItem Item { get; }
        public BarItemLink Link { get; }
    }
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    [ToolboxItem(false), DesignTimeVisible(false)]
    public class BarItem : Component
    {
        string caption = "";
        bool enabled = true;
        BarItemVisibility visibility;
        readonly List<ToolStripItem> views = new List<ToolStripItem>();

        public BarItem()
        {
            ImageOptions.Changed += (s, e) => UpdateViews();
        }

        public string Name { get; set; }
        public int Id { get; set; }
        public object Tag { get; set; }
        public string Caption { get { return caption; } set { caption = value ?? ""; UpdateViews(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; UpdateViews(); } }
        public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; UpdateViews(); } }
        public string Hint { get; set; }
        public string Description { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public Image Glyph { get { return ImageOptions.Image; } set { ImageOptions.Image = value; } }
        public Image LargeGlyph { get { return ImageOptions.LargeImage; } set { ImageOptions.LargeImage = value; } }
        public RibbonItemStyles RibbonStyle { get; set; } = RibbonItemStyles.All;
        public BarItemLinkAlignment Alignment { get; set; }
        public BarItemPaintStyle PaintStyle { get; set; }
        public HorzAlignment CaptionAlignment { get; set; }
        public StateAppearances ItemAppearance { get; } = new StateAppearances();
        public StateAppearances ItemInMenuAppearance { get; } = new StateAppearances();
        public bool CloseSubMenuOnClick { get; set; } = true;
        public BarManager Manager { get; set; }
        public RibbonControl Ribbon { get; internal set; }

        /// <summary>The links that show this item.</summary>
        public List<BarItemLink> Links { get; } = new List<BarItemLink>();

        public event ItemClickEventHandler ItemClick;
        public event ItemClickEventHandler ItemDoubleClick;
        public event ItemClickEventHandler ItemPress;

        public bool IsVisible => Visibility == BarItemVisibility.Always || Visibility == BarItemVisibility.OnlyInRuntime;

        /// <summary>Raises ItemClick as a click of the user would.</summary>
        public virtual void PerformClick() => OnClick(Links.Count > 0 ? Links[0] : null);

        protected internal virtual void OnClick(BarItemLink link)
        {
            if (!Enabled) return;
            var e = new ItemClickEventArgs(this, link);
            ItemPress?.Invoke(this, e);
            ItemClick?.Invoke(this, e);
            Ribbon?.RaiseItemClick(this, e);
            Manager?.RaiseItemClick(this, e);
        }

        protected internal void OnDoubleClick(BarItemLink link) => ItemDoubleClick?.Invoke(this, new ItemClickEventArgs(this, link));

        public void Refresh() => UpdateViews();

        /// <summary>Makes the ToolStrip items that show this item for a link; large is the ribbon's big-button look.</summary>
        protected internal virtual IEnumerable<ToolStripItem> CreateViews(BarItemLink link, bool inMenu, bool large)
        {
            var b = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
            b.Click += (s, e) => OnClick(link);
            b.DoubleClick += (s, e) => OnDoubleClick(link);
            yield return Track(b, large);
        }

        protected ToolStripItem Track(ToolStripItem view, bool large)
        {
            view.Tag = large;
            views.Add(view);
            view.Disposed += (s, e) => views.Remove(view);
            UpdateView(view);
            return view;
        }

        protected void UpdateViews()
        {
            foreach (var v in views.ToArray()) UpdateView(v);
        }

        protected virtual void UpdateView(ToolStripItem view)
        {
            bool large = view.Tag is bool l && l;
            if (!(view is ToolStripControlHost))
            {
                view.Text = Caption;
                var img = large && ImageOptions.LargeImage != null ? ImageOptions.LargeImage : ImageOptions.Image ?? (view.Owner is ToolStripDropDownMenu ? null : ImageOptions.LargeImage);
                view.Image = img;
                view.ImageScaling = ToolStripItemImageScaling.None;
                if (large) view.TextImageRelation = TextImageRelation.ImageAboveText;
                bool imageOnly = img != null && (RibbonStyle == RibbonItemStyles.SmallWithoutText || string.IsNullOrEmpty(Caption)) && !(view.Owner is ToolStripDropDownMenu);
                view.DisplayStyle = PaintStyle == BarItemPaintStyle.Caption && !large ? ToolStripItemDisplayStyle.Text
                    : imageOnly ? ToolStripItemDisplayStyle.Image : ToolStripItemDisplayStyle.ImageAndText;
                view.ToolTipText = Hint ?? SuperTip?.ToString();
            }
            view.Enabled = Enabled;
            view.Visible = IsVisible;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) foreach (var v in views.ToArray()) v.Dispose();
            base.Dispose(disposing);
        }
    }

    public class BarItemImageOptions : ImageOptions { }

    public class BarButtonItem : BarItem
    {
        bool down;

        public BarButtonItem() { }

        public BarButtonStyle ButtonStyle { get; set; }
        public bool Down { get { return down; } set { down = value; UpdateViews(); DownChanged?.Invoke(this, new ItemClickEventArgs(this, null)); } }
        public bool AllowAllUp { get; set; }
        public int GroupIndex { get; set; }
        public bool ActAsDropDown { get; set; }
        public bool DropDownEnabled { get; set; } = true;
        public object DropDownControl { get; set; }
        public event ItemClickEventHandler DownChanged;

        protected internal override void OnClick(BarItemLink link)
        {
            // In a group without AllowAllUp, a click only ever presses the button (Down true stays
            // true), and other buttons with the same GroupIndex are not released in this stub,
            // whereas DevExpress releases them so that only one button of a group is down.
            if (Enabled && (ButtonStyle == BarButtonStyle.Check || ButtonStyle == BarButtonStyle.CheckDropDown)) Down = !Down || (GroupIndex != 0 && !AllowAllUp);
            if (!ActAsDropDown) base.OnClick(link);
        }

        protected internal override IEnumerable<ToolStripItem> CreateViews(BarItemLink link, bool inMenu, bool large)
        {
            // Only a PopupMenu in DropDownControl gives a drop-down in this stub; any other
            // control falls through to a plain button, while DevExpress also opens a
            // PopupControlContainer set there.
            if (DropDownControl is PopupMenu menu && (ButtonStyle == BarButtonStyle.DropDown || ActAsDropDown))
            {
                var split = new ToolStripSplitButton();
                split.ButtonClick += (s, e) => OnClick(link);
                split.DropDownOpening += (s, e) => menu.FillDropDown(split.DropDown);
                split.DropDown = new ToolStripDropDownMenu();
                yield return Track(split, large);
                yield break;
            }
            foreach (var v in base.CreateViews(link, inMenu, large)) yield return v;
        }

        protected override void UpdateView(ToolStripItem view)
        {
            base.UpdateView(view);
            if (view is ToolStripButton b) b.Checked = down;
            else if (view is ToolStripMenuItem m) m.Checked = down;
        }
    }

    public class BarCheckItem : BarItem
    {
        bool isChecked;

        public BarCheckItem() { }

        [Bindable(true)]
        public bool Checked
        {
            get { return isChecked; }
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                UpdateViews();
                CheckedChanged?.Invoke(this, new ItemClickEventArgs(this, Links.Count > 0 ? Links[0] : null));
                BindableCheckedChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public bool BindableChecked { get { return Checked; } set { Checked = value; } }
        public CheckBoxVisibility CheckBoxVisibility { get; set; }
        public int GroupIndex { get; set; }

        public event ItemClickEventHandler CheckedChanged;
        public event EventHandler BindableCheckedChanged;

        protected internal override void OnClick(BarItemLink link)
        {
            if (!Enabled) return;
            // A click only checks an unchecked item of a group and never unchecks the other items
            // with the same GroupIndex, whereas in DevExpress checking one item of a group
            // unchecks the rest.
            if (GroupIndex == 0 || !Checked) Checked = !Checked;
            base.OnClick(link);
        }

        protected override void UpdateView(ToolStripItem view)
        {
            base.UpdateView(view);
            if (view is ToolStripButton b) b.Checked = isChecked;
            else if (view is ToolStripMenuItem m) m.Checked = isChecked;
        }
    }

    public class BarStaticItem : BarItem
    {
        public StringAlignment TextAlignment { get; set; }

        protected internal override IEnumerable<ToolStripItem> CreateViews(BarItemLink link, bool inMenu, bool large)
        {
            var l = new ToolStripLabel();
            l.Click += (s, e) => OnClick(link);
            yield return Track(l, false);
        }
    }

    public class BarHeaderItem : BarItem
    {

        protected internal override IEnumerable<ToolStripItem> CreateViews(BarItemLink link, bool inMenu, bool large)
        {
            var l = new ToolStripLabel { Font = new Font(Control.DefaultFont, FontStyle.Bold) };
            yield return Track(l, false);
        }
    }

    /// <summary>An item that lists the open MDI child forms of the bar's form.</summary>
    public class BarMdiChildrenListItem : BarItem
    {
        public bool ShowCheckBoxes { get; set; } = true;

        protected internal override IEnumerable<ToolStripItem> CreateViews(BarItemLink link, bool inMenu, bool large)
        {
            var menu = new ToolStripDropDownButton();
            menu.DropDown = new ToolStripDropDownMenu();
            menu.DropDownOpening += (s, e) =>
            {
                menu.DropDownItems.Clear();
                Form form = Ribbon?.FindForm() ?? Manager?.Form as Form;
                if (form == null) return;
                foreach (var child in form.MdiChildren)
                {
                    var f = child;
                    var mi = new ToolStripMenuItem(f.Text) { Checked = ShowCheckBoxes && f == form.ActiveMdiChild };
                    mi.Click += (s2, e2) => f.Activate();
                    menu.DropDownItems.Add(mi);
                }
            };
            yield return Track(menu, large);
        }
    }

    /// <summary>An item that hosts an editor (its Edit repository item) with a bindable EditValue.</summary>
    public class BarEditItem : BarItem
    {
        object editValue;
        RepositoryItem edit;
        readonly List<BaseEdit> editors = new List<BaseEdit>();

        public RepositoryItem Edit { get { return edit; } set { edit = value; } }
        public int EditWidth { get; set; } = 100;
        public int EditHeight { get; set; }
        public bool AutoHideEdit { get; set; } = true;

        [Bindable(true)]
        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value)) return;
                editValue = value;
                foreach (var ed in editors.ToArray()) if (!Equals(ed.EditValue, value))
                {
                    ed.Properties.SuppressChanged++;
                    try { ed.EditValue = value; } finally { ed.Properties.SuppressChanged--; }
                }
                EditValueChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler EditValueChanged;
        public event ItemClickEventHandler ShownEditor;
        public event ItemClickEventHandler HiddenEditor;
        public event CancelEventHandler ShowingEditor;

        protected internal override IEnumerable<ToolStripItem> CreateViews(BarItemLink link, bool inMenu, bool large)
        {
            if (!string.IsNullOrEmpty(Caption))
                yield return Track(new ToolStripLabel(), false);
            if (edit == null) yield break;
            var editor = edit.CreateEditor();
            edit.SuppressChanged++;
            try { editor.EditValue = editValue; } finally { edit.SuppressChanged--; }
            editor.Width = EditWidth > 0 ? EditWidth : 100;
            if (EditHeight > 0) editor.Height = EditHeight;
            EventHandler changed = (s, e) => { if (s == editor) EditValue = editor.EditValue; };
            editor.EditValueChanged += changed;
            editor.Enter += (s, e) =>
            {
                var c = new CancelEventArgs();
                // Cancel set by a ShowingEditor handler is never read, so the editor is shown
                // anyway, unlike DevExpress, where cancelling ShowingEditor keeps the editor from
                // opening.
                ShowingEditor?.Invoke(this, c);
                ShownEditor?.Invoke(this, new ItemClickEventArgs(this, link));
            };
            editor.Leave += (s, e) => HiddenEditor?.Invoke(this, new ItemClickEventArgs(this, link));
            editor.Click += (s, e) => OnClick(link);
            editors.Add(editor);
            // In the editors' own font, not Mono's larger tool-strip font, in which a date no longer fits its box.
            var host = new EditorHost(editor) { AutoSize = false, Width = editor.Width, Height = Math.Max(editor.Height, 22), Font = editor.Font };
            host.Disposed += (s, e) => { editors.Remove(editor); edit.EditValueChanged -= changed; };
            yield return Track(host, false);
        }

        /// <summary>Hosts the editor in the bar (or a popup in its drop-down); from the finalizer it leaves the control and the bar alone
        /// (they may be half gone then, or still in use: Mono's host disposes its control from the finalizer too).</summary>
        internal sealed class EditorHost : ToolStripControlHost
        {
            public EditorHost(Control editor) : base(editor) { }
            protected override void Dispose(bool disposing) { if (disposing) base.Dispose(disposing); }
        }
    }

    /// <summary>A drop-down menu item holding links to other items.</summary>
    public class BarSubItem : BarItem, IBarLinksOwner
    {
        public BarSubItem()
        {
            ItemLinks = new BarItemLinkCollection(this);
            LinksPersistInfo = new LinksInfo(ItemLinks);
        }

        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }
        public MenuDrawMode MenuDrawMode { get; set; }
        public int PopupMinWidth { get; set; }

        public event EventHandler Popup;
        public event EventHandler CloseUp;
        public event EventHandler GetItemData;

        public BarItemLink AddItem(BarItem item) => ItemLinks.Add(item);

        void IBarLinksOwner.OnLinksChanged() => UpdateViews();

        protected internal override void OnClick(BarItemLink link)
        {
            if (Enabled) base.OnClick(link);
        }

        protected internal override IEnumerable<ToolStripItem> CreateViews(BarItemLink link, bool inMenu, bool large)
        {
            ToolStripDropDownItem dd = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            dd.DropDown = new ToolStripDropDownMenu { MinimumSize = new Size(PopupMinWidth, 0) };
            dd.DropDownItems.Add(new ToolStripSeparator());
            dd.DropDownOpening += (s, e) =>
            {
                GetItemData?.Invoke(this, EventArgs.Empty);
                BarRenderer.FillMenu(dd.DropDownItems, ItemLinks);
                Popup?.Invoke(this, EventArgs.Empty);
            };
            dd.DropDownClosed += (s, e) => CloseUp?.Invoke(this, EventArgs.Empty);
            dd.Click += (s, e) => OnClick(link);
            yield return Track(dd, large);
        }
    }
}
