// Stand-in for DevExpress.XtraGrid.Views.Base.BaseView (DevExpress WinForms suite): a view of a GridControl.
// The main view shows the control's data; layout save/restore goes through the view.
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        GridControl gridControl;
        int initCount, updateCount;

        public GridControl GridControl
        {
            get { return gridControl; }
            set
            {
                if (gridControl == value) return;
                gridControl = value;
                if (value != null && value.MainView == null) value.MainView = this;
                else OnGridControlChanged();
            }
        }
        public string Name { get; set; } = "";
        public virtual int RowCount => 0;
        public virtual DevExpress.XtraEditors.BaseEdit ActiveEditor => null;
        /// <summary>
        /// Here a view counts as focused only while it is its grid's main view. In DevExpress,
        /// IsFocusedView follows the GridControl's FocusedView, which can also be a detail view.
        /// </summary>
        public bool IsFocusedView => IsMainView;
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }

        public event EventHandler Click, DoubleClick;
        public event KeyEventHandler KeyDown;
        public event KeyPressEventHandler KeyPress;
        public event EventHandler LostFocus;

        internal bool IsLoading => initCount > 0 || (gridControl != null && gridControl.IsLoading);
        internal bool IsLockUpdate => updateCount > 0;
        internal bool IsMainView => gridControl != null && gridControl.MainView == this;
        internal virtual void OnGridControlChanged() { }
        internal virtual void OnDataSourceChanged() { }
        internal virtual void OnLoaded() => LayoutChanged();

        internal void RaiseClick(EventArgs e) => Click?.Invoke(this, e);
        internal void RaiseDoubleClick(EventArgs e) => DoubleClick?.Invoke(this, e);
        internal void RaiseKeyDown(KeyEventArgs e) => KeyDown?.Invoke(this, e);
        internal void RaiseKeyPress(KeyPressEventArgs e) => KeyPress?.Invoke(this, e);
        internal void RaiseLostFocus(EventArgs e) => LostFocus?.Invoke(this, e);

        public virtual void BeginInit() { initCount++; }
        public virtual void EndInit() { if (initCount > 0 && --initCount == 0) OnLoaded(); }
        public virtual void BeginUpdate() { updateCount++; }
        public virtual void EndUpdate() { if (updateCount > 0 && --updateCount == 0) LayoutChanged(); }
        public virtual void RefreshData() { }
        public virtual void LayoutChanged() { }
        public void Focus() => gridControl?.Grid.Focus();

        // layout: the columns' order, widths, visibility, sorting and filters
        public virtual void SaveLayoutToStream(Stream stream) { }
        public virtual void RestoreLayoutFromStream(Stream stream) { }
        public void SaveLayoutToXml(string xmlFile)
        {
            using (var fs = File.Create(xmlFile)) SaveLayoutToStream(fs);
        }
        public void RestoreLayoutFromXml(string xmlFile)
        {
            if (!File.Exists(xmlFile)) return;
            using (var fs = File.OpenRead(xmlFile)) RestoreLayoutFromStream(fs);
        }
        public void SaveLayoutToRegistry(string path)
        {
            var ms = new MemoryStream();
            SaveLayoutToStream(ms);
            RegistryLayout.Write(path, ms.ToArray());
        }
        public void RestoreLayoutFromRegistry(string path)
        {
            var data = RegistryLayout.Read(path);
            if (data != null) RestoreLayoutFromStream(new MemoryStream(data));
        }

        /// <summary>The shown table (captions, display texts, values) for export.</summary>
        internal virtual TableData GetTableData() => new TableData();
    }
}
