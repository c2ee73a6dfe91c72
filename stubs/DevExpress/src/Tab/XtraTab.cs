// Stand-in for DevExpress.XtraTab (XtraTabControl, XtraTabPage): a panel with a strip of page header buttons
// above the pages; hidden pages (PageVisible = false) stay in TabPages but get no header.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    /// <summary>
    /// Nothing in this stub reads TabHeaderLocation, since XtraTabControl here has no
    /// HeaderLocation property and its header ToolStrip is always docked at the top. In DevExpress,
    /// HeaderLocation moves the page headers to any of these four sides.
    /// </summary>
    public enum TabHeaderLocation { Top, Bottom, Left, Right }

    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public class TabPageChangingEventArgs : TabPageChangedEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) : base(prevPage, page) { }
        public bool Cancel { get; set; }
    }
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);

    public class XtraTabPage : Panel
    {
        bool pageVisible = true, pageEnabled = true;
        string text = "";

        public XtraTabPage() { Dock = DockStyle.Fill; Visible = false; }

        [Browsable(true), EditorBrowsable(EditorBrowsableState.Always), DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public override string Text { get { return text; } set { text = value ?? ""; TabControl?.UpdateHeaders(); } }
        public bool PageVisible { get { return pageVisible; } set { pageVisible = value; TabControl?.PageVisibilityChanged(this); } }
        public bool PageEnabled { get { return pageEnabled; } set { pageEnabled = value; Enabled = value; TabControl?.UpdateHeaders(); } }
        public string Tooltip { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public XtraTabControl TabControl { get; internal set; }
    }

    public class XtraTabPageCollection : IEnumerable<XtraTabPage>, IList
    {
        readonly List<XtraTabPage> pages = new List<XtraTabPage>();
        readonly XtraTabControl owner;

        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }

        public int Count => pages.Count;
        public XtraTabPage this[int index] => pages[index];
        public void Add(XtraTabPage page) => Insert(pages.Count, page);
        public void AddRange(XtraTabPage[] items) { foreach (var p in items) Add(p); }
        public void Insert(int index, XtraTabPage page)
        {
            if (pages.Contains(page)) return;
            pages.Insert(Math.Max(0, Math.Min(index, pages.Count)), page);
            page.TabControl = owner;
            owner.PageAdded(page);
        }
        public void Remove(XtraTabPage page)
        {
            if (!pages.Remove(page)) return;
            owner.PageRemoved(page);
        }
        public void RemoveAt(int index) => Remove(pages[index]);
        public void Clear() { foreach (var p in pages.ToArray()) Remove(p); }
        public int IndexOf(XtraTabPage page) => pages.IndexOf(page);
        public bool Contains(XtraTabPage page) => pages.Contains(page);

        public IEnumerator<XtraTabPage> GetEnumerator() => pages.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => pages.GetEnumerator();

        bool IList.IsReadOnly => false;
        bool IList.IsFixedSize => false;
        object IList.this[int index] { get { return pages[index]; } set { throw new NotSupportedException(); } }
        int IList.Add(object value) { Add((XtraTabPage)value); return pages.Count - 1; }
        bool IList.Contains(object value) => pages.Contains(value as XtraTabPage);
        int IList.IndexOf(object value) => pages.IndexOf(value as XtraTabPage);
        void IList.Insert(int index, object value) => Insert(index, (XtraTabPage)value);
        void IList.Remove(object value) => Remove((XtraTabPage)value);
        void ICollection.CopyTo(Array array, int index) => ((ICollection)pages).CopyTo(array, index);
        bool ICollection.IsSynchronized => false;
        object ICollection.SyncRoot => this;
    }

    public class XtraTabControl : Panel, ISupportInitialize
    {
        readonly ToolStrip header = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Top, RenderMode = ToolStripRenderMode.System };
        XtraTabPage selected, pendingSelected;
        DefaultBoolean showTabHeader;

        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
            Controls.Add(header);
        }

        public XtraTabPageCollection TabPages { get; }
        public DefaultBoolean ShowTabHeader { get { return showTabHeader; } set { showTabHeader = value; UpdateHeaders(); } }

        public event TabPageChangedEventHandler SelectedPageChanged;
        public event TabPageChangingEventHandler SelectedPageChanging;

        public XtraTabPage SelectedTabPage
        {
            get { return selected; }
            set
            {
                if (value != null && !TabPages.Contains(value)) { pendingSelected = value; return; }
                if (value == selected) return;
                var prev = selected;
                var changing = new TabPageChangingEventArgs(prev, value);
                SelectedPageChanging?.Invoke(this, changing);
                if (changing.Cancel) return;
                selected = value;
                foreach (var p in TabPages) p.Visible = p == selected;
                selected?.BringToFront();
                UpdateHeaders();
                SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, selected));
            }
        }

        public int SelectedTabPageIndex
        {
            get { return selected == null ? -1 : TabPages.IndexOf(selected); }
            set { SelectedTabPage = value >= 0 && value < TabPages.Count ? TabPages[value] : null; }
        }

        internal void PageAdded(XtraTabPage page)
        {
            page.Dock = DockStyle.Fill;
            if (!Controls.Contains(page)) Controls.Add(page);
            page.Visible = false;
            if ((selected == null || page == pendingSelected) && page.PageVisible)
            {
                if (page == pendingSelected) pendingSelected = null;
                SelectedTabPage = page;
            }
            else UpdateHeaders();
        }

        internal void PageRemoved(XtraTabPage page)
        {
            Controls.Remove(page);
            page.TabControl = null;
            if (page == selected)
            {
                selected = null;
                foreach (var p in TabPages) if (p.PageVisible) { SelectedTabPage = p; break; }
            }
            UpdateHeaders();
        }

        internal void PageVisibilityChanged(XtraTabPage page)
        {
            if (!page.PageVisible && page == selected)
            {
                XtraTabPage next = null;
                foreach (var p in TabPages) if (p.PageVisible && p != page) { next = p; break; }
                SelectedTabPage = next;
                if (next == null) page.Visible = false;
            }
            else if (page.PageVisible && selected == null) SelectedTabPage = page;
            UpdateHeaders();
        }

        internal void UpdateHeaders()
        {
            var old = new List<ToolStripItem>();
            foreach (ToolStripItem i in header.Items) old.Add(i);
            header.Items.Clear();
            foreach (var i in old) i.Dispose();
            foreach (var page in TabPages)
            {
                if (!page.PageVisible) continue;
                var p = page;
                var b = new ToolStripButton(p.Text) { Checked = p == selected, Enabled = p.PageEnabled, Image = p.ImageOptions.Image, ToolTipText = p.Tooltip };
                b.Click += (s, e) => SelectedTabPage = p;
                header.Items.Add(b);
            }
            header.Visible = showTabHeader != DefaultBoolean.False;
            header.SendToBack();
        }

        /// <summary>
        /// BeginInit does nothing in this stub, so each page added or changed during initialization
        /// rebuilds the whole header strip at once, and EndInit only rebuilds it one more time.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() => UpdateHeaders();
    }


}
