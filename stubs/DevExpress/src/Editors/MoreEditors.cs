// Stand-in for further DevExpress.XtraEditors editors on Windows Forms: RadioGroup (radio buttons),
// PictureEdit (PictureBox), ListBoxControl / CheckedListBoxControl (ListBox / CheckedListBox),
// PopupContainerEdit + PopupContainerControl (a panel shown in a drop-down), CheckedComboBoxEdit,
// SearchControl (filters a list box), TrackBarControl (TrackBar), MemoEx, Image and RichText repository items.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors.Controls
{
    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public RadioGroupItem(object value, string description, bool enabled) : this(value, description) { Enabled = enabled; }
        public RadioGroupItem(object value, string description, bool enabled, object tag) : this(value, description, enabled) { Tag = tag; }
        public object Value { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; } = true;
        public object Tag { get; set; }
        public override string ToString() => Description;
    }

    /// <summary>
    /// Only AddRange and Clear raise Changed here. Items put in with Add, Insert or Remove don't
    /// redraw the radio buttons until something else updates the editor, while in DevExpress every
    /// change to the collection updates the group.
    /// </summary>
    public class RadioGroupItemCollection : List<RadioGroupItem>
    {
        internal event EventHandler Changed;
        public void AddRange(RadioGroupItem[] items) { base.AddRange(items); Changed?.Invoke(this, EventArgs.Empty); }
        public new void Clear() { base.Clear(); Changed?.Invoke(this, EventArgs.Empty); }
        public int GetItemIndexByValue(object value) => FindIndex(i => Equals(i.Value, value) || (i.Value != null && value != null && i.Value.ToString() == value.ToString()));
    }

    /// <summary>Items of a (checked) list box control: values with a check state.</summary>
    public class CheckedListBoxItem
    {
        public CheckedListBoxItem() { }
        public CheckedListBoxItem(object value, string description) { Value = value; Description = description; }
        public CheckedListBoxItem(object value, string description, CheckState state) : this(value, description) { CheckState = state; }
        public object Value { get; set; }
        public string Description { get; set; }
        public CheckState CheckState { get; set; }
        public override string ToString() => Description ?? Convert.ToString(Value);
    }

    /// <summary>
    /// Only AddRange raises Changed here. Add, Clear and Remove leave the shown list as it was,
    /// while DevExpress refreshes the control on every change to its items.
    /// </summary>
    public class CheckedListBoxItemCollection : List<CheckedListBoxItem>
    {
        internal event EventHandler Changed;
        public void AddRange(CheckedListBoxItem[] items) { base.AddRange(items); Changed?.Invoke(this, EventArgs.Empty); }
        public List<object> GetCheckedValues() => FindAll(i => i.CheckState == CheckState.Checked).Select(i => i.Value).ToList();
    }
}

namespace DevExpress.Utils.Win
{
    /// <summary>An open popup: its window and a way to close it.</summary>
    public interface IPopupControl
    {
        Control PopupWindow { get; }
        void ClosePopup();
    }
}

namespace DevExpress.XtraEditors
{
    public class RadioGroup : BaseEdit
    {
        bool itemsHooked;

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemRadioGroup();
        protected override Control CreateInnerControl() => new TableLayoutPanel { AutoScroll = true };

        TableLayoutPanel Panel => (TableLayoutPanel)InnerControl;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;

        public int SelectedIndex
        {
            get { return Properties.Items.GetItemIndexByValue(EditValue); }
            set { EditValue = value >= 0 && value < Properties.Items.Count ? Properties.Items[value].Value : null; }
        }

        public event EventHandler SelectedIndexChanged { add { Properties.SelectedIndexChanged += value; } remove { Properties.SelectedIndexChanged -= value; } }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            Properties.RaiseSelectedIndexChanged(this);
        }

        protected override void UpdateInnerCore()
        {
            if (!itemsHooked) { Properties.Items.Changed += (s, e) => UpdateInner(); itemsHooked = true; }
            var items = Properties.Items;
            if (Panel.Controls.Count != items.Count || Panel.Controls.Cast<Control>().Where((c, i) => c.Tag != items[i]).Any())
            {
                Panel.Controls.Clear();
                SetColumns();
                foreach (var item in items)
                {
                    var it = item;
                    var rb = new RadioButton { Text = it.Description, Tag = it, AutoSize = true, Enabled = it.Enabled };
                    rb.CheckedChanged += (s, e) => { if (rb.Checked) InnerValueChanged(it.Value); };
                    Panel.Controls.Add(rb);
                }
            }
            int sel = SelectedIndex;
            for (int i = 0; i < Panel.Controls.Count; i++)
            {
                var rb = (RadioButton)Panel.Controls[i];
                rb.Checked = i == sel;
                rb.Enabled = !Properties.ReadOnly && items[i].Enabled;
            }
        }

