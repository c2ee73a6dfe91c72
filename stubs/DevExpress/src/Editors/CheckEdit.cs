// Stand-in for DevExpress.XtraEditors.CheckEdit and RepositoryItemCheckEdit: a WinForms CheckBox;
// EditValue is ValueChecked / ValueUnchecked / ValueGrayed.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    public class CheckEdit : BaseEdit
    {
        public CheckEdit()
        {
            base.EditValue = Properties.ValueUnchecked;
            UpdateInner();
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckEdit();
        protected override Control CreateInnerControl()
        {
            var box = new CheckBox { AutoCheck = true, ThreeState = false };
            box.CheckStateChanged += (s, e) => InnerValueChanged(Properties.ValueFromState(box.CheckState));
            return box;
        }

        CheckBox Box => (CheckBox)InnerControl;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;

        [Bindable(true)]
        public bool Checked
        {
            get { return CheckState == CheckState.Checked; }
            set { EditValue = value ? Properties.ValueChecked : Properties.ValueUnchecked; }
        }

        public CheckState CheckState
        {
            get { return Properties.StateFromValue(EditValue); }
            set { EditValue = Properties.ValueFromState(value); }
        }

        public event EventHandler CheckedChanged { add { Properties.CheckedChanged += value; } remove { Properties.CheckedChanged -= value; } }
        public event EventHandler CheckStateChanged { add { Properties.CheckStateChanged += value; } remove { Properties.CheckStateChanged -= value; } }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            Properties.RaiseCheckedChanged(this);
        }

        public override string Text { get { return Properties.Caption; } set { Properties.Caption = value; } }

        protected override void UpdateInnerCore()
        {
            Box.Text = Properties.Caption;
            Box.ThreeState = Properties.AllowGrayed;
            Box.AutoCheck = !Properties.ReadOnly;
            Box.Enabled = true;
            Box.CheckState = CheckState;
        }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = "Check";

        public override string EditorTypeName => "CheckEdit";
        protected override BaseEdit CreateEditorCore() => new CheckEdit();

        public string Caption { get { return caption; } set { caption = value; OnPropertiesChanged(); } }
        public object ValueChecked { get; set; } = true;
        public object ValueUnchecked { get; set; } = false;
        public object ValueGrayed { get; set; }
        public bool AllowGrayed { get; set; }
        public CheckStyles CheckStyle { get; set; }
        public HorzAlignment GlyphAlignment { get; set; }
        public StyleIndeterminate NullStyle { get; set; }
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public bool AutoWidth { get; set; }

        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;
        public event QueryCheckStateByValueEventHandler QueryCheckStateByValue;

        internal void RaiseCheckedChanged(object sender)
        {
            CheckedChanged?.Invoke(sender, EventArgs.Empty);
            CheckStateChanged?.Invoke(sender, EventArgs.Empty);
        }

        public CheckState StateFromValue(object value)
        {
            if (QueryCheckStateByValue != null)
            {
                var e = new QueryCheckStateByValueEventArgs(value);
                QueryCheckStateByValue(OwnerEdit ?? (object)this, e);
                if (e.Handled) return e.CheckState;
            }
            if (ValuesEqual(value, ValueChecked)) return CheckState.Checked;
            if (ValuesEqual(value, ValueUnchecked)) return CheckState.Unchecked;
            if (AllowGrayed && ValuesEqual(value, ValueGrayed)) return CheckState.Indeterminate;
            return CheckState.Unchecked;
        }

        public object ValueFromState(CheckState state) =>
            state == CheckState.Checked ? ValueChecked : state == CheckState.Unchecked ? ValueUnchecked : ValueGrayed;

        static bool ValuesEqual(object a, object b)
        {
            if (a is DBNull) a = null;
            if (b is DBNull) b = null;
            if (Equals(a, b)) return true;
            if (a == null || b == null) return false;
            try { return Equals(Convert.ChangeType(a, b.GetType()), b); } catch { return false; }
        }

        public override string GetDisplayText(object editValue) => StateFromValue(editValue) == CheckState.Checked ? "Checked" : "Unchecked";

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemCheckEdit c)
            {
                Caption = c.Caption; ValueChecked = c.ValueChecked; ValueUnchecked = c.ValueUnchecked; ValueGrayed = c.ValueGrayed; AllowGrayed = c.AllowGrayed;
            }
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public class QueryCheckStateByValueEventArgs : EventArgs
    {
        public QueryCheckStateByValueEventArgs(object value) { Value = value; }
        public object Value { get; }
        public CheckState CheckState { get; set; }
        public bool Handled { get; set; }
    }
    public delegate void QueryCheckStateByValueEventHandler(object sender, QueryCheckStateByValueEventArgs e);
}
