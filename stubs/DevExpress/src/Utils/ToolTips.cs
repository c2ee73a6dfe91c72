// Stand-in for DevExpress.Utils tool-tip classes: ToolTipController over a WinForms ToolTip, SuperToolTip as a text holder.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    public class ToolTipController : Component
    {
        readonly ToolTip toolTip = new ToolTip();

        public ToolTipController() { }
        public ToolTipController(IContainer container) { container?.Add(this); }

        public int AutoPopDelay { get { return toolTip.AutoPopDelay; } set { toolTip.AutoPopDelay = value; } }
        public int InitialDelay { get { return toolTip.InitialDelay; } set { toolTip.InitialDelay = value; } }
        public int ReshowDelay { get { return toolTip.ReshowDelay; } set { toolTip.ReshowDelay = value; } }
        public bool Active { get { return toolTip.Active; } set { toolTip.Active = value; } }
        public bool AllowHtmlText { get; set; }
        public Padding Padding { get; set; }
        public bool Rounded { get; set; }
        public bool ShowBeak { get; set; }
        public ToolTipType ToolTipType { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceTitle { get; } = new AppearanceObject();

        public void SetToolTip(Control control, string text) => toolTip.SetToolTip(control, text);
        public string GetToolTip(Control control) => toolTip.GetToolTip(control);
        public void SetTitle(Control control, string title) { }
        public void SetSuperTip(Control control, SuperToolTip superTip) => toolTip.SetToolTip(control, superTip?.ToString());
        public void SetAllowHtmlText(Control control, DefaultBoolean allow) { }
        public void ShowHint(string text, Point location) => HideHint();
        public void ShowHint(string text) { }
        public void HideHint() { }

        protected override void Dispose(bool disposing)
        {
            if (disposing) toolTip.Dispose();
            base.Dispose(disposing);
        }

        static ToolTipController defaultController;
        public static ToolTipController DefaultController => defaultController ?? (defaultController = new ToolTipController());
    }

    /// <summary>Component a form puts on itself to set the default tool-tip options of its controls.</summary>
    public class DefaultToolTipController : Component
    {
        public DefaultToolTipController() { }
        public DefaultToolTipController(IContainer container) { container?.Add(this); }

        public ToolTipController DefaultController => ToolTipController.DefaultController;
        public void SetAllowHtmlText(Control control, DefaultBoolean allow) { }
        public void SetToolTip(Control control, string text) => DefaultController.SetToolTip(control, text);
        public void SetTitle(Control control, string title) { }
        public void SetSuperTip(Control control, SuperToolTip superTip) => DefaultController.SetSuperTip(control, superTip);
    }

    public class ToolTipItem
    {
        public string Text { get; set; }
        public Image Image { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public bool AllowHtmlText { get; set; }
    }

    public class ToolTipTitleItem : ToolTipItem { }
    public class ToolTipSeparatorItem : ToolTipItem { }

    public class SuperToolTip
    {
        public List<ToolTipItem> Items { get; } = new List<ToolTipItem>();
        public DefaultBoolean AllowHtmlText { get; set; }
        public int MaxWidth { get; set; }
        public override string ToString() => string.Join(Environment.NewLine, Items.ConvertAll(i => i.Text));
    }

    /// <summary>A keyboard shortcut of a bar item.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class KeyShortcut
    {
        public static readonly KeyShortcut Empty = new KeyShortcut(Keys.None);
        public KeyShortcut() : this(Keys.None) { }
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
        public bool IsExist => Key != Keys.None;
        public override string ToString() => Key == Keys.None ? "" : new KeysConverter().ConvertToString(Key);
    }
}