        /// <summary>Columns 0: as many columns as the items need in the rows that the editor's height holds.</summary>
        void SetColumns()
        {
            int rows = Math.Max(1, Height / (Font.Height + 10));
            int cols = Math.Max(1, Properties.Columns > 0 ? Properties.Columns : (Properties.Items.Count + rows - 1) / rows);
            if (Panel.ColumnCount == cols && Panel.ColumnStyles.Count == cols) return;
            Panel.ColumnCount = cols;
            Panel.ColumnStyles.Clear();
            for (int i = 0; i < cols; i++) Panel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100f / cols));
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            if (InnerControl != null) SetColumns();
        }
    }

    public class PictureEdit : BaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPictureEdit();
        protected override Control CreateInnerControl() => new PictureBox { SizeMode = PictureBoxSizeMode.Zoom };

        PictureBox Box => (PictureBox)InnerControl;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;

        /// <summary>The picture: EditValue as an Image (byte[] values are read as image data).</summary>
        public Image Image
        {
            get { return RepositoryItemPictureEdit.ToImage(EditValue); }
            set { EditValue = value; }
        }

        protected override void UpdateInnerCore()
        {
            var s = Properties.SizeMode;
            // Squeeze maps to Zoom here, so a picture smaller than the box is enlarged. In
            // DevExpress, Squeeze shows a small picture at its own size and only shrinks one that
            // doesn't fit.
            Box.SizeMode = s == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal : s == PictureSizeMode.Stretch ? PictureBoxSizeMode.StretchImage
                : s == PictureSizeMode.Squeeze ? PictureBoxSizeMode.Zoom : PictureBoxSizeMode.Zoom;
            Box.Image = Image;
        }
    }

    /// <summary>Common part of ListBoxControl and CheckedListBoxControl: a list that can be bound or hold items.</summary>
    public class BaseListBoxControl : Control, ISupportInitialize
    {
        readonly ListBox list;
        object dataSource;
        string displayMember = "", valueMember = "";
        IBindingList searchedList;
        string filter;

        protected BaseListBoxControl(ListBox inner)
        {
            list = inner;
            list.Dock = DockStyle.Fill;
            list.IntegralHeight = false;
            list.SelectedIndexChanged += (s, e) => { SelectedIndexChanged?.Invoke(this, e); SelectedValueChanged?.Invoke(this, e); };
            list.DoubleClick += (s, e) => OnDoubleClick(e);
            list.Click += (s, e) => OnClick(e);
            list.MouseDown += (s, e) => OnMouseDown(e);
            list.MouseUp += (s, e) => OnMouseUp(e);
            list.KeyDown += (s, e) => OnKeyDown(e);
            // An item shows the value at DisplayMember, which may be a path ("Szemelyek.Nev": the person's name) as DevExpress reads it.
            list.FormattingEnabled = true;
            list.Format += (s, e) => { if (dataSource != null && displayMember.Length > 0) e.Value = Convert.ToString(MemberValue(e.ListItem, displayMember)); };
            Controls.Add(list);
            Size = new Size(120, 95);
        }

        protected ListBox InnerList => list;

        public object DataSource { get { return dataSource; } set { dataSource = value; Rebind(); } }
        public string DisplayMember { get { return displayMember; } set { displayMember = value ?? ""; Rebind(); } }
        public string ValueMember { get { return valueMember; } set { valueMember = value ?? ""; Rebind(); } }
        /// <summary>
        /// This is stored only: when it is true, nothing here searches by the typed prefix as
        /// DevExpress does. The WinForms list box keeps just its own jump to an item by its first
        /// letter.
        /// </summary>
        public bool IncrementalSearch { get; set; }
        public bool MultiColumn { get { return list.MultiColumn; } set { list.MultiColumn = value; } }
        public SortOrder SortOrder { get { return list.Sorted ? SortOrder.Ascending : SortOrder.None; } set { list.Sorted = value != SortOrder.None; } }
        public SelectionMode SelectionMode { get { return list.SelectionMode; } set { list.SelectionMode = value; } }
        public object SelectedItem { get { return list.SelectedItem; } set { list.SelectedItem = value; } }
        public object SelectedValue
        {
            get { return dataSource != null && valueMember.Length > 0 ? MemberValue(list.SelectedItem, valueMember) : list.SelectedItem; }
            set { list.SelectedItem = dataSource != null && valueMember.Length > 0 ? list.Items.Cast<object>().FirstOrDefault(i => Equals(MemberValue(i, valueMember), value)) : value; }
        }
        public ListBox.SelectedObjectCollection SelectedItems => list.SelectedItems;

        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        /// <summary>Shows only the items whose text contains the given text (used by SearchControl).</summary>
        internal void ApplySearch(string text)
        {
            filter = string.IsNullOrEmpty(text) ? null : text;
            if (dataSource != null) Rebind(); else OnItemsChanged();
        }

        protected internal bool MatchesSearch(object item) => filter == null || list.GetItemText(item).IndexOf(filter, StringComparison.CurrentCultureIgnoreCase) >= 0;

        /// <summary>The value at a member path of a row: each name is a property of the value before it.</summary>
        static object MemberValue(object row, string path)
        {
            foreach (var name in path.Split('.'))
                row = row == null ? null : TypeDescriptor.GetProperties(row).Find(name, true)?.GetValue(row);
            return row;
        }

        /// <summary>
        /// The list box shows the data source itself, so that a BindingSource keeps its own Filter and Sort (a BindingSource
        /// over it would put its own filter on it); while a search is on, it shows the source's rows whose text matches,
        /// taken again when the source changes.
        /// </summary>
        void Rebind()
        {
            if (searchedList != null) searchedList.ListChanged -= SearchedListChanged;
            searchedList = null;
            list.DataSource = null;
            if (dataSource == null) OnItemsChanged();
            else if (filter == null) list.DataSource = dataSource;
            else
            {
                var rows = ListBindingHelper.GetList(dataSource) as IList;
                searchedList = rows as IBindingList;
                if (searchedList != null) searchedList.ListChanged += SearchedListChanged;
                list.DataSource = rows?.Cast<object>().Where(MatchesSearch).ToList();
            }
        }

        void SearchedListChanged(object sender, ListChangedEventArgs e) => Rebind();

        protected override void Dispose(bool disposing)
        {
            if (disposing && searchedList != null) searchedList.ListChanged -= SearchedListChanged;
            base.Dispose(disposing);
        }

        protected virtual void OnItemsChanged() { }

        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    /// <summary>
    /// Only Add and Clear raise Changed here. AddRange, Insert, Remove and the indexer change the
    /// list without refreshing what the control shows, unlike DevExpress, where any change to the
    /// items does.
    /// </summary>
    public class ListBoxItemCollection : List<object>
    {
        internal event EventHandler Changed;
        public new void Add(object item) { base.Add(item); Changed?.Invoke(this, EventArgs.Empty); }
        public new void Clear() { base.Clear(); Changed?.Invoke(this, EventArgs.Empty); }
    }

    public class ListBoxControl : BaseListBoxControl
    {
        public ListBoxControl() : base(new ListBox()) { Items.Changed += (s, e) => OnItemsChanged(); }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ListBoxItemCollection Items { get; } = new ListBoxItemCollection();

        protected override void OnItemsChanged()
        {
            if (DataSource != null) return;
            InnerList.BeginUpdate();
            InnerList.Items.Clear();
            foreach (var i in Items) if (MatchesSearch(i)) InnerList.Items.Add(i);
            InnerList.EndUpdate();
        }
    }

    public class CheckedListBoxControl : BaseListBoxControl
    {
        bool syncing;

        public CheckedListBoxControl() : base(new CheckedListBox { CheckOnClick = true })
        {
            Items.Changed += (s, e) => OnItemsChanged();
            Box.ItemCheck += (s, e) =>
            {
                if (syncing || e.Index < 0) return;
                var item = Box.Items[e.Index] as CheckedListBoxItem;
                if (item != null) item.CheckState = e.NewValue;
                // The event is posted through the message queue, so it arrives after the click has
                // been handled rather than during it as in DevExpress.
                BeginInvoke((Action)(() => ItemCheck?.Invoke(this, new DevExpress.XtraEditors.Controls.ItemCheckEventArgs(e.Index, e.NewValue))));
            };
        }

        CheckedListBox Box => (CheckedListBox)InnerList;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public event DevExpress.XtraEditors.Controls.ItemCheckEventHandler ItemCheck;
        public CheckedListBox.CheckedItemCollection CheckedItems => Box.CheckedItems;

        protected override void OnItemsChanged()
        {
            if (DataSource != null) return;
            syncing = true;
            Box.BeginUpdate();
            Box.Items.Clear();
            foreach (var i in Items) if (MatchesSearch(i)) Box.Items.Add(i, i.CheckState);
            Box.EndUpdate();
            syncing = false;
        }
    }

    /// <summary>The panel that a PopupContainerEdit shows as its drop-down.</summary>
    public class PopupContainerControl : PanelControl
    {
        public PopupContainerControl() { Visible = false; }
        public PopupBaseEdit OwnerEdit { get; internal set; }
    }

    internal class PopupHost : Utils.Win.IPopupControl
    {
        readonly Control window;
        readonly PopupBaseEdit edit;
        public PopupHost(Control window, PopupBaseEdit edit) { this.window = window; this.edit = edit; }
        public Control PopupWindow => window;
        public void ClosePopup() => edit.ClosePopup();
    }

    public class PopupContainerEdit : PopupBaseEdit
    {
        ToolStripDropDown dropDown;
        Control oldParent;
        Rectangle oldBounds;

        public PopupContainerEdit()
        {
            if (MaskBox != null) MaskBox.Click += (s, e) => { if (!Properties.ReadOnly && Properties.TextEditStyle != TextEditStyles.Standard) ShowPopup(); };
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupContainerEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemPopupContainerEdit Properties => (RepositoryItemPopupContainerEdit)base.Properties;

        public event QueryResultValueEventHandler QueryResultValue { add { Properties.QueryResultValue += value; } remove { Properties.QueryResultValue -= value; } }
        public event QueryDisplayTextEventHandler QueryDisplayText { add { Properties.QueryDisplayText += value; } remove { Properties.QueryDisplayText -= value; } }

        protected override void UpdateInnerCore()
        {
            if (MaskBox == null) return;
            MaskBox.ReadOnly = true;
            var text = Properties.GetDisplayText(EditValue);
            if (MaskBox.Text != text) MaskBox.Text = text;
        }

        protected override object ParseText(string text) => EditValue;

        protected override void ShowPopupCore()
        {
            var pc = Properties.PopupControl;
            if (pc == null) return;
            pc.OwnerEdit = this;
            oldParent = pc.Parent;
            oldBounds = pc.Bounds;
            if (Properties.PopupFormSize.Width > 0 && Properties.PopupFormSize.Height > 0) pc.Size = Properties.PopupFormSize;
            else if (pc.Width < Width) pc.Width = Width;
            pc.Visible = true;
            // At the drop-down's corner, not where the Designer placed it on its form, and in its form's font: Mono gives a tool
            // strip's items its larger font, which a user control scaled by its font (GridSelect) grows with, past the drop-down.
            pc.Location = Point.Empty;
            var host = new DevExpress.XtraBars.BarEditItem.EditorHost(pc) { Margin = Padding.Empty, Padding = Padding.Empty, AutoSize = false, Size = pc.Size, Font = pc.Font };
            dropDown = ReusedDropDown(dropDown, this);
            dropDown.AutoClose = Properties.CloseOnOuterMouseClick;
            dropDown.Items.Add(host);
            dropDown.Show(this, new Point(0, Height));
        }

        /// <summary>
        /// The editor's one drop-down, made at its first opening: Mono keeps a closed drop-down as its keyboard capture until
        /// the next click reaches it, so a drop-down disposed when it closes ends the program at that click.
        /// </summary>
        internal static ToolStripDropDown ReusedDropDown(ToolStripDropDown dropDown, PopupBaseEdit edit)
        {
            if (dropDown != null) return dropDown;
            dropDown = new ToolStripDropDown { Padding = Padding.Empty };
            // A click on the editor's drop button leaves it open: the button's click then closes it.
            dropDown.Closing += (s, e) =>
            {
                var p = edit.PointToClient(Control.MousePosition);
                e.Cancel = e.CloseReason == ToolStripDropDownCloseReason.AppClicked && edit.ClientRectangle.Contains(p) && !edit.MaskBox.Bounds.Contains(p);
            };
            dropDown.Closed += (s, e) => { if (!edit.IsPopupOpen) return; if (e.CloseReason == ToolStripDropDownCloseReason.Keyboard) edit.CancelPopup(); else edit.ClosePopup(); };
            // It goes with its editor: one left to the finalizer ends the program under Mono (its double buffer can't be freed off
            // the UI thread). Mono's keyboard capture lets go of it first, as the next click would, or that click finds it disposed
            // (a ribbon remade right after the popup's Ok disposes its editors).
            edit.Disposed += (s, e) => { KeyboardActive?.SetValue(dropDown, false); dropDown.Dispose(); };
            return dropDown;
        }

        static readonly System.Reflection.PropertyInfo KeyboardActive = typeof(ToolStrip).GetProperty("KeyboardActive", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);

        protected override object ClosePopupCore(bool accept)
        {
            object value = EditValue;
            if (accept)
            {
                var e = new QueryResultValueEventArgs { Value = EditValue };
                Properties.RaiseQueryResultValue(this, e);
                value = e.Value;
            }
            var pc = Properties.PopupControl;
            if (dropDown != null)
            {
                if (pc != null)
                {
                    dropDown.Items.Clear();
                    pc.Visible = false;
                    if (oldParent != null) { oldParent.Controls.Add(pc); pc.Bounds = oldBounds; }
                }
                dropDown.Close();
            }
            return value;
        }
    }

    public class CheckedComboBoxEdit : PopupBaseEdit
    {
        ToolStripDropDown dropDown;

        public CheckedComboBoxEdit()
        {
            if (MaskBox != null) MaskBox.Click += (s, e) => { if (!Properties.ReadOnly) ShowPopup(); };
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckedComboBoxEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemCheckedComboBoxEdit Properties => (RepositoryItemCheckedComboBoxEdit)base.Properties;

        protected override object ParseText(string text) => EditValue;

        protected override void UpdateInnerCore()
        {
            if (MaskBox == null) return;
            MaskBox.ReadOnly = true;
            Properties.SyncCheckStates(EditValue);
            var text = Properties.GetDisplayText(EditValue);
            if (MaskBox.Text != text) MaskBox.Text = text;
        }

        /// <summary>The drop-down: a panel (the popup window) holding a PopupContainerControl with a CheckedListBoxControl.</summary>
        protected override void ShowPopupCore()
        {
            Properties.SyncCheckStates(EditValue);
            var items = Properties.AllItems();
            // The drop-down holds only this list. It has no (Select All) item and no OK or Cancel
            // buttons, which DevExpress's checked combo shows by default.
            var list = new CheckedListBoxControl { Dock = DockStyle.Fill };
            list.Items.AddRange(items.ToArray());
            var container = new PopupContainerControl { Dock = DockStyle.Fill, Visible = true, OwnerEdit = this };
            container.Controls.Add(list);
            var window = new Panel
            {
                Size = Properties.PopupFormSize.Width > 0 ? Properties.PopupFormSize : new Size(Math.Max(Width, 200), Math.Min(320, 60 + 18 * Math.Max(1, items.Count)))
            };
            window.Controls.Add(container);
            var host = new DevExpress.XtraBars.BarEditItem.EditorHost(window) { AutoSize = false, Size = window.Size, Margin = Padding.Empty, Padding = Padding.Empty };
            dropDown = PopupContainerEdit.ReusedDropDown(dropDown, this);
            dropDown.Items.Add(host);
            dropDown.Show(this, new Point(0, Height));
            popupHost = new PopupHost(window, this);
        }

        /// <summary>Popup is raised with the open popup as sender (IPopupControl).</summary>
        protected override object PopupSender => popupHost;
        PopupHost popupHost;

        protected override object ClosePopupCore(bool accept)
        {
            object value = accept ? Properties.ValueOfChecked() : EditValue;
            if (dropDown != null) { dropDown.Close(); dropDown.Items.Clear(); }
            return value;
        }
    }

    /// <summary>A slider over a WinForms TrackBar; EditValue is its int value.</summary>
    public class TrackBarControl : BaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTrackBar();
        protected override Control CreateInnerControl()
        {
            var bar = new TrackBar { TickStyle = TickStyle.BottomRight };
            bar.ValueChanged += (s, e) => InnerValueChanged(bar.Value);
            return bar;
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemTrackBar Properties => (RepositoryItemTrackBar)base.Properties;

        protected override void UpdateInnerCore()
        {
            var bar = (TrackBar)InnerControl;
            bar.Minimum = Properties.Minimum;
            bar.Maximum = Math.Max(Properties.Minimum, Properties.Maximum);
            bar.LargeChange = Math.Max(1, Properties.LargeChange);
            int value;
            try { value = EditValue == null || EditValue is DBNull ? bar.Minimum : Convert.ToInt32(EditValue); } catch { value = bar.Minimum; }
            bar.Value = Math.Max(bar.Minimum, Math.Min(bar.Maximum, value));
        }
    }

    public class SearchControl : ButtonEdit
    {
        readonly Timer timer = new Timer();

        public SearchControl()
        {
            timer.Tick += (s, e) => { timer.Stop(); ApplySearch(); };
            EditValueChanged += (s, e) => { timer.Stop(); timer.Interval = Math.Max(1, Properties.FindDelay); timer.Start(); };
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSearchControl();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemSearchControl Properties => (RepositoryItemSearchControl)base.Properties;

        public Control Client { get { return Properties.Client; } set { Properties.Client = value; } }

        /// <summary>
        /// Only a BaseListBoxControl client is filtered, and any other Client is left as it is.
        /// DevExpress's SearchControl filters any client control that supports search, such as a
        /// grid.
        /// </summary>
        void ApplySearch() => (Client as BaseListBoxControl)?.ApplySearch(Text);

        public void ClearFilter() { EditValue = null; ApplySearch(); }

        protected override void OnButtonClick(EditorButton button)
        {
            base.OnButtonClick(button);
            if (button.Kind == ButtonPredefines.Clear) ClearFilter();
            else if (button.Kind == ButtonPredefines.Search) ApplySearch();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) timer.Dispose();
            base.Dispose(disposing);
        }
    }
}

namespace DevExpress.XtraEditors.Controls
{
    public class ItemCheckEventArgs : EventArgs
    {
        public ItemCheckEventArgs(int index, CheckState state) { Index = index; State = state; }
        public int Index { get; }
        public CheckState State { get; }
    }
    public delegate void ItemCheckEventHandler(object sender, ItemCheckEventArgs e);
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public override string EditorTypeName => "RadioGroup";
        protected override BaseEdit CreateEditorCore() => new RadioGroup();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public int Columns { get; set; }

        public event EventHandler SelectedIndexChanged;
        internal void RaiseSelectedIndexChanged(object sender) => SelectedIndexChanged?.Invoke(sender, EventArgs.Empty);

        public override string GetDisplayText(object editValue)
        {
            int i = Items.GetItemIndexByValue(editValue);
            return i >= 0 ? Items[i].Description : base.GetDisplayText(editValue);
        }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemRadioGroup r && r != this) { Items.Clear(); Items.AddRange(r.Items.ToArray()); Columns = r.Columns; }
        }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public override string EditorTypeName => "PictureEdit";
        protected override BaseEdit CreateEditorCore() => new PictureEdit();

        public PictureSizeMode SizeMode { get; set; }
        public string NullText { get; set; }
        /// <summary>
        /// This is stored but read by nothing. This stub shows no context menu, while DevExpress's
        /// picture editor opens one (cut, copy, paste, load, save) when ShowMenu is true.
        /// </summary>
        public bool ShowMenu { get; set; } = true;

        public override string GetDisplayText(object editValue) => editValue == null || editValue is DBNull ? NullText ?? "" : "";

        internal static Image ToImage(object value)
        {
            if (value is Image img) return img;
            if (value is byte[] bytes && bytes.Length > 0)
            {
                try { return Image.FromStream(new MemoryStream(bytes)); } catch (ArgumentException) { return null; }
            }
            return null;
        }
    }

    public class RepositoryItemImageEdit : RepositoryItemPopupBase
    {
        public override string EditorTypeName => "ImageEdit";
        public override string GetDisplayText(object editValue) => "";
    }

    public class RepositoryItemMemoExEdit : RepositoryItemPopupBase
    {
        public override string EditorTypeName => "MemoExEdit";
    }

    public class RepositoryItemRichTextEdit : RepositoryItem
    {
        public override string EditorTypeName => "RichTextEdit";
    }

    public class RepositoryItemTrackBar : RepositoryItem
    {
        public override string EditorTypeName => "TrackBarControl";
        protected override BaseEdit CreateEditorCore() => new TrackBarControl();
        public int Minimum { get; set; }
        public int Maximum { get; set; } = 10;
        public int LargeChange { get; set; } = 5;
        public AppearanceObject LabelAppearance { get; } = new AppearanceObject();
    }

    public class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        public override string EditorTypeName => "PopupContainerEdit";
        protected override BaseEdit CreateEditorCore() => new PopupContainerEdit();

        public PopupContainerControl PopupControl { get; set; }

        public event QueryResultValueEventHandler QueryResultValue;
        public event QueryDisplayTextEventHandler QueryDisplayText;

        internal void RaiseQueryResultValue(object sender, QueryResultValueEventArgs e) => QueryResultValue?.Invoke(sender, e);

        public override string GetDisplayText(object editValue)
        {
            var text = base.GetDisplayText(editValue);
            if (QueryDisplayText != null)
            {
                var e = new QueryDisplayTextEventArgs(editValue, text);
                QueryDisplayText(OwnerEdit ?? (object)this, e);
                text = e.DisplayText;
            }
            return text;
        }
    }

    public class RepositoryItemCheckedComboBoxEdit : RepositoryItemPopupBase
    {
        object dataSource;

        public override string EditorTypeName => "CheckedComboBoxEdit";
        protected override BaseEdit CreateEditorCore() => new CheckedComboBoxEdit();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public CheckedListBoxItemCollection Items { get; } = new CheckedListBoxItemCollection();
        public object DataSource { get { return dataSource; } set { dataSource = value; OnPropertiesChanged(); } }
        public string ValueMember { get; set; } = "";
        public string DisplayMember { get; set; } = "";
        public char SeparatorChar { get; set; } = ',';

        /// <summary>The list items: the fixed Items, or one per row of the data source.</summary>
        internal List<CheckedListBoxItem> AllItems()
        {
            if (dataSource == null) return Items;
            var cached = boundItems;
            var rows = ListBindingHelper.GetList(dataSource) as IList;
            var result = new List<CheckedListBoxItem>();
            if (rows == null) return result;
            foreach (var row in rows)
            {
                var props = TypeDescriptor.GetProperties(row);
                var value = ValueMember.Length > 0 ? props.Find(ValueMember, true)?.GetValue(row) : row;
                var text = DisplayMember.Length > 0 ? Convert.ToString(props.Find(DisplayMember, true)?.GetValue(row)) : Convert.ToString(value);
                var old = cached?.Find(i => Equals(i.Value, value));
                result.Add(new CheckedListBoxItem(value, text, old?.CheckState ?? CheckState.Unchecked));
            }
            boundItems = result;
            return result;
        }
        List<CheckedListBoxItem> boundItems;

        internal object ValueOfChecked() => string.Join(SeparatorChar + " ", AllItems().Where(i => i.CheckState == CheckState.Checked).Select(i => Convert.ToString(i.Value)));

        internal void SyncCheckStates(object editValue)
        {
            var parts = new HashSet<string>(Convert.ToString(editValue).Split(SeparatorChar).Select(s => s.Trim()).Where(s => s.Length > 0));
            foreach (var i in AllItems()) i.CheckState = parts.Contains(Convert.ToString(i.Value)) ? CheckState.Checked : CheckState.Unchecked;
        }

        public override string GetDisplayText(object editValue)
        {
            if (editValue == null || editValue is DBNull || Convert.ToString(editValue).Length == 0) return NullText ?? "";
            var parts = Convert.ToString(editValue).Split(SeparatorChar).Select(s => s.Trim()).ToList();
            var items = AllItems();
            return string.Join(SeparatorChar + " ", parts.Select(p => items.Find(i => Convert.ToString(i.Value) == p)?.ToString() ?? p));
        }
    }

    public class RepositoryItemSearchControl : RepositoryItemButtonEdit
    {
        /// <summary>
        /// It starts with no buttons, so SearchControl's Clear and Search handling acts only on
        /// buttons added later. DevExpress shows a search button and a clear button by default.
        /// </summary>
        public RepositoryItemSearchControl() { Buttons.Clear(); }
        public override string EditorTypeName => "SearchControl";
        public Control Client { get; set; }
        public int FindDelay { get; set; } = 1000;
    }

    public class ClearButton : EditorButton
    {
        public ClearButton() : base(ButtonPredefines.Clear) { }
    }

    public class SearchButton : EditorButton
    {
        public SearchButton() : base(ButtonPredefines.Search) { }
    }
}
