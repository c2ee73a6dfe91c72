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
        /// <summary>
        /// Padding, Rounded, ShowBeak and ToolTipType are only stored: the WinForms ToolTip
        /// underneath never reads them, while DevExpress draws the tip with them.
        /// </summary>
        public Padding Padding { get; set; }
        public bool Rounded { get; set; }
        public bool ShowBeak { get; set; }
        public ToolTipType ToolTipType { get; set; }

        public void SetToolTip(Control control, string text) => toolTip.SetToolTip(control, text);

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

        public ToolTipController DefaultController => ToolTipController.DefaultController;
        /// <summary>
        /// The body is empty, whereas DevExpress would let this control's tool tips render HTML
        /// tags.
        /// </summary>
        public void SetAllowHtmlText(Control control, DefaultBoolean allow) { }
    }

    public class ToolTipItem
    {
        public string Text { get; set; }
    }

    public class SuperToolTip
    {
        public List<ToolTipItem> Items { get; } = new List<ToolTipItem>();
        public override string ToString() => string.Join(Environment.NewLine, Items.ConvertAll(i => i.Text));
    }

    /// <summary>A keyboard shortcut of a bar item.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class KeyShortcut
    {
        public KeyShortcut() : this(Keys.None) { }
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
        public override string ToString() => Key == Keys.None ? "" : new KeysConverter().ConvertToString(Key);
    }
}
