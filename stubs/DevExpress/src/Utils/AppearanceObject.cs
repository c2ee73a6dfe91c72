// Stand-in for DevExpress.Utils appearance classes: they hold fonts, colours and text options;
// an owner may listen to Changed to copy font and colours to its WinForms control.
using System;
using System.ComponentModel;
using System.Drawing;

namespace DevExpress.Utils
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseTextOptions { get; set; }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public WordWrap WordWrap { get; set; }
        public Trimming Trimming { get; set; }
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class AppearanceObject
    {
        Font font;
        Color foreColor, backColor;

        public event EventHandler Changed;

        public Font Font
        {
            get { return font ?? System.Windows.Forms.Control.DefaultFont; }
            set { font = value; Options.UseFont = value != null; OnChanged(); }
        }
        /// <summary>
        /// Setting ForeColor or BackColor leaves Options.UseForeColor and UseBackColor unchanged in
        /// this stub. DevExpress switches them on, so an owner that checks them must set them
        /// itself here.
        /// </summary>
        public Color ForeColor { get { return foreColor; } set { foreColor = value; OnChanged(); } }
        public Color BackColor { get { return backColor; } set { backColor = value; OnChanged(); } }
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        internal bool HasFont => font != null;

        public void Assign(AppearanceObject source)
        {
            font = source.font;
            foreColor = source.foreColor;
            backColor = source.backColor;
            BackColor2 = source.BackColor2;
            // Options and TextOptions are not copied in this stub, unlike DevExpress's Assign,
            // which copies them as well.
            BorderColor = source.BorderColor;
            OnChanged();
        }

        protected void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);
    }

    public class SerializableAppearanceObject : AppearanceObject
    {
    }

    /// <summary>Appearances per state of an item (normal, hovered, pressed, disabled).</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class StateAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
        public AppearanceObject Disabled { get; } = new AppearanceObject();

        public void SetFont(Font font)
        {
            Normal.Font = Hovered.Font = Pressed.Font = Disabled.Font = font;
        }
    }
}
