// Stand-in for DevExpress.XtraEditors.Controls.EditorButton and its collection: buttons shown beside an editor.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;

namespace DevExpress.XtraEditors.Controls
{
    [TypeConverter(typeof(EditorButtonConverter))]
    public class EditorButton
    {
        bool enabled = true, visible = true;

        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public EditorButton(ButtonPredefines kind, string caption) { Kind = kind; Caption = caption; }
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, DevExpress.XtraEditors.ImageLocation imageLocation,
            Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip, object tag, SuperToolTip superTip, bool enableImageTransparency)
            : this(kind, caption)
        {
            Width = width; this.enabled = enabled; this.visible = visible; IsLeft = isLeft; ImageOptions.Location = imageLocation; Image = image;
            Shortcut = shortcut; if (appearance != null) Appearance.Assign(appearance); ToolTip = toolTip; Tag = tag; SuperTip = superTip;
        }
        /// <summary>
        /// This overload drops appearanceHovered, appearancePressed, appearanceDisabled and
        /// toolTipAnchor, and the overload above drops enableImageTransparency. DevExpress keeps
        /// the three appearances for those button states.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, EditorButtonImageOptions imageOptions,
            KeyShortcut shortcut, AppearanceObject appearance, AppearanceObject appearanceHovered, AppearanceObject appearancePressed, AppearanceObject appearanceDisabled,
            string toolTip, object tag, SuperToolTip superTip, ToolTipAnchor toolTipAnchor)
            : this(kind, caption, width, enabled, visible, isLeft, imageOptions?.Location ?? DevExpress.XtraEditors.ImageLocation.Default, imageOptions?.Image, shortcut, appearance, toolTip, tag, superTip, true)
        {
        }
        public KeyShortcut Shortcut { get; set; }
        public SuperToolTip SuperTip { get; set; }

        public ButtonPredefines Kind { get; set; }
        public string Caption { get; set; } = "";
        public object Tag { get; set; }
        public string ToolTip { get; set; }
        public Image Image { get { return ImageOptions.Image; } set { ImageOptions.Image = value; } }
        public EditorButtonImageOptions ImageOptions { get; } = new EditorButtonImageOptions();
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public int Width { get; set; } = -1;
        public bool IsLeft { get; set; }
        public bool Enabled { get { return enabled; } set { enabled = value; Collection?.OnChanged(); } }
        public bool Visible { get { return visible; } set { visible = value; Collection?.OnChanged(); } }
        public int Index => Collection == null ? -1 : Collection.IndexOf(this);
        internal EditorButtonCollection Collection { get; set; }

        public override string ToString() => !string.IsNullOrEmpty(Caption) ? Caption : Kind.ToString();
    }

    /// <summary>Reads a button kept in a .resx as its ButtonPredefines name.</summary>
    public class EditorButtonConverter : ExpandableObjectConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType) => sourceType == typeof(string) || base.CanConvertFrom(context, sourceType);
        public override object ConvertFrom(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value)
        {
            if (value is string s) return new EditorButton((ButtonPredefines)Enum.Parse(typeof(ButtonPredefines), s.Trim()));
            return base.ConvertFrom(context, culture, value);
        }
    }

    public class EditorButtonImageOptions : ImageOptions
    {
        public DevExpress.XtraEditors.ImageLocation Location { get; set; }
    }

    /// <summary>
    /// Only Add, AddRange and Clear raise Changed or set a button's Collection. Insert, Remove and
    /// the other List members change the list silently, unlike DevExpress, whose button collection
    /// reports every change.
    /// </summary>
    public class EditorButtonCollection : List<EditorButton>
    {
        internal event EventHandler Changed;

        public new void Add(EditorButton button) { button.Collection = this; base.Add(button); OnChanged(); }
        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) { if (b == null) continue; b.Collection = this; base.Add(b); } OnChanged(); }
        public new void Clear() { base.Clear(); OnChanged(); }
        internal void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
    }
}
