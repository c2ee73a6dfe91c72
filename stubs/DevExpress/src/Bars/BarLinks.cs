// Stand-in for DevExpress.XtraBars links (BarItemLink, BarItemLinkCollection, LinkPersistInfo) and
// the helper that turns links into WinForms ToolStrip items.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    /// <summary>Something that holds item links (ribbon page group, sub item, bar, menu, toolbar).</summary>
    public interface IBarLinksOwner
    {
        void OnLinksChanged();
    }

    public class BarItemLink
    {
        bool beginGroup, visible = true;
        string caption;

        internal BarItemLink(BarItem item, BarItemLinkCollection links) { Item = item; Links = links; }

        public BarItem Item { get; }
        public BarItemLinkCollection Links { get; internal set; }
        public bool BeginGroup { get { return beginGroup; } set { beginGroup = value; Links?.OnChanged(); } }
        public bool Visible { get { return visible; } set { visible = value; Links?.OnChanged(); } }
        /// <summary>
        /// A caption set on the link is kept but never shown, because the views take the item's
        /// Caption, whereas DevExpress shows a link's own caption in place of the item's.
        /// </summary>
        public string Caption { get { return caption ?? Item.Caption; } set { caption = value; } }
        public override string ToString() => Caption;
    }

    public class BarButtonItemLink : BarItemLink
    {
        internal BarButtonItemLink(BarButtonItem item, BarItemLinkCollection links) : base(item, links) { }
        public new BarButtonItem Item => (BarButtonItem)base.Item;
    }

    public class BarItemLinkCollection : IEnumerable<BarItemLink>
    {
        readonly List<BarItemLink> links = new List<BarItemLink>();

        public BarItemLinkCollection(IBarLinksOwner owner) { Owner = owner; }

        public IBarLinksOwner Owner { get; }
        public int Count => links.Count;
        public BarItemLink this[int index] => links[index];

        public BarItemLink Add(BarItem item) => Insert(links.Count, item);
        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            var link = Add(item);
            link.BeginGroup = beginGroup;
            return link;
        }

        public BarItemLink Insert(int index, BarItem item)
        {
            var link = item is BarButtonItem b ? new BarButtonItemLink(b, this) : new BarItemLink(item, this);
            links.Insert(Math.Max(0, Math.Min(index, links.Count)), link);
            item.Links.Add(link);
            OnChanged();
            return link;
        }

        public int IndexOf(BarItemLink link) => links.IndexOf(link);

        public void Remove(BarItemLink link)
        {
            if (link == null || !links.Remove(link)) return;
            link.Item.Links.Remove(link);
            OnChanged();
        }
        public void Remove(BarItem item) => Remove(links.Find(l => l.Item == item));

        public void Clear()
        {
            foreach (var l in links) l.Item.Links.Remove(l);
            links.Clear();
            OnChanged();
        }

        internal void OnChanged() => Owner?.OnLinksChanged();

        public IEnumerator<BarItemLink> GetEnumerator() => links.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => links.GetEnumerator();
    }

    /// <summary>Designer form of a link: item plus begin-group flag.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }
        public LinkPersistInfo(BarItem item, bool beginGroup) { Item = item; BeginGroup = beginGroup; }
        public BarItem Item { get; }
        public bool BeginGroup { get; set; }
    }

    /// <summary>LinksPersistInfo of a bar or sub item: adding infos adds the links at once.</summary>
    public class LinksInfo : List<LinkPersistInfo>
    {
        readonly BarItemLinkCollection links;
        internal LinksInfo(BarItemLinkCollection links) { this.links = links; }
        public void AddRange(LinkPersistInfo[] infos)
        {
            base.AddRange(infos);
            foreach (var i in infos) if (i.Item != null) links.Add(i.Item, i.BeginGroup);
        }
    }

    internal static class BarRenderer
    {
        /// <summary>Fills a drop-down menu with the views of the links.</summary>
        public static void FillMenu(ToolStripItemCollection target, BarItemLinkCollection links)
        {
            DisposeAll(target);
            foreach (var link in links)
            {
                if (!link.Visible) continue;
                if (link.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                foreach (var v in link.Item.CreateViews(link, true, false)) target.Add(v);
            }
            if (target.Count == 0) target.Add(new ToolStripMenuItem("(-)") { Enabled = false });
        }

        /// <summary>Adds the views of the links to a tool strip (ribbon group or bar).</summary>
        public static void FillStrip(ToolStripItemCollection target, BarItemLinkCollection links, bool large)
        {
            foreach (var link in links)
            {
                if (!link.Visible) continue;
                if (link.BeginGroup && target.Count > 0) target.Add(new ToolStripSeparator());
                bool big = large && (link.Item.RibbonStyle & Ribbon.RibbonItemStyles.Large) != 0 && link.Item.ImageOptions.LargeImage != null;
                foreach (var v in link.Item.CreateViews(link, false, big))
                {
                    if (link.Item.Alignment == BarItemLinkAlignment.Right) v.Alignment = ToolStripItemAlignment.Right;
                    target.Add(v);
                }
            }
        }

        public static void DisposeAll(ToolStripItemCollection items)
        {
            var old = new List<ToolStripItem>();
            ToolStrip focused = null;
            foreach (ToolStripItem i in items)
            {
                old.Add(i);
                if (i is ToolStripControlHost h && h.Control.ContainsFocus) focused = h.Owner;
            }
            items.Clear();
            foreach (var i in old)
            {
                if (i is ToolStripDropDownItem dd && dd.HasDropDownItems) DisposeAll(dd.DropDownItems);
                i.Dispose();
            }
            // An editor disposed with the focus leaves it to its strip: under Mono a form left holding none gives a later click none.
            focused?.Focus();
        }
    }
}
