// Stand-in for DevExpress.XtraEditors.LookUpEdit / ComboBoxEdit / ImageComboBoxEdit and their repository items:
// a WinForms ComboBox inside the editor. A look-up lists its DataSource through a private BindingSource,
// so picking a value never moves the position of the caller's data source.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class LookUpColumnInfo
    {
        public LookUpColumnInfo() { }
        public LookUpColumnInfo(string fieldName) : this(fieldName, fieldName) { }
        public LookUpColumnInfo(string fieldName, string caption) { FieldName = fieldName; Caption = caption; }
        public LookUpColumnInfo(string fieldName, string caption, int width) : this(fieldName, caption) { Width = width; }
        public LookUpColumnInfo(string fieldName, int width, string caption) : this(fieldName, caption, width) { }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment)
            : this(fieldName, caption, width)
        {
            FormatType = formatType; FormatString = formatString; Visible = visible; Alignment = alignment;
        }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment,
            DevExpress.Data.ColumnSortOrder sortOrder, DefaultBoolean allowSort)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment, sortOrder)
        {
            AllowSort = allowSort;
        }
        public LookUpColumnInfo(string fieldName, string caption, int width, FormatType formatType, string formatString, bool visible, HorzAlignment alignment,
            DevExpress.Data.ColumnSortOrder sortOrder)
            : this(fieldName, caption, width, formatType, formatString, visible, alignment)
        {
            SortOrder = sortOrder;
        }

        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; } = 20;
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
        public bool Visible { get; set; } = true;
        public HorzAlignment Alignment { get; set; }
        public DevExpress.Data.ColumnSortOrder SortOrder { get; set; }
        public DefaultBoolean AllowSort { get; set; }
    }

    public class LookUpColumnInfoCollection : List<LookUpColumnInfo>
    {
        public void AddRange(LookUpColumnInfo[] columns) => base.AddRange(columns);
    }

    public class ComboBoxItemCollection : List<object>
    {
        internal event EventHandler Changed;
        public new void Add(object item) { base.Add(item); Changed?.Invoke(this, EventArgs.Empty); }
        public void AddRange(object[] items) { base.AddRange(items); Changed?.Invoke(this, EventArgs.Empty); }
        public new void AddRange(IEnumerable<object> items) { base.AddRange(items); Changed?.Invoke(this, EventArgs.Empty); }
        public void AddRange(IEnumerable<int> items) { foreach (int item in items) base.Add(item); Changed?.Invoke(this, EventArgs.Empty); }
        public new void Clear() { base.Clear(); Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class ImageComboBoxItem
    {
        public ImageComboBoxItem() { }
        public ImageComboBoxItem(string description, object value, int imageIndex) { Description = description; Value = value; ImageIndex = imageIndex; }
        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; }
        public override string ToString() => Description;
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>Base of the combo-box-like editors: the inner ComboBox and its list.</summary>
    public class ComboBoxBaseEdit : PopupBaseEdit
    {
        protected override Control CreateInnerControl()
        {
            var box = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, FlatStyle = FlatStyle.Standard };
            // A choice is taken from the changed selection, made with the mouse or the keys (Up/Down, or Return in the open
            // list): Mono raises SelectionChangeCommitted for a mouse pick only. F4 opens the list.
            box.KeyDown += (s, e) => { if (e.KeyCode == Keys.F4 && !e.Alt) { box.DroppedDown = !box.DroppedDown; e.Handled = true; } };
            box.TextChanged += (s, e) => { if (box.DropDownStyle == ComboBoxStyle.DropDown && !IsSyncing && box.SelectedIndex < 0) InnerValueChanged(TextToValue(box.Text)); OnTextChanged(e); };
            box.SelectedIndexChanged += (s, e) => { if (box.SelectedIndex >= 0) InnerValueChanged(ValueOfSelection()); OnSelectedIndexChanged(e); };
            box.DropDown += (s, e) => { IsPopupOpen = true; Properties.RaisePopupPublic(this); };
            box.DropDownClosed += (s, e) => ClosePopup();
            return box;
        }

        protected ComboBox Combo => (ComboBox)InnerControl;
        protected override bool IsBuiltInButton(EditorButton button) => button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown;

        protected virtual object ValueOfSelection() => Combo.SelectedItem;
        protected virtual object TextToValue(string text) => text;

        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;
        protected virtual void OnSelectedIndexChanged(EventArgs e)
        {
            SelectedIndexChanged?.Invoke(this, e);
            SelectedValueChanged?.Invoke(this, e);
        }

        protected override void ShowPopupCore() { if (!Combo.DroppedDown) Combo.DroppedDown = true; }
        protected override object ClosePopupCore(bool accept)
        {
            if (Combo.DroppedDown) Combo.DroppedDown = false;
            return EditValue;
        }

        public override string Text
        {
            get { return Combo.Text; }
            set { EditValue = TextToValue(value); }
        }

        public override void SelectAll() { if (Combo.DropDownStyle == ComboBoxStyle.DropDown) Combo.SelectAll(); }
    }

    public class ComboBoxEdit : ComboBoxBaseEdit
    {
        bool itemsHooked;

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemComboBox();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;

        public int SelectedIndex
        {
            get { return Properties.Items.IndexOf(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value] : null; }
        }

        public object SelectedItem
        {
            get { int i = SelectedIndex; return i >= 0 ? Properties.Items[i] : null; }
            set { EditValue = value; }
        }

        protected override void UpdateInnerCore()
        {
            if (!itemsHooked) { Properties.Items.Changed += (s, e) => UpdateInner(); itemsHooked = true; }
            Combo.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            Combo.Items.Clear();
            foreach (var item in Properties.Items) Combo.Items.Add(item);
            int index = Properties.Items.IndexOf(EditValue);
            Combo.SelectedIndex = index;
            if (index < 0 && Combo.DropDownStyle == ComboBoxStyle.DropDown) Combo.Text = Properties.GetDisplayText(EditValue);
        }
    }

    public class ImageComboBoxEdit : ComboBoxEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemImageComboBox();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemImageComboBox Properties => (RepositoryItemImageComboBox)base.Properties;

        protected override object ValueOfSelection() => (Combo.SelectedItem as ImageComboBoxItem)?.Value;

        protected override void UpdateInnerCore()
        {
            Combo.DropDownStyle = ComboBoxStyle.DropDownList;
            Combo.Items.Clear();
            int index = -1;
            foreach (ImageComboBoxItem item in Properties.Items)
            {
                if (Equals(item.Value, EditValue)) index = Combo.Items.Count;
                Combo.Items.Add(item);
            }
            Combo.SelectedIndex = index;
        }
    }

    public class LookUpEditBase : ComboBoxBaseEdit
    {
        IBindingList hookedList;
        bool listDirty = true;

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEditBase();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemLookUpEditBase Properties => (RepositoryItemLookUpEditBase)base.Properties;

        /// <summary>One row of the list as the inner ComboBox shows it.</summary>
        sealed class Entry
        {
            public object Key;
            public string Text;
            public override string ToString() => Text;
        }

        protected override object ValueOfSelection() => (Combo.SelectedItem as Entry)?.Key;

        /// <summary>A typed text is the key of the row it names; one naming no row changes nothing while typing.</summary>
        protected override object TextToValue(string text)
        {
            int i = Combo.FindStringExact(text);
            return i >= 0 ? ((Entry)Combo.Items[i]).Key : EditValue;
        }

        protected override Control CreateInnerControl()
        {
            var box = (ComboBox)base.CreateInnerControl();
            // Leaving the editor takes a typed text naming a row as that row's value; one naming no row is offered to the
            // program as a new value. Taken or not, the editor then shows its value.
            box.Validating += (s, e) =>
            {
                if (box.DropDownStyle != ComboBoxStyle.DropDown) return;
                int i = box.FindStringExact(box.Text);
                if (i >= 0) EditValue = ((Entry)box.Items[i]).Key;
                else if (box.Text != "") Properties.RaiseProcessNewValue(this, new ProcessNewValueEventArgs { DisplayValue = box.Text });
                UpdateInner();
            };
            return box;
        }

        protected internal override void OnPropertiesChanged()
        {
            listDirty = true;
            base.OnPropertiesChanged();
        }

        /// <summary>Fills the ComboBox with the rows of the data source (keys and display texts).</summary>
        void FillList()
        {
            var list = Properties.GetList();
            var bl = list as IBindingList;
            if (bl != hookedList)
            {
                if (hookedList != null) hookedList.ListChanged -= OnListChanged;
                hookedList = bl;
                if (bl != null) bl.ListChanged += OnListChanged;
            }
            listDirty = false;
            Combo.BeginUpdate();
            Combo.Items.Clear();
            if (list != null)
                foreach (var row in list)
                    Combo.Items.Add(new Entry { Key = Properties.GetRowValue(row, Properties.ValueMember), Text = Convert.ToString(Properties.GetRowValue(row, Properties.DisplayMember)) });
            Combo.EndUpdate();
        }

        bool refillQueued;

        /// <summary>The rows changed: the list is filled again once, on the UI thread.</summary>
        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            listDirty = true;
            if (refillQueued || IsDisposed || !IsHandleCreated) return;
            refillQueued = true;
            BeginInvoke((Action)(() => { refillQueued = false; if (listDirty && !IsDisposed) UpdateInner(); }));
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (listDirty) UpdateInner();
        }

        protected override void UpdateInnerCore()
        {
            if (listDirty) FillList();
            // A look-up that takes new values lets the user type one.
            Combo.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard && Properties.TakesNewValues ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            Combo.SelectedIndex = Properties.IndexOfValue(EditValue);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && hookedList != null) hookedList.ListChanged -= OnListChanged;
            base.Dispose(disposing);
        }

        public int ItemIndex
        {
            get { return Properties.IndexOfValue(EditValue); }
            set { EditValue = Properties.GetKeyValue(value); }
        }
    }

    public class LookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemLookUpEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;

        public event ProcessNewValueEventHandler ProcessNewValue { add { Properties.ProcessNewValue += value; } remove { Properties.ProcessNewValue -= value; } }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemPopupBase
    {
        internal void RaisePopupPublic(object sender) => RaisePopup(sender);
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public override string EditorTypeName => "ComboBoxEdit";
        protected override BaseEdit CreateEditorCore() => new ComboBoxEdit();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        /// <summary>
        /// HighlightedItemStyle is only stored in this stub. DevExpress uses it to paint the
        /// hot-tracked item in the drop-down.
        /// </summary>
        public HighlightStyle HighlightedItemStyle { get; set; }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemComboBox c && c != this) { Items.Clear(); Items.AddRange(c.Items); }
        }
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public override string EditorTypeName => "ImageComboBoxEdit";
        protected override BaseEdit CreateEditorCore() => new ImageComboBoxEdit();

        /// <summary>
        /// Assign copies only the base Items, so these image items are not carried over, unlike
        /// DevExpress, where Assign copies them.
        /// </summary>
        public new ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
        /// <summary>
        /// SmallImages is only stored in this stub, so each item shows its Description without an
        /// image. DevExpress draws the image chosen by ImageIndex from SmallImages.
        /// </summary>
        public object SmallImages { get; set; }

        public override string GetDisplayText(object editValue)
        {
            foreach (ImageComboBoxItem item in Items) if (Equals(item.Value, editValue)) return item.Description;
            return base.GetDisplayText(editValue);
        }
    }

    public class ImageComboBoxItemCollection : List<ImageComboBoxItem>
    {
        public void AddRange(ImageComboBoxItem[] items) => base.AddRange(items);
    }

    /// <summary>Settings shared by look-up editors: the data source and its value/display members.</summary>
    public class RepositoryItemLookUpEditBase : RepositoryItemPopupBase
    {
        object dataSource;
        string valueMember = "", displayMember = "";

        public override string EditorTypeName => "LookUpEditBase";
        protected override BaseEdit CreateEditorCore() => new LookUpEditBase();

        [AttributeProvider(typeof(IListSource))]
        public object DataSource { get { return dataSource; } set { dataSource = value; OnPropertiesChanged(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; OnPropertiesChanged(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; OnPropertiesChanged(); } }
        public int PopupWidth { get; set; }
        /// <summary>
        /// PopupWidth and SearchMode are only stored in this stub. DevExpress sizes the popup by
        /// PopupWidth and uses SearchMode to decide how typed text finds rows.
        /// </summary>
        public SearchMode SearchMode { get; set; }

        public event ProcessNewValueEventHandler ProcessNewValue;
        public event CustomDisplayTextEventHandler CustomDisplayText;

        internal void RaiseProcessNewValue(object sender, ProcessNewValueEventArgs e) => ProcessNewValue?.Invoke(sender, e);
        internal bool TakesNewValues => ProcessNewValue != null;

        /// <summary>The rows of the data source as a list.</summary>
        protected internal IList GetList()
        {
            var src = DataSource;
            if (src == null) return null;
            if (src is IListSource ls) src = ls.GetList();
            return src as IList;
        }

        protected internal object GetRowValue(object row, string member)
        {
            if (row == null || string.IsNullOrEmpty(member)) return row;
            var prop = TypeDescriptor.GetProperties(row).Find(member, true);
            return prop?.GetValue(row);
        }

        public int IndexOfValue(object value)
        {
            var list = GetList();
            if (list == null || value == null || value is DBNull) return -1;
            for (int i = 0; i < list.Count; i++)
            {
                var key = GetRowValue(list[i], ValueMember);
                if (Equals(key, value) || (key != null && Convert.ToString(key) == Convert.ToString(value) && key.GetType() != typeof(string) && IsNumeric(value) && IsNumeric(key))) return i;
            }
            return -1;
        }

        static bool IsNumeric(object o) => o is int || o is long || o is short || o is byte || o is decimal || o is double || o is float;

        public object GetKeyValue(int index)
        {
            var list = GetList();
            return list != null && index >= 0 && index < list.Count ? GetRowValue(list[index], ValueMember) : null;
        }

        public object GetDataSourceRowByKeyValue(object keyValue)
        {
            int i = IndexOfValue(keyValue);
            return i < 0 ? null : GetList()[i];
        }

        public override string GetDisplayText(object editValue)
        {
            string text;
            if (editValue == null || editValue is DBNull) text = NullText ?? "";
            else
            {
                var row = GetDataSourceRowByKeyValue(editValue);
                text = row == null ? Convert.ToString(editValue) : Convert.ToString(GetRowValue(row, DisplayMember));
            }
            if (CustomDisplayText != null)
            {
                var e = new CustomDisplayTextEventArgs(editValue, text);
                CustomDisplayText(OwnerEdit ?? (object)this, e);
                text = e.DisplayText;
            }
            return text;
        }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemLookUpEditBase l)
            {
                DataSource = l.DataSource; ValueMember = l.ValueMember; DisplayMember = l.DisplayMember;
            }
        }
    }

    public class RepositoryItemLookUpEdit : RepositoryItemLookUpEditBase
    {
        public override string EditorTypeName => "LookUpEdit";
        protected override BaseEdit CreateEditorCore() => new LookUpEdit();

        /// <summary>
        /// The columns and the header, footer, line and row-count settings are only stored in this
        /// stub, so the drop-down lists the DisplayMember text alone. DevExpress shows a grid-like
        /// popup with one column per LookUpColumnInfo.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public bool ShowHeader { get; set; } = true;
        public bool ShowFooter { get; set; } = true;
        public bool ShowLines { get; set; } = true;
        public int DropDownRows { get; set; } = 7;
    }
}

namespace DevExpress.XtraEditors.Controls
{

    public class CustomDisplayTextEventArgs : EventArgs
    {
        public CustomDisplayTextEventArgs(object value, string displayText) { Value = value; DisplayText = displayText; }
        public object Value { get; }
        public string DisplayText { get; set; }
    }
    public delegate void CustomDisplayTextEventHandler(object sender, CustomDisplayTextEventArgs e);
}

namespace DevExpress.XtraEditors
{
}
