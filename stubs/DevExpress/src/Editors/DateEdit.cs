// Stand-in for DevExpress.XtraEditors.DateEdit / TimeEdit / SpinEdit / CalcEdit and their repository items:
// a DateTimePicker (blank while EditValue is null) and a NumericUpDown.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class DateEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemDateEdit();
        protected override Control CreateInnerControl()
        {
            var picker = new DateTimePicker { Format = DateTimePickerFormat.Custom };
            picker.ValueChanged += (s, e) => { MeasureParts(picker); if (!IsSyncing) { InnerValueChanged(Properties.FromPicker(picker.Value)); UpdateInner(); } };
            picker.KeyDown += (s, e) =>
            {
                if ((e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back) && Properties.AllowNullInput != DefaultBoolean.False && !Properties.ReadOnly)
                {
                    EditValue = null;
                    e.Handled = true;
                }
            };
            picker.DropDown += (s, e) => { IsPopupOpen = true; Properties.RaisePopupPublic(this); };
            // A day picked in an empty box's calendar is its value even when it is the day the picker already held.
            picker.CloseUp += (s, e) => { if (!(EditValue is DateTime)) InnerValueChanged(Properties.FromPicker(picker.Value)); ClosePopup(); };
            // An empty box shows its fields while it has the focus, so a date or time can be typed or stepped into it. Mono types or
            // steps a field only once a click on its drawn text selected it, and an empty box is drawn blank: a focus or click that
            // leaves no field selected selects the first.
            picker.GotFocus += (s, e) => { UpdateInner(); SelectFirstPart(picker); };
            picker.MouseDown += (s, e) => SelectFirstPart(picker);
            // Mono types every digit into the selected field; a separator typed ("08:00") goes on to the next one.
            picker.KeyPress += (s, e) => { if (char.IsPunctuation(e.KeyChar)) SelectNextPart?.Invoke(picker, null); };
            picker.LostFocus += (s, e) => UpdateInner();
            return picker;
        }

        protected DateTimePicker Picker => (DateTimePicker)InnerControl;
        // Mono's DateTimePicker's own field selection (the methods its arrow keys and clicks use; .NET has none and needs none).
        static readonly System.Reflection.MethodInfo SelectedPartIndex = typeof(DateTimePicker).GetMethod("GetSelectedPartIndex", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        static readonly System.Reflection.MethodInfo SelectNextPart = typeof(DateTimePicker).GetMethod("SelectNextPart", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        static void SelectFirstPart(DateTimePicker picker) { if (SelectedPartIndex != null && (int)SelectedPartIndex.Invoke(picker, null) < 0) SelectNextPart.Invoke(picker, null); }
        // Mono measures the fields' drawn widths once, at the value the picker holds then ("0" of "H:mm:ss", too narrow for "16"), and
        // measures them anew at the next paint when the first field's width is empty: a changed value is measured anew.
        static readonly System.Reflection.FieldInfo Parts = typeof(DateTimePicker).GetField("part_data", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        static readonly System.Reflection.FieldInfo PartRectangle = Parts?.FieldType.GetElementType()?.GetField("drawing_rectangle", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        static void MeasureParts(DateTimePicker picker)
        {
            if (PartRectangle != null && Parts.GetValue(picker) is Array parts && parts.Length > 0)
                PartRectangle.SetValue(parts.GetValue(0), System.Drawing.RectangleF.Empty);
        }
        protected override bool IsBuiltInButton(EditorButton button) => button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;

        [Bindable(false), Browsable(false)]
        public DateTime DateTime
        {
            get { return EditValue is DateTime d ? d : DateTime.MinValue; }
            set { EditValue = value; }
        }

        public override string Text
        {
            get { return Properties.GetDisplayText(EditValue); }
            set { DateTime d; EditValue = DateTime.TryParse(value, out d) ? (object)d : null; }
        }

        protected override void UpdateInnerCore()
        {
            bool isNull = !(EditValue is DateTime);
            Picker.Enabled = !Properties.ReadOnly;
            Picker.MinDate = DateTimePicker.MinimumDateTime;
            Picker.MaxDate = DateTimePicker.MaximumDateTime;
            if (Properties.MinValue > DateTimePicker.MinimumDateTime) Picker.MinDate = Properties.MinValue;
            if (Properties.MaxValue > Picker.MinDate && Properties.MaxValue < DateTimePicker.MaximumDateTime) Picker.MaxDate = Properties.MaxValue;
            Picker.CustomFormat = isNull && !Picker.Focused ? " " : Properties.PickerFormat();
            // Empty, the picker holds today at 00:00: the time a date-only format shows, for a day picked or a time typed.
            var d = isNull ? DateTime.Today : (DateTime)EditValue;
            // A time before the first allowed day (a time box's 0001-01-01 value) keeps its time of day on that day.
            if (d < Picker.MinDate) d = Picker.MinDate.Date + d.TimeOfDay;
            if (d < Picker.MinDate) d = Picker.MinDate;
            if (d > Picker.MaxDate) d = Picker.MaxDate;
            Picker.Value = d;
        }

        protected override object ClosePopupCore(bool accept) => EditValue;
    }

    public class TimeEdit : DateEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTimeEdit();
        protected override Control CreateInnerControl()
        {
            var picker = (DateTimePicker)base.CreateInnerControl();
            picker.ShowUpDown = true;
            return picker;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTimeEdit Properties => (RepositoryItemTimeEdit)base.Properties;

        protected override bool IsBuiltInButton(EditorButton button) => Properties.Buttons.IndexOf(button) == 0 || base.IsBuiltInButton(button);
    }

    public class SpinEdit : ButtonEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSpinEdit();
        protected override Control CreateInnerControl()
        {
            var spin = new NumericUpDown { Minimum = decimal.MinValue, Maximum = decimal.MaxValue };
            // Mono's spin buttons take no focus: a value stepped with them focuses the box, so that leaving it writes the value to its binding.
            spin.ValueChanged += (s, e) =>
            {
                if (IsSyncing) return;
                InnerValueChanged(spin.Value);
                if (!spin.ContainsFocus && MouseButtons != MouseButtons.None && spin.ClientRectangle.Contains(spin.PointToClient(MousePosition))) spin.Focus();
            };
            // A typed number is the value as it is typed (Mono takes it into the box's Value only when the box loses the focus, after
            // its binding, grid cell or bar item read it, and raises no KeyUp).
            spin.TextChanged += (s, e) => { if (!IsSyncing && decimal.TryParse(spin.Text, out var d) && d >= spin.Minimum && d <= spin.Maximum) InnerValueChanged(d); };
            return spin;
        }

        NumericUpDown SpinBox => (NumericUpDown)InnerControl;
        public override void SelectAll() => SpinBox.Select(0, SpinBox.Text.Length);

        /// <summary>The first button is the spin button, which the NumericUpDown shows itself.</summary>
        protected override bool IsBuiltInButton(EditorButton button) => Properties.Buttons.IndexOf(button) == 0;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;

        [Bindable(false), Browsable(false)]
        public decimal Value
        {
            get { try { return EditValue == null || EditValue is DBNull ? 0m : Convert.ToDecimal(EditValue); } catch { return 0m; } }
            set { EditValue = value; }
        }

        public override string Text
        {
            get { return SpinBox.Text; }
            set { decimal d; EditValue = decimal.TryParse(value, out d) ? (object)d : null; }
        }

        protected override void UpdateInnerCore()
        {
            var p = Properties;
            SpinBox.ReadOnly = p.ReadOnly;
            SpinBox.Increment = p.Increment;
            bool limited = p.MinValue != 0 || p.MaxValue != 0;
            SpinBox.Minimum = limited ? p.MinValue : decimal.MinValue;
            SpinBox.Maximum = limited ? p.MaxValue : decimal.MaxValue;
            SpinBox.DecimalPlaces = p.IsFloatValue ? DecimalPlaces(p) : 0;
            decimal v = Value;
            if (v < SpinBox.Minimum) v = SpinBox.Minimum;
            if (v > SpinBox.Maximum) v = SpinBox.Maximum;
            SpinBox.Value = v;
        }

        static int DecimalPlaces(RepositoryItemSpinEdit p)
        {
            var f = !string.IsNullOrEmpty(p.Mask.EditMask) ? p.Mask.EditMask : p.DisplayFormat.FormatString ?? "";
            if (f.Length > 0 && (f[0] == 'n' || f[0] == 'N' || f[0] == 'f' || f[0] == 'F')) return f.Length > 1 && int.TryParse(f.Substring(1), out int n) ? n : 2;
            int dot = f.IndexOf('.');
            return dot >= 0 ? f.Length - dot - 1 : 2;
        }
    }

    public class CalcEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCalcEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCalcEdit Properties => (RepositoryItemCalcEdit)base.Properties;

        protected override object ParseText(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return Properties.AllowNullInput != DefaultBoolean.False ? null : (object)0m;
            return decimal.TryParse(text, NumberStyles.Any, CultureInfo.CurrentCulture, out var d) ? (object)d : EditValue;
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public RepositoryItemDateEdit()
        {
            DisplayFormat.FormatType = FormatType.DateTime;
            DisplayFormat.FormatString = "d";
            EditFormat.FormatType = FormatType.DateTime;
            EditFormat.FormatString = "d";
        }

        public override string EditorTypeName => "DateEdit";
        protected override BaseEdit CreateEditorCore() => new DateEdit();

        RepositoryItemTimeEdit calendarTimeProperties;
        public RepositoryItemTimeEdit CalendarTimeProperties => calendarTimeProperties ?? (calendarTimeProperties = new RepositoryItemTimeEdit());
        public RepositoryItemTimeEdit VistaTimeProperties => CalendarTimeProperties;
        public DefaultBoolean CalendarTimeEditing { get; set; }
        public DefaultBoolean VistaDisplayMode { get; set; }
        public DefaultBoolean VistaEditTime { get; set; }
        public CalendarView CalendarView { get; set; }
        public VistaCalendarViewStyle VistaCalendarViewStyle { get; set; }
        public DateTime MinValue { get; set; }
        public DateTime MaxValue { get; set; }
        public bool ShowClear { get; set; } = true;
        public DefaultBoolean ShowOk { get; set; }

        public event EventHandler DateTimeChanged { add { EditValueChanged += value; } remove { EditValueChanged -= value; } }

        internal object FromPicker(DateTime value) => value;

        /// <summary>The DateTimePicker custom format for the display format string.</summary>
        internal string PickerFormat()
        {
            var fmt = (Mask.UseMaskAsDisplayFormat && !string.IsNullOrEmpty(Mask.EditMask) ? Mask.EditMask : DisplayFormat.FormatString) ?? "";
            var dtf = CultureInfo.CurrentCulture.DateTimeFormat;
            switch (fmt)
            {
                case "": case "d": return dtf.ShortDatePattern;
                case "D": return dtf.LongDatePattern;
                case "g": return dtf.ShortDatePattern + " " + dtf.ShortTimePattern;
                case "G": return dtf.ShortDatePattern + " " + dtf.LongTimePattern;
                case "f": return dtf.LongDatePattern + " " + dtf.ShortTimePattern;
                case "F": return dtf.FullDateTimePattern;
                case "t": return dtf.ShortTimePattern;
                case "T": return dtf.LongTimePattern;
                case "M": case "m": return dtf.MonthDayPattern;
                case "Y": case "y": return dtf.YearMonthPattern;
                default: return fmt.Length == 1 ? dtf.ShortDatePattern : fmt;
            }
        }

        public override string GetDisplayText(object editValue)
        {
            if (editValue is DateTime d) return d.ToString(PickerFormat());
            return base.GetDisplayText(editValue);
        }
    }

    public class RepositoryItemTimeEdit : RepositoryItemDateEdit
    {
        public RepositoryItemTimeEdit()
        {
            DisplayFormat.FormatString = "T";
            EditFormat.FormatString = "T";
        }
        public override string EditorTypeName => "TimeEdit";
        protected override BaseEdit CreateEditorCore() => new TimeEdit();
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public override string EditorTypeName => "SpinEdit";
        protected override BaseEdit CreateEditorCore() => new SpinEdit();
        protected override ButtonPredefines DefaultButtonKind => ButtonPredefines.SpinUp;

        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public decimal Increment { get; set; } = 1m;
        public bool IsFloatValue { get; set; } = true;
    }

    public class RepositoryItemCalcEdit : RepositoryItemPopupBase
    {
        public override string EditorTypeName => "CalcEdit";
        protected override BaseEdit CreateEditorCore() => new CalcEdit();
    }
}
