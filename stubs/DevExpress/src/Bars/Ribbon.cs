// Stand-in for DevExpress.XtraBars.Ribbon: RibbonControl as a WinForms control made of two ToolStrips
// (page headers with the quick-access items, then the groups of the selected page), RibbonPage/Group/Category,
// RibbonForm, RibbonStatusBar, ApplicationMenu. A child ribbon is merged (MergeRibbon/UnMergeRibbon), and the
// ribbon of an active MDI child is merged into the MDI parent's ribbon as its MdiMergeStyle asks.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
    [Flags]
    public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }
    public enum RibbonControlStyle { Default, Office2007, Office2010, Office2013, Office2019, MacOffice, TabletOffice, OfficeUniversal }
    public enum RibbonPageGroupState { Auto, Expanded, Collapsed }
    public enum RibbonPageGroupItemsLayout { Default, OneRow, TwoRows, ThreeRows }
    public enum RibbonMdiMergeStyle { Default, Always, Never, OnlyWhenMaximized }

    public class RibbonMergeEventArgs : EventArgs
    {
        public RibbonMergeEventArgs(RibbonControl mergedChild, RibbonControl mergeOwner) { MergedChild = mergedChild; MergeOwner = mergeOwner; }
        public RibbonControl MergedChild { get; }
        public RibbonControl MergeOwner { get; }
    }
    public delegate void RibbonMergeEventHandler(object sender, RibbonMergeEventArgs e);

    public class RibbonPageGroup : Component, IBarLinksOwner
    {
        string text = "";
        bool visible = true;

        public RibbonPageGroup() { ItemLinks = new BarItemLinkCollection(this); }

        public string Name { get; set; }
        /// <summary>
        /// Group captions are never drawn in this stub. Rebuild puts only a separator between
        /// groups, and setting Text does not redraw anything. DevExpress shows each group's caption
        /// under its items.
        /// </summary>
        public string Text { get { return text; } set { text = value; } }
        public bool Visible { get { return visible; } set { visible = value; Changed(); } }
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
        public BarItemLinkCollection ItemLinks { get; }
        /// <summary>
        /// This setting and the ones below it, through ItemsLayout, are only stored; Rebuild never
        /// reads them. In DevExpress they change how the group is laid out and drawn.
        /// </summary>
        public bool AllowTextClipping { get; set; } = true;
        public bool ShowCaptionButton { get; set; } = true;
        public bool AllowMinimize { get; set; } = true;
        public RibbonPageGroupState State { get; set; }
        public RibbonPageGroupItemsLayout ItemsLayout { get; set; }
        public Image Glyph { get { return ImageOptions.Image; } set { ImageOptions.Image = value; } }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public RibbonPage Page { get; internal set; }

        void IBarLinksOwner.OnLinksChanged() => Changed();
        void Changed() => Page?.Ribbon?.Invalidate(true);
    }

    public class RibbonPageGroupCollection : IEnumerable<RibbonPageGroup>, IList
    {
        readonly List<RibbonPageGroup> groups = new List<RibbonPageGroup>();
        readonly RibbonPage page;

        internal RibbonPageGroupCollection(RibbonPage page) { this.page = page; }

        public int Count => groups.Count;
        public RibbonPageGroup this[int index] => groups[index];
        public RibbonPageGroup this[string nameOrText] => groups.Find(g => g.Name == nameOrText) ?? groups.Find(g => g.Text == nameOrText);
        public int Add(RibbonPageGroup group) { Insert(groups.Count, group); return groups.Count - 1; }
        public void AddRange(RibbonPageGroup[] items) { foreach (var g in items) Add(g); }
        public void Insert(int index, RibbonPageGroup group)
        {
            groups.Insert(Math.Max(0, Math.Min(index, groups.Count)), group);
            group.Page = page;
            page.Ribbon?.Invalidate(true);
        }
        public void Remove(RibbonPageGroup group) { if (groups.Remove(group)) page.Ribbon?.Invalidate(true); }
        public void RemoveAt(int index) => Remove(groups[index]);
        public void Clear() { groups.Clear(); page.Ribbon?.Invalidate(true); }
        public int IndexOf(RibbonPageGroup group) => groups.IndexOf(group);

        public IEnumerator<RibbonPageGroup> GetEnumerator() => groups.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => groups.GetEnumerator();

        bool IList.IsReadOnly => false;
        bool IList.IsFixedSize => false;
        object IList.this[int index] { get { return groups[index]; } set { groups[index] = (RibbonPageGroup)value; } }
        int IList.Add(object value) => Add((RibbonPageGroup)value);
        bool IList.Contains(object value) => groups.Contains(value as RibbonPageGroup);
        int IList.IndexOf(object value) => groups.IndexOf(value as RibbonPageGroup);
        void IList.Insert(int index, object value) => Insert(index, (RibbonPageGroup)value);
        void IList.Remove(object value) => Remove((RibbonPageGroup)value);
        void ICollection.CopyTo(Array array, int index) => ((ICollection)groups).CopyTo(array, index);
        bool ICollection.IsSynchronized => false;
        object ICollection.SyncRoot => this;
    }

    public class RibbonPage : Component
    {
        string text = "";
        bool visible = true;
        RibbonControl ribbon;

        public RibbonPage() { Groups = new RibbonPageGroupCollection(this); }

        public string Name { get; set; }
        public string Text { get { return text; } set { text = value; ribbon?.Invalidate(true); } }
        public bool Visible { get { return visible; } set { visible = value; ribbon?.Invalidate(true); } }
        public RibbonPageGroupCollection Groups { get; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public RibbonPageCategory Category { get; internal set; }
        public RibbonControl Ribbon { get { return ribbon ?? Category?.Ribbon; } internal set { ribbon = value; } }
    }

    public class RibbonPageCollection : IEnumerable<RibbonPage>, IList
    {
        readonly List<RibbonPage> pages = new List<RibbonPage>();
        readonly RibbonControl ribbon;
        readonly RibbonPageCategory category;

        internal RibbonPageCollection(RibbonControl ribbon, RibbonPageCategory category) { this.ribbon = ribbon; this.category = category; }

        RibbonControl Owner => ribbon ?? category?.Ribbon;

        public int Count => pages.Count;
        public RibbonPage this[int index] => pages[index];
        public RibbonPage this[string text] => pages.Find(p => p.Text == text) ?? pages.Find(p => p.Name == text);

        public int Add(RibbonPage page) { Insert(pages.Count, page); return pages.Count - 1; }
        public void AddRange(RibbonPage[] items) { foreach (var p in items) Add(p); }
        public void Insert(int index, RibbonPage page)
        {
            pages.Insert(Math.Max(0, Math.Min(index, pages.Count)), page);
            if (ribbon != null) page.Ribbon = ribbon;
            if (category != null) page.Category = category;
            Owner?.Invalidate(true);
        }
        public void Remove(RibbonPage page) { if (pages.Remove(page)) Owner?.Invalidate(true); }
        public void RemoveAt(int index) => Remove(pages[index]);
        public void Clear() { pages.Clear(); Owner?.Invalidate(true); }
        public bool Contains(RibbonPage page) => pages.Contains(page);

        public IEnumerator<RibbonPage> GetEnumerator() => pages.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => pages.GetEnumerator();

        bool IList.IsReadOnly => false;
        bool IList.IsFixedSize => false;
        object IList.this[int index] { get { return pages[index]; } set { pages[index] = (RibbonPage)value; } }
        int IList.Add(object value) => Add((RibbonPage)value);
        bool IList.Contains(object value) => pages.Contains(value as RibbonPage);
        int IList.IndexOf(object value) => pages.IndexOf(value as RibbonPage);
        void IList.Insert(int index, object value) => Insert(index, (RibbonPage)value);
        void IList.Remove(object value) => Remove((RibbonPage)value);
        void ICollection.CopyTo(Array array, int index) => ((ICollection)pages).CopyTo(array, index);
        bool ICollection.IsSynchronized => false;
        object ICollection.SyncRoot => this;
    }

    public class RibbonPageCategory : Component
    {
        bool visible = true;

        public RibbonPageCategory() { Pages = new RibbonPageCollection(null, this); }

        public string Name { get; set; }
        public Color Color { get; set; }
        public bool Visible { get { return visible; } set { visible = value; Ribbon?.Invalidate(true); } }
        public RibbonPageCollection Pages { get; }
        public RibbonControl Ribbon { get; internal set; }
    }

    public class RibbonPageCategoryCollection : List<RibbonPageCategory>
    {
        readonly RibbonControl ribbon;
        internal RibbonPageCategoryCollection(RibbonControl ribbon) { this.ribbon = ribbon; }
        public new void Add(RibbonPageCategory category) { if (ribbon != null) category.Ribbon = ribbon; base.Add(category); ribbon?.Invalidate(true); }
        public void AddRange(RibbonPageCategory[] categories) { foreach (var c in categories) Add(c); }
    }

    public class RibbonQuickAccessToolbar : IBarLinksOwner
    {
        readonly RibbonControl ribbon;
        internal RibbonQuickAccessToolbar(RibbonControl ribbon) { this.ribbon = ribbon; ItemLinks = new BarItemLinkCollection(this); }

        public BarItemLinkCollection ItemLinks { get; }

        void IBarLinksOwner.OnLinksChanged() => ribbon.Invalidate(true);

        /// <summary>Writes the items on the toolbar (their names, one a line).</summary>
        public void SaveLayoutToStream(System.IO.Stream stream)
        {
            var w = new System.IO.StreamWriter(stream);
            foreach (var link in ItemLinks) w.WriteLine(link.Item.Name);
            w.Flush();
        }

        /// <summary>Puts back the items written by SaveLayoutToStream (items found by name in the ribbon).</summary>
        public void RestoreLayoutFromStream(System.IO.Stream stream)
        {
            var r = new System.IO.StreamReader(stream);
            var names = new List<string>();
            string line;
            while ((line = r.ReadLine()) != null) if (line.Length > 0) names.Add(line);
            var found = names.Select(n => ribbon.Items[n]).Where(i => i != null).ToList();
            if (found.Count == 0 && names.Count > 0) return;
            ItemLinks.Clear();
            foreach (var i in found) ItemLinks.Add(i);
        }
    }

    /// <summary>The application menu (a popup menu opened by the application button).</summary>
    public class ApplicationMenu : PopupMenu
    {
        public ApplicationMenu() { }
        public ApplicationMenu(IContainer container) : base(container) { }
    }

    [Designer("System.Windows.Forms.Design.ControlDesigner, System.Design")]
    public class RibbonControl : Control, ISupportInitialize, IDXMenuManager, IBarLinksOwner
    {
        readonly ToolStrip header = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Top, RenderMode = ToolStripRenderMode.System };
        readonly ToolStrip body = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Top, AutoSize = true, ImageScalingSize = new Size(16, 16) };
        readonly List<RibbonControl> mergedChildren = new List<RibbonControl>();
        RibbonPage selectedPage;
        int initCount;
        bool dirty = true, rebuildQueued;
        Form hookedForm;

        public RibbonControl()
        {
            Items = new BarItems(i => i.Ribbon = this);
            Pages = new RibbonPageCollection(this, null);
            PageCategories = new RibbonPageCategoryCollection(this);
            Toolbar = new RibbonQuickAccessToolbar(this);
            ExpandCollapseItem = new RibbonExpandCollapseItem();
            SearchEditItem = new BarEditItem { Visibility = BarItemVisibility.Never };
            PageHeaderItem = new BarButtonItem { Visibility = BarItemVisibility.Never };
            PageHeaderItemLinks = new BarItemLinkCollection(this);
            Dock = DockStyle.Top;
            Controls.Add(body);
            Controls.Add(header);
            header.SizeChanged += (s, e) => FitHeight();
            body.SizeChanged += (s, e) => FitHeight();
            Height = 100;
        }

        void FitHeight()
        {
            int h = (header.Visible ? header.Height : 0) + (body.Visible ? body.Height : 0);
            if (h > 0 && Height != h) Height = h;
        }

        public BarItems Items { get; }
        public RibbonPageCollection Pages { get; }
        public RibbonPageCategoryCollection PageCategories { get; }
        public RibbonQuickAccessToolbar Toolbar { get; }
        public BarItemLinkCollection QuickToolbarItemLinks => Toolbar.ItemLinks;
        public BarItemLinkCollection PageHeaderItemLinks { get; }
        public BarItem ExpandCollapseItem { get; }
        public BarEditItem SearchEditItem { get; }
        public BarItem PageHeaderItem { get; }
        public RepositoryItemCollection RepositoryItems { get; } = new RepositoryItemCollection();
        public int MaxItemId { get; set; }
        /// <summary>
        /// Only stored: the tool strips look the same for every value, unlike DevExpress, where
        /// this switches the paint style of the whole ribbon.
        /// </summary>
        public RibbonControlStyle RibbonStyle { get; set; }
        public RibbonMdiMergeStyle MdiMergeStyle { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public object ApplicationButtonDropDownControl { get; set; }
        public ImageOptions ApplicationButtonImageOptions { get; } = new ImageOptions();
        public string ApplicationButtonText { get; set; }
        public Image ApplicationIcon { get; set; }
        public bool AutoSizeItems { get; set; }
        public bool AllowMinimizeRibbon { get; set; } = true;
        public object Images { get; set; }
        public object LargeImages { get; set; }
        public ToolTipController ToolTipController { get; set; }
        public bool Minimized { get { return minimized; } set { if (minimized == value) return; minimized = value; body.Visible = !value; FitHeight(); MinimizedChanged?.Invoke(this, EventArgs.Empty); } }
        bool minimized;

        /// <summary>The ribbon merged into this one now (null when none).</summary>
        public RibbonControl MergedRibbon => mergedChildren.Count > 0 ? mergedChildren[mergedChildren.Count - 1] : null;
        public RibbonControl MergeOwner { get; private set; }
        public List<RibbonPage> MergedPages { get; } = new List<RibbonPage>();
        public List<RibbonPageCategory> MergedCategories { get; } = new List<RibbonPageCategory>();

        public event ItemClickEventHandler ItemClick;
        public event RibbonMergeEventHandler Merge;
        public event RibbonMergeEventHandler UnMerge;
        public event EventHandler SelectedPageChanged;
        public event RibbonPageChangingEventHandler SelectedPageChanging;
        public event EventHandler MinimizedChanged;
        public event EventHandler ApplicationButtonDoubleClick;

        internal void RaiseItemClick(BarItem item, ItemClickEventArgs e) => ItemClick?.Invoke(this, e);

        /// <summary>The pages shown now: own pages, visible category pages, then pages of merged ribbons.</summary>
        public IEnumerable<RibbonPage> TotalPages
        {
            get
            {
                foreach (var p in Pages) yield return p;
                foreach (var c in PageCategories) foreach (var p in c.Pages) yield return p;
                foreach (var p in MergedPages) yield return p;
                foreach (var c in MergedCategories) foreach (var p in c.Pages) yield return p;
            }
        }

        static bool IsShown(RibbonPage p) => p.Visible && (p.Category == null || p.Category.Visible);

        public RibbonPage SelectedPage
        {
            get { return selectedPage; }
            set
            {
                if (selectedPage == value) return;
                var e = new RibbonPageChangingEventArgs(value);
                SelectedPageChanging?.Invoke(this, e);
                if (e.Cancel) return;
                selectedPage = value;
                Invalidate(true);
                SelectedPageChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        /// <summary>Shows the pages, categories and quick-access items of the child ribbon in this one.</summary>
        public virtual void MergeRibbon(RibbonControl ribbon)
        {
            if (ribbon == null || ribbon == this || mergedChildren.Contains(ribbon)) return;
            if (mergedChildren.Count > 0) UnMergeRibbon();
            mergedChildren.Add(ribbon);
            ribbon.MergeOwner = this;
            // Child pages are appended whole, so a child page with the same text as a parent page
            // shows up as a second tab. DevExpress instead merges such pages, adding the child
            // page's groups to the parent page.
            MergedPages.AddRange(ribbon.Pages);
            MergedCategories.AddRange(ribbon.PageCategories);
            ribbon.Visible = false;
            var childForm = ribbon.FindForm();
            if (childForm != null) childForm.FormClosed += UnMergeOnClose;
            ribbon.Disposed += UnMergeOnDispose;
            Invalidate(true);
            Merge?.Invoke(this, new RibbonMergeEventArgs(ribbon, this));
        }

        public virtual void UnMergeRibbon()
        {
            if (mergedChildren.Count == 0) return;
            var child = mergedChildren[mergedChildren.Count - 1];
            mergedChildren.Clear();
            child.MergeOwner = null;
            var form = child.FindForm();
            if (form != null) form.FormClosed -= UnMergeOnClose;
            child.Disposed -= UnMergeOnDispose;
            MergedPages.Clear();
            MergedCategories.Clear();
            if (selectedPage != null && !Pages.Contains(selectedPage) && !PageCategories.Any(c => c.Pages.Contains(selectedPage))) selectedPage = null;
            if (form != null && !form.IsMdiChild) child.Visible = true;
            Invalidate(true);
            UnMerge?.Invoke(this, new RibbonMergeEventArgs(child, this));
        }

        void UnMergeOnClose(object sender, FormClosedEventArgs e)
        {
            if (MergedRibbon != null && MergedRibbon.FindForm() == sender) UnMergeRibbon();
            // The activation Mono raises during the close still saw the closing child: the child active once it has
            // closed is merged then.
            if (hookedForm != null && IsHandleCreated) BeginInvoke((Action)(() => { if (!IsDisposed) OnMdiChildActivate(hookedForm, EventArgs.Empty); }));
        }

        void UnMergeOnDispose(object sender, EventArgs e)
        {
            if (MergedRibbon == sender) UnMergeRibbon();
        }

        void IBarLinksOwner.OnLinksChanged() => Invalidate(true);

        /// <summary>Marks the ribbon for redrawing its tool strips (done once, on the next message loop turn).</summary>
        public new void Invalidate(bool rebuild)
        {
            if (rebuild)
            {
                dirty = true;
                MergeOwner?.Invalidate(true);
                if (initCount == 0 && IsHandleCreated && !rebuildQueued)
                {
                    rebuildQueued = true;
                    BeginInvoke((Action)(() => { rebuildQueued = false; Rebuild(); }));
                }
            }
            base.Invalidate(rebuild);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Rebuild();
        }

        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            HookForm();
        }

        void HookForm()
        {
            var form = FindForm();
            if (form == hookedForm) return;
            if (hookedForm != null) hookedForm.MdiChildActivate -= OnMdiChildActivate;
            hookedForm = form;
            if (form != null) form.MdiChildActivate += OnMdiChildActivate;
        }

        void OnMdiChildActivate(object sender, EventArgs e)
        {
            var form = (Form)sender;
            var child = form.ActiveMdiChild;
            RibbonControl childRibbon = child == null ? null : (child as RibbonForm)?.Ribbon ?? child.Controls.OfType<RibbonControl>().FirstOrDefault();
            if (childRibbon != null && (childRibbon.MdiMergeStyle == RibbonMdiMergeStyle.Never
                || (childRibbon.MdiMergeStyle == RibbonMdiMergeStyle.OnlyWhenMaximized && child.WindowState != FormWindowState.Maximized)))
                childRibbon = null;
            if (MergedRibbon == childRibbon) return;
            UnMergeRibbon();
            if (childRibbon != null) MergeRibbon(childRibbon);
        }

        void Rebuild()
        {
            if (!dirty || initCount > 0 || IsDisposed) return;
            dirty = false;
            SuspendLayout();
            try
            {
                var shown = TotalPages.Where(IsShown).ToList();
                if (selectedPage == null || !shown.Contains(selectedPage)) selectedPage = shown.FirstOrDefault();

                BarRenderer.DisposeAll(header.Items);
                // An application button appears only when ApplicationButtonDropDownControl is a
                // PopupMenu. It is a plain drop-down whose entries are refilled from that menu
                // each time it opens. Any other drop-down control gives no button here, unlike
                // DevExpress.
                if (ApplicationButtonDropDownControl is PopupMenu appMenu)
                {
                    var app = new ToolStripDropDownButton(string.IsNullOrEmpty(ApplicationButtonText) ? "≡" : ApplicationButtonText) { DropDown = new ToolStripDropDownMenu() };
                    app.DropDownItems.Add(new ToolStripSeparator());
                    app.DropDownOpening += (s, e) => appMenu.FillDropDown(app.DropDown);
                    app.DoubleClickEnabled = true;
                    app.DoubleClick += (s, e) => ApplicationButtonDoubleClick?.Invoke(this, EventArgs.Empty);
                    header.Items.Add(app);
                }
                BarRenderer.FillStrip(header.Items, Toolbar.ItemLinks, false);
                foreach (var child in mergedChildren) BarRenderer.FillStrip(header.Items, child.Toolbar.ItemLinks, false);
                if (header.Items.Count > 0) header.Items.Add(new ToolStripSeparator());
                foreach (var page in shown)
                {
                    var p = page;
                    var tab = new ToolStripButton(p.Text) { Checked = p == selectedPage, Image = p.ImageOptions.Image };
                    if (p.Category != null && !p.Category.Color.IsEmpty) tab.ForeColor = p.Category.Color;
                    tab.Click += (s, e) => { if (Minimized) Minimized = false; SelectedPage = p; };
                    tab.DoubleClick += (s, e) => { if (AllowMinimizeRibbon) Minimized = !Minimized; };
                    header.Items.Add(tab);
                }
                BarRenderer.FillStrip(header.Items, PageHeaderItemLinks, false);

                BarRenderer.DisposeAll(body.Items);
                if (selectedPage != null)
                {
                    foreach (var group in selectedPage.Groups)
                    {
                        if (!group.Visible) continue;
                        if (body.Items.Count > 0) body.Items.Add(new ToolStripSeparator());
                        int before = body.Items.Count;
                        BarRenderer.FillStrip(body.Items, group.ItemLinks, true);
                        if (!group.Enabled) for (int i = before; i < body.Items.Count; i++) body.Items[i].Enabled = false;
                    }
                }
                body.Visible = !minimized;
            }
            finally
            {
                ResumeLayout(true);
            }
            FitHeight();
        }

        public void BeginInit() => initCount++;
        public void EndInit()
        {
            if (initCount > 0) initCount--;
            if (initCount == 0) { dirty = true; if (IsHandleCreated) Rebuild(); }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && hookedForm != null) hookedForm.MdiChildActivate -= OnMdiChildActivate;
            base.Dispose(disposing);
        }
    }

    public class RibbonPageChangingEventArgs : CancelEventArgs
    {
        public RibbonPageChangingEventArgs(RibbonPage page) { Page = page; }
        public RibbonPage Page { get; }
    }
    public delegate void RibbonPageChangingEventHandler(object sender, RibbonPageChangingEventArgs e);

    /// <summary>The ribbon's own minimize/expand item.</summary>
    public class RibbonExpandCollapseItem : BarButtonItem
    {
        protected internal override void OnClick(BarItemLink link)
        {
            if (Ribbon != null) Ribbon.Minimized = !Ribbon.Minimized;
            base.OnClick(link);
        }
    }

    public class RibbonStatusBar : Control, IBarLinksOwner
    {
        readonly StatusStrip strip = new StatusStrip { Dock = DockStyle.Fill, SizingGrip = false };

        public RibbonStatusBar()
        {
            ItemLinks = new BarItemLinkCollection(this);
            Dock = DockStyle.Bottom;
            Height = 24;
            Controls.Add(strip);
        }

        public BarItemLinkCollection ItemLinks { get; }
        public RibbonControl Ribbon { get; set; }

        void IBarLinksOwner.OnLinksChanged()
        {
            BarRenderer.DisposeAll(strip.Items);
            BarRenderer.FillStrip(strip.Items, ItemLinks, false);
        }
    }

    public class RibbonForm : XtraForm
    {
        RibbonControl ribbon;

        public RibbonControl Ribbon
        {
            get { return ribbon ?? (ribbon = Controls.OfType<RibbonControl>().FirstOrDefault()); }
            set { ribbon = value; }
        }
        public RibbonStatusBar StatusBar { get; set; }
    }
}
