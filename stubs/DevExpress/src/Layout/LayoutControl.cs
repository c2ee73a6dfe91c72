// Stand-in for DevExpress.XtraLayout: LayoutControl places the controls of its items at the items' designer
// positions (group positions nested, captions and item texts drawn by the control); groups draw a caption bar.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;

namespace DevExpress.XtraLayout.Utils
{
    public enum LayoutVisibility { Always, Never, OnlyInCustomization, OnlyInRuntime }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public struct Padding
    {
        public Padding(int all) : this(all, all, all, all) { }
        public Padding(int left, int right, int top, int bottom) { Left = left; Right = right; Top = top; Bottom = bottom; }
        public int Left { get; set; }
        public int Right { get; set; }
        public int Top { get; set; }
        public int Bottom { get; set; }
        public int Width => Left + Right;
        public int Height => Top + Bottom;
    }
}

namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }
    public enum TextAlignMode { UseParentOptions, AlignInLayoutControl, AlignInGroups, AlignInGroupsRecursive, AutoSize, CustomSize }
    public enum TextAlignModeItem { UseParentOptions, AutoSize, CustomSize }
    public enum TextAlignModeGroup { UseParentOptions, AlignLocal, AlignWithChildren, AutoSize, CustomSize }

    public class OptionsItemText
    {
        public TextAlignModeGroup TextAlignMode { get; set; }
    }

    /// <summary>Item text options of a whole LayoutControl.</summary>
    public class LayoutOptionsItemText
    {
        public TextAlignMode TextAlignMode { get; set; }
    }

    public class BaseLayoutItem : Component, ISupportInitialize
    {
        LayoutVisibility visibility;
        string text = "";

        public string Name { get; set; }
        [Browsable(true)]
        public virtual string Text { get { return text; } set { text = value ?? ""; Owner?.Invalidate(); } }
        public string CustomizationFormText { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public Size MinSize { get; set; }
        public SizeConstraintsType SizeConstraintsType { get; set; }
        public Locations TextLocation { get; set; }
        public Size TextSize { get; set; }
        public bool TextVisible { get; set; } = true;
        public int TextToControlDistance { get; set; } = 5;
        public TextAlignModeItem TextAlignMode { get; set; }
        public Utils.Padding Padding { get; set; } = new Utils.Padding(2);
        public bool AllowHotTrack { get; set; }
        public AppearanceObject AppearanceItemCaption { get; } = new AppearanceObject();
        public LayoutVisibility Visibility
        {
            get { return visibility; }
            set { visibility = value; Owner?.PerformItemsLayout(); }
        }
        public bool IsHidden { get; internal set; }
        public bool Visible => !IsHidden && visibility != LayoutVisibility.Never && visibility != LayoutVisibility.OnlyInCustomization && (Parent == null || Parent.Visible);

        public LayoutControlGroup Parent { get; internal set; }
        public LayoutControl Owner => Parent?.Owner ?? ownerControl;
        internal LayoutControl ownerControl;

        /// <summary>Takes the item off the layout (it can come back with RestoreFromCustomization).</summary>
        public void HideToCustomization()
        {
            // Only flags the item: it stays in its group at its Location and the other items keep
            // their places, whereas DevExpress takes it out of the group and lets its neighbours
            // fill the space.
            IsHidden = true;
            Owner?.PerformItemsLayout();
        }

        /// <summary>
        /// Both overloads ignore their arguments and only clear IsHidden, so the item comes back at
        /// its old Location; DevExpress inserts it next to the given item or into the given group.
        /// </summary>
        public void RestoreFromCustomization(LayoutControlGroup group) => RestoreFromCustomization(null, InsertType.Bottom);
        public void RestoreFromCustomization(BaseLayoutItem baseItem, InsertType insertType)
        {
            IsHidden = false;
            Owner?.PerformItemsLayout();
        }

        public virtual void BeginInit() { }
        public virtual void EndInit() { }

        internal virtual IEnumerable<BaseLayoutItem> AllItems() { yield return this; }
    }

    public enum InsertType { Left, Right, Top, Bottom }

    public class LayoutControlItem : BaseLayoutItem
    {
        Control control;

        public LayoutControlItem() { }

        public Control Control
        {
            get { return control; }
            set { control = value; Owner?.PerformItemsLayout(); }
        }
        public bool ContentVisible { get; set; } = true;
    }

    public class EmptySpaceItem : BaseLayoutItem
    {
        public EmptySpaceItem() { TextVisible = false; }
    }

    public class LayoutGroupItemCollection : List<BaseLayoutItem>
    {
        readonly LayoutControlGroup group;
        internal LayoutGroupItemCollection(LayoutControlGroup group) { this.group = group; }
        public void AddRange(BaseLayoutItem[] items) { foreach (var i in items) { i.Parent = group; base.Add(i); } group.Owner?.PerformItemsLayout(); }
    }

    public class LayoutControlGroup : BaseLayoutItem
    {
        public LayoutControlGroup() { Items = new LayoutGroupItemCollection(this); Padding = new Utils.Padding(9); }

        public LayoutGroupItemCollection Items { get; }
        public bool GroupBordersVisible { get; set; } = true;
        public bool ExpandButtonVisible { get; set; }
        public bool Expanded { get; set; } = true;
        public bool EnableIndentsWithoutBorders { get; set; }
        public OptionsItemText OptionsItemText { get; } = new OptionsItemText();

        internal bool ShowsCaption => TextVisible && GroupBordersVisible && Parent != null;

        /// <summary>Top-left of the group's item area, relative to the group.</summary>
        internal Point ClientOffset => ShowsCaption ? new Point(12, 31) : GroupBordersVisible || EnableIndentsWithoutBorders ? new Point(10, 10) : Point.Empty;

        internal override IEnumerable<BaseLayoutItem> AllItems()
        {
            yield return this;
            foreach (var i in Items) foreach (var c in i.AllItems()) yield return c;
        }
    }

    public class OptionsCustomizationForm
    {
        public Rectangle DesignTimeCustomizationFormPositionAndSize { get; set; }
    }

    public class LayoutControl : Panel, ISupportInitialize, IStyleController
    {
        LayoutControlGroup root;
        int initCount;

        public LayoutControl()
        {
            AutoScroll = true;
            DoubleBuffered = true;
            Root = new LayoutControlGroup { Name = "Root", TextVisible = false };
        }

        public LayoutControlGroup Root
        {
            get { return root; }
            set { root = value; if (root != null) root.ownerControl = this; PerformItemsLayout(); }
        }

        public IEnumerable<BaseLayoutItem> Items => root == null ? Enumerable.Empty<BaseLayoutItem>() : root.AllItems();
        public OptionsCustomizationForm OptionsCustomizationForm { get; } = new OptionsCustomizationForm();
        public LayoutOptionsItemText OptionsItemText { get; } = new LayoutOptionsItemText();

        public void BeginInit() => initCount++;
        public void EndInit() { if (initCount > 0) initCount--; PerformItemsLayout(); }

        /// <summary>Puts every item's control at the item's place (hidden items hide their controls).</summary>
        public void PerformItemsLayout()
        {
            // Uses each item's stored Location and Size as they are: DevExpress computes item
            // bounds from the layout tree and stretches Root to fill the control, while here
            // nothing resizes with the control, and MinSize, SizeConstraintsType and the text
            // align modes are never read.
            if (initCount > 0 || root == null) return;
            SuspendLayout();
            var scroll = AutoScrollPosition;
            PlaceGroup(root, new Point(scroll.X, scroll.Y), true);
            AutoScrollMinSize = root.Size;
            ResumeLayout(false);
            Invalidate();
        }

        void PlaceGroup(LayoutControlGroup group, Point origin, bool visible)
        {
            var client = new Point(origin.X + group.ClientOffset.X, origin.Y + group.ClientOffset.Y);
            foreach (var item in group.Items)
            {
                bool shown = visible && !item.IsHidden && item.Visibility != LayoutVisibility.Never && item.Visibility != LayoutVisibility.OnlyInCustomization;
                var at = new Point(client.X + item.Location.X, client.Y + item.Location.Y);
                if (item is LayoutControlGroup g) PlaceGroup(g, at, shown && g.Expanded);
                else if (item is LayoutControlItem lci && lci.Control != null)
                {
                    var r = ControlRect(lci, at);
                    if (lci.Control.Parent != this) Controls.Add(lci.Control);
                    lci.Control.Bounds = r;
                    lci.Control.Visible = shown && lci.ContentVisible;
                }
            }
        }

        static Rectangle ControlRect(LayoutControlItem item, Point at)
        {
            var p = item.Padding;
            var r = new Rectangle(at.X + p.Left, at.Y + p.Top, Math.Max(1, item.Size.Width - p.Width), Math.Max(1, item.Size.Height - p.Height));
            if (!item.TextVisible) return r;
            // TextSize is used as set: DevExpress measures the caption to size it unless a custom
            // size is asked for, so here an unset TextSize leaves only TextToControlDistance
            // before the control.
            int tw = item.TextSize.Width + item.TextToControlDistance, th = item.TextSize.Height + item.TextToControlDistance;
            switch (item.TextLocation)
            {
                case Locations.Top: return new Rectangle(r.X, r.Y + th, r.Width, Math.Max(1, r.Height - th));
                case Locations.Bottom: return new Rectangle(r.X, r.Y, r.Width, Math.Max(1, r.Height - th));
                case Locations.Right: return new Rectangle(r.X, r.Y, Math.Max(1, r.Width - tw), r.Height);
                default: return new Rectangle(r.X + tw, r.Y, Math.Max(1, r.Width - tw), r.Height);
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (root == null) return;
            var scroll = AutoScrollPosition;
            PaintGroup(e.Graphics, root, new Point(scroll.X, scroll.Y));
        }

        void PaintGroup(Graphics g, LayoutControlGroup group, Point origin)
        {
            // The caption bar draws no expand button even when ExpandButtonVisible is true, unlike
            // DevExpress, so Expanded changes here only when code sets it.
            if (group.ShowsCaption)
            {
                var r = new Rectangle(origin.X + 2, origin.Y + 2, group.Size.Width - 4, group.Size.Height - 4);
                g.DrawRectangle(SystemPens.ControlDark, r);
                var cap = new Rectangle(r.X, r.Y, r.Width, 22);
                g.FillRectangle(SystemBrushes.Control, cap);
                TextRenderer.DrawText(g, group.Text, group.AppearanceItemCaption.HasFont ? group.AppearanceItemCaption.Font : Font, new Rectangle(cap.X + 6, cap.Y, cap.Width - 12, cap.Height),
                    ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            }
            if (!group.Expanded) return;
            var client = new Point(origin.X + group.ClientOffset.X, origin.Y + group.ClientOffset.Y);
            foreach (var item in group.Items)
            {
                if (item.IsHidden || item.Visibility == LayoutVisibility.Never || item.Visibility == LayoutVisibility.OnlyInCustomization) continue;
                var at = new Point(client.X + item.Location.X, client.Y + item.Location.Y);
                if (item is LayoutControlGroup sub) PaintGroup(g, sub, at);
                else if (item is LayoutControlItem lci && lci.TextVisible && !string.IsNullOrEmpty(lci.Text))
                {
                    var p = lci.Padding;
                    var full = new Rectangle(at.X + p.Left, at.Y + p.Top, lci.Size.Width - p.Width, lci.Size.Height - p.Height);
                    Rectangle tr;
                    switch (lci.TextLocation)
                    {
                        case Locations.Top: tr = new Rectangle(full.X, full.Y, full.Width, lci.TextSize.Height + 2); break;
                        case Locations.Bottom: tr = new Rectangle(full.X, full.Bottom - lci.TextSize.Height - 2, full.Width, lci.TextSize.Height + 2); break;
                        case Locations.Right: tr = new Rectangle(full.Right - lci.TextSize.Width, full.Y, lci.TextSize.Width, full.Height); break;
                        default: tr = new Rectangle(full.X, full.Y, Math.Max(lci.TextSize.Width, 1), full.Height); break;
                    }
                    var font = lci.AppearanceItemCaption.HasFont ? lci.AppearanceItemCaption.Font : Font;
                    var color = lci.AppearanceItemCaption.ForeColor.IsEmpty ? ForeColor : lci.AppearanceItemCaption.ForeColor;
                    TextRenderer.DrawText(g, lci.Text, font, tr, color, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
                }
            }
        }

        protected override void OnScroll(ScrollEventArgs se)
        {
            base.OnScroll(se);
            Invalidate();
        }

        /// <summary>Writes the place, size and visibility of every named item.</summary>
        public void SaveLayoutToXml(string path)
        {
            // Writes its own Layout/Item format, not the serialized layout format of DevExpress,
            // so a file saved by the DevExpress control has no Item elements for
            // RestoreLayoutFromXml and changes nothing.
            var doc = new XElement("Layout", Items.Where(i => !string.IsNullOrEmpty(i.Name)).Select(i => new XElement("Item",
                new XAttribute("Name", i.Name), new XAttribute("X", i.Location.X), new XAttribute("Y", i.Location.Y),
                new XAttribute("W", i.Size.Width), new XAttribute("H", i.Size.Height),
                new XAttribute("Visibility", i.Visibility), new XAttribute("Hidden", i.IsHidden))));
            doc.Save(path);
        }

        /// <summary>Reads back what SaveLayoutToXml wrote; items not in the file keep their place.</summary>
        public void RestoreLayoutFromXml(string path)
        {
            XElement doc;
            try { doc = XElement.Load(path); } catch (System.Xml.XmlException) { return; }
            var byName = Items.Where(i => !string.IsNullOrEmpty(i.Name)).GroupBy(i => i.Name).ToDictionary(g => g.Key, g => g.First());
            foreach (var e in doc.Elements("Item"))
            {
                BaseLayoutItem item;
                if (!byName.TryGetValue((string)e.Attribute("Name") ?? "", out item)) continue;
                item.Location = new Point((int)e.Attribute("X"), (int)e.Attribute("Y"));
                item.Size = new Size((int)e.Attribute("W"), (int)e.Attribute("H"));
                LayoutVisibility v;
                if (Enum.TryParse((string)e.Attribute("Visibility"), out v)) item.Visibility = v;
                item.IsHidden = (bool?)e.Attribute("Hidden") ?? false;
            }
            PerformItemsLayout();
        }
    }
}
