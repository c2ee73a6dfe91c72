// Stand-in for the report controls of DevExpress.XtraReports.UI (DevExpress reporting suite): labels,
// tables, pictures, lines, page info, bar codes and subreports that a report band lays out, with their
// data bindings, summaries, formatting rules and calculated fields.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrinting.BarCode;

namespace DevExpress.XtraReports.UI
{
    public class XRControl : Component, ISupportInitialize
    {
        public string Name { get; set; }
        public virtual string Text { get; set; }
        public PointF LocationFloat { get; set; }
        public SizeF SizeF { get; set; }
        public float WidthF { get { return SizeF.Width; } set { SizeF = new SizeF(value, SizeF.Height); } }
        public float HeightF { get { return SizeF.Height; } set { SizeF = new SizeF(SizeF.Width, value); } }
        public RectangleF BoundsF { get { return new RectangleF(LocationFloat, SizeF); } set { LocationFloat = value.Location; SizeF = value.Size; } }
        /// <summary>Null, empty or default values are taken from the control's container.</summary>
        public Font Font { get; set; }
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public BorderSide Borders { get; set; }
        public float BorderWidth { get; set; } = 1;
        public TextAlignment TextAlignment { get; set; }
        public bool Visible { get; set; } = true;
        public bool CanGrow { get; set; } = true;
        public bool WordWrap { get; set; } = true;
        public bool Multiline { get; set; }
        public string TextFormatString { get; set; }
        public object Tag { get; set; }
        public List<XRControl> Controls { get; } = new List<XRControl>();
        public XRBindingCollection DataBindings { get; } = new XRBindingCollection();
        public List<ExpressionBinding> ExpressionBindings { get; } = new List<ExpressionBinding>();
        public List<FormattingRule> FormattingRules { get; } = new List<FormattingRule>();

        public event PrintEventHandler BeforePrint;

        internal bool RaiseBeforePrint()
        {
            var e = new PrintEventArgs();
            BeforePrint?.Invoke(this, e);
            return !e.Cancel;
        }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class XRLabel : XRControl
    {
        public XRSummary Summary { get; set; } = new XRSummary();
    }

    public class XRPanel : XRControl
    {
    }

    public class XRTable : XRControl
    {
        public List<XRTableRow> Rows { get; } = new List<XRTableRow>();
    }

    public class XRTableRow : XRControl
    {
        public List<XRTableCell> Cells { get; } = new List<XRTableCell>();
        public double Weight { get; set; }
    }

    /// <summary>Cells share their row's width by Weight when any is set, else by WidthF.</summary>
    public class XRTableCell : XRLabel
    {
        public double Weight { get; set; }
    }

    public enum ImageSizeMode { Normal, StretchImage, ZoomImage, Squeeze }

    /// <summary>Shows Image, or the picture (Image or bytes) bound to "Image"/"ImageSource".</summary>
    public class XRPictureBox : XRControl
    {
        public Image Image { get; set; }
        public ImageSizeMode Sizing { get; set; }
    }

    public class XRLine : XRControl
    {
        public float LineWidth { get { return BorderWidth; } set { BorderWidth = value; } }
    }

    /// <summary>Shows the page number, "n of total" or the date through TextFormatString.</summary>
    public class XRPageInfo : XRLabel
    {
        public PageInfo PageInfo { get; set; } = PageInfo.NumberOfTotal;
    }

    /// <summary>Draws its Text (or bound value) in its Symbology; Module is one bar's width.</summary>
    public class XRBarCode : XRControl
    {
        public BarCodeGeneratorBase Symbology { get; set; } = new Code128Generator();
        public bool ShowText { get; set; } = true;
        public float Module { get; set; } = 2;
        public bool AutoModule { get; set; }
    }

    /// <summary>Lays out the bands of ReportSource in place, with the outer row's fields at hand.</summary>
    public class XRSubreport : XRControl
    {
        public XtraReport ReportSource { get; set; }
    }

    public enum SummaryRunning { None, Group, Report, Page }
    public enum SummaryFunc { Sum, Avg, Min, Max, Count, RecordNumber }

    public class XRSummary
    {
        public XRSummary() { }
        public XRSummary(SummaryRunning running, SummaryFunc func, string formatString) { Running = running; Func = func; FormatString = formatString; }

        public SummaryRunning Running { get; set; }
        public SummaryFunc Func { get; set; }
        public string FormatString { get; set; }
        public bool IgnoreNullValues { get; set; }
    }

    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember) : this(propertyName, dataSource, dataMember, null) { }
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            PropertyName = propertyName;
            DataSource = dataSource;
            DataMember = dataMember;
            FormatString = formatString;
        }

        public string PropertyName { get; }
        public object DataSource { get; }
        public string DataMember { get; }
        public string FormatString { get; set; }
    }

    public class XRBindingCollection : List<XRBinding>
    {
        public void Add(string propertyName, object dataSource, string dataMember) => Add(new XRBinding(propertyName, dataSource, dataMember));
        public void Add(string propertyName, object dataSource, string dataMember, string formatString) => Add(new XRBinding(propertyName, dataSource, dataMember, formatString));
    }

    /// <summary>Sets PropertyName ("Text", "Visible", "ForeColor", "BackColor") from Expression before printing.</summary>
    public class ExpressionBinding
    {
        public ExpressionBinding(string propertyName, string expression) : this("BeforePrint", propertyName, expression) { }
        public ExpressionBinding(string eventName, string propertyName, string expression)
        {
            EventName = eventName;
            PropertyName = propertyName;
            Expression = expression;
        }

        public string EventName { get; set; }
        public string PropertyName { get; set; }
        public string Expression { get; set; }
    }

    public class Formatting
    {
        public Color ForeColor { get; set; }
        public Color BackColor { get; set; }
        public Font Font { get; set; }
        public DefaultBoolean Visible { get; set; } = DefaultBoolean.Default;
    }

    /// <summary>When Condition holds for the current row, its Formatting overrides the control's.</summary>
    public class FormattingRule : Component
    {
        public string Name { get; set; }
        public string Condition { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }
        public Formatting Formatting { get; set; } = new Formatting();
    }

    public enum FieldType { None, String, DateTime, TimeSpan, Int32, Int64, Double, Decimal, Boolean }

    public class GetValueEventArgs : EventArgs
    {
        internal GetValueEventArgs(XtraReport report, object row) { Report = report; Row = row; }
        public XtraReport Report { get; }
        public object Row { get; }
        public object Value { get; set; }
    }

    public delegate void GetValueEventHandler(object sender, GetValueEventArgs e);

    /// <summary>A field bound like any other, its value from Expression or from the GetValue event.</summary>
    public class CalculatedField : Component
    {
        public CalculatedField() { }
        public CalculatedField(object dataSource, string dataMember) { DataSource = dataSource; DataMember = dataMember; }

        public string Name { get; set; }
        public string DisplayName { get; set; }
        public string Expression { get; set; }
        public FieldType FieldType { get; set; }
        public object DataSource { get; set; }
        public string DataMember { get; set; }

        public event GetValueEventHandler GetValue;

        internal object Evaluate(DataContext ctx)
        {
            object v = Expr.Eval(Expression, ctx);
            if (GetValue != null)
            {
                var e = new GetValueEventArgs(ctx.Report, ctx.Row) { Value = v };
                GetValue(this, e);
                v = e.Value;
            }
            return v;
        }
    }
}
