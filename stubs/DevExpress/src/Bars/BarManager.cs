// Stand-in for DevExpress.XtraBars.BarManager, Bar, PopupMenu and DefaultBarAndDockingController:
// bars are WinForms ToolStrips docked on the manager's form; a popup menu is a ContextMenuStrip.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils.Menu;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public class BarItems : List<BarItem>
    {
        readonly Action<BarItem> onAdd;
        internal BarItems(Action<BarItem> onAdd) { this.onAdd = onAdd; }
        public new int Add(BarItem item) { base.Add(item); onAdd?.Invoke(item); return Count - 1; }
        public void AddRange(BarItem[] items) { foreach (var i in items) Add(i); }
        public BarItem this[string name] => Find(i => i.Name == name);
    }

    public class BarManager : Component, ISupportInitialize, IDXMenuManager
    {
        Control form;

        public BarManager() { Items = new BarItems(i => i.Manager = this); Bars = new Bars(this); }

        public BarItems Items { get; }
        public Bars Bars { get; }
        public Control Form { get { return form; } set { form = value; Rebuild(); } }
        public Bar MainMenu { get; set; }

        public event ItemClickEventHandler ItemClick;
        internal void RaiseItemClick(BarItem item, ItemClickEventArgs e) => ItemClick?.Invoke(this, e);

        int initCount;
        public void BeginInit() => initCount++;
        public void EndInit() { if (--initCount <= 0) { initCount = 0; Rebuild(); } }

        internal void Rebuild()
        {
            if (initCount > 0 || form == null) return;
            foreach (Bar bar in Bars) bar.Render(form);
        }
    }

    public class Bars : List<Bar>
    {
        readonly BarManager manager;
        internal Bars(BarManager manager) { this.manager = manager; }
    }

    public class Bar : IBarLinksOwner
    {
        ToolStrip strip;

        public Bar()
        {
            ItemLinks = new BarItemLinkCollection(this);
            LinksPersistInfo = new LinksInfo(ItemLinks);
        }

        public BarManager Manager { get; internal set; }
        public string BarName { get; set; }
        public string Text { get; set; }
        public int DockCol { get; set; }
        public BarDockStyle DockStyle { get; set; } = BarDockStyle.Top;
        public bool Visible { get { return visible; } set { visible = value; if (strip != null) strip.Visible = value; } }
        bool visible = true;
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }

        void IBarLinksOwner.OnLinksChanged() { if (strip != null) Render(strip.Parent); }

        internal void Render(Control form)
        {
            if (form == null) return;
            if (strip == null)
            {
                strip = DockStyle == BarDockStyle.Bottom ? new StatusStrip() : Manager?.MainMenu == this ? new MenuStrip() : new ToolStrip();
                // None and Standalone both dock at the top in this stub, whereas DevExpress floats
                // a bar whose DockStyle is None and places a Standalone one in a standalone bar
                // dock control.
                strip.Dock = DockStyle == BarDockStyle.Bottom ? System.Windows.Forms.DockStyle.Bottom : DockStyle == BarDockStyle.Left ? System.Windows.Forms.DockStyle.Left
                    : DockStyle == BarDockStyle.Right ? System.Windows.Forms.DockStyle.Right : System.Windows.Forms.DockStyle.Top;
                form.Controls.Add(strip);
            }
            strip.Visible = Visible;
            BarRenderer.DisposeAll(strip.Items);
            BarRenderer.FillStrip(strip.Items, ItemLinks, false);
        }
    }

    /// <summary>A context menu holding item links.</summary>
    public class PopupMenu : Component, IBarLinksOwner, ISupportInitialize
    {
        public PopupMenu() { ItemLinks = new BarItemLinkCollection(this); LinksPersistInfo = new LinksInfo(ItemLinks); }
        public PopupMenu(IContainer container) : this() { container?.Add(this); }

        public string Name { get; set; }
        public BarItemLinkCollection ItemLinks { get; }
        public LinksInfo LinksPersistInfo { get; }
        public string MenuCaption { get; set; }
        public bool ShowCaption { get; set; }
        public MenuDrawMode MenuDrawMode { get; set; }
        public RibbonControl Ribbon { get; set; }

        void IBarLinksOwner.OnLinksChanged() { }

        internal void FillDropDown(ToolStripDropDown dropDown)
        {
            BarRenderer.DisposeAll(dropDown.Items);
            if (ShowCaption && !string.IsNullOrEmpty(MenuCaption))
                dropDown.Items.Add(new ToolStripLabel(MenuCaption) { Font = new Font(Control.DefaultFont, FontStyle.Bold) });
            var tmp = new ToolStripMenuItem();
            BarRenderer.FillMenu(tmp.DropDownItems, ItemLinks);
            var items = new List<ToolStripItem>();
            foreach (ToolStripItem i in tmp.DropDownItems) items.Add(i);
            foreach (var i in items) dropDown.Items.Add(i);
            tmp.Dispose();
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class BarAndDockingController : Component, ISupportInitialize
    {
        public BarAndDockingController() { }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public string PaintStyleName { get; set; }
        public DockingProperties PropertiesDocking { get; } = new DockingProperties();
        public BarProperties PropertiesBar { get; } = new BarProperties();
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class DockingProperties
    {
        public Docking2010.Views.DockingViewStyle ViewStyle { get; set; }
    }

    public class BarProperties
    {
        public Size DefaultGlyphSize { get; set; }
        public Size DefaultLargeGlyphSize { get; set; }
    }

    /// <summary>Component that carries the application-wide bar/ribbon look settings.</summary>
    public class DefaultBarAndDockingController : Component
    {
        public DefaultBarAndDockingController() { }
        public DefaultBarAndDockingController(IContainer container) { container?.Add(this); }
        public BarAndDockingController Controller { get; } = new BarAndDockingController();
    }
}

namespace DevExpress.XtraBars.Docking2010.Views
{
    public enum DockingViewStyle { Default, Classic, Light }
}
