// Stand-in for DevExpress.XtraGrid.Views.Base.BaseView (DevExpress WinForms suite): a view of a GridControl.
// The main view shows the control's data; layout save/restore and export go through the view.
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;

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
        public string LevelName { get; set; } = "";
        public object Tag { get; set; }
        public string ViewCaption { get; set; } = "";
        public virtual int RowCount => 0;
        public virtual DevExpress.XtraEditors.BaseEdit ActiveEditor => null;
        public bool IsLoading => initCount > 0 || (gridControl != null && gridControl.IsLoading);
        public bool IsLockUpdate => updateCount > 0;
        public bool IsFocusedView => gridControl != null && gridControl.MainView == this;
        public bool IsVisible => IsFocusedView && gridControl.Visible;
        public BaseView ParentView => null;
        public BaseView SourceView => null;
        public virtual object DataSource => gridControl?.GetDataList();
        public DevExpress.LookAndFeel.UserLookAndFeel ElementsLookAndFeel => gridControl?.LookAndFeel;
        public DevExpress.XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public AppearanceObject PaintAppearance { get; } = new AppearanceObject();

        public event EventHandler Click, DoubleClick, GotFocus, LostFocus, DataSourceChanged, Layout;
        public event KeyEventHandler KeyDown, KeyUp;
        public event KeyPressEventHandler KeyPress;
        public event MouseEventHandler MouseDown, MouseUp, MouseMove, MouseWheel;
        public event EventHandler MouseEnter, MouseLeave;

        internal bool IsMainView => gridControl != null && gridControl.MainView == this;
        internal virtual void OnGridControlChanged() { }
        internal virtual void OnDataSourceChanged() => DataSourceChanged?.Invoke(this, EventArgs.Empty);

        internal void RaiseClick(EventArgs e) => Click?.Invoke(this, e);
        internal void RaiseDoubleClick(EventArgs e) => DoubleClick?.Invoke(this, e);
        internal void RaiseGotFocus(EventArgs e) => GotFocus?.Invoke(this, e);
        internal void RaiseLostFocus(EventArgs e) => LostFocus?.Invoke(this, e);
        internal void RaiseKeyDown(KeyEventArgs e) => KeyDown?.Invoke(this, e);
        internal void RaiseKeyUp(KeyEventArgs e) => KeyUp?.Invoke(this, e);
        internal void RaiseKeyPress(KeyPressEventArgs e) => KeyPress?.Invoke(this, e);
        internal void RaiseMouseDown(MouseEventArgs e) => MouseDown?.Invoke(this, e);
        internal void RaiseMouseUp(MouseEventArgs e) => MouseUp?.Invoke(this, e);
        internal void RaiseMouseMove(MouseEventArgs e) => MouseMove?.Invoke(this, e);
        internal void RaiseMouseWheel(MouseEventArgs e) => MouseWheel?.Invoke(this, e);
        internal void RaiseMouseEnter(EventArgs e) => MouseEnter?.Invoke(this, e);
        internal void RaiseMouseLeave(EventArgs e) => MouseLeave?.Invoke(this, e);
        internal void RaiseLayout() => Layout?.Invoke(this, EventArgs.Empty);

        public virtual void BeginInit() { initCount++; }
        public virtual void EndInit() { if (initCount > 0 && --initCount == 0) OnLoaded(); }
        public virtual void BeginUpdate() { updateCount++; }
        public virtual void EndUpdate() { if (updateCount > 0 && --updateCount == 0) LayoutChanged(); }
        public void CancelUpdate() { if (updateCount > 0) updateCount--; }
        public void BeginDataUpdate() => BeginUpdate();
        public void EndDataUpdate() { EndUpdate(); RefreshData(); }
        internal virtual void OnLoaded() => LayoutChanged();

        public virtual void RefreshData() { }
        public virtual void LayoutChanged() { }
        public virtual void PopulateColumns() { }
        public void Invalidate() => gridControl?.Grid.Invalidate();
        public void Focus() => gridControl?.Grid.Focus();
        public virtual void Assign(BaseView view, bool copyEvents) { }

        // layout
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

        // export and print: the displayed table
        internal virtual TableData GetTableData() => new TableData();
        public void ExportToXlsx(string filePath) => TableExporter.Export(GetTableData(), filePath, "xlsx");
        public void ExportToXlsx(string filePath, DevExpress.XtraPrinting.XlsxExportOptions options) => ExportToXlsx(filePath);
        public void ExportToXls(string filePath) => TableExporter.Export(GetTableData(), filePath, "xls");
        public void ExportToXls(string filePath, DevExpress.XtraPrinting.XlsExportOptions options) => ExportToXls(filePath);
        public void ExportToCsv(string filePath) => TableExporter.Export(GetTableData(), filePath, "csv");
        public void ExportToCsv(string filePath, DevExpress.XtraPrinting.CsvExportOptions options) => ExportToCsv(filePath);
        public void ExportToHtml(string filePath) => TableExporter.Export(GetTableData(), filePath, "html");
        public void ExportToPdf(string filePath) => TableExporter.Export(GetTableData(), filePath, "pdf");
        public void ExportToText(string filePath) => TableExporter.Export(GetTableData(), filePath, "txt");
        public void ExportToRtf(string filePath) => TableExporter.Export(GetTableData(), filePath, "rtf");
        public void Print() => CreateLink().Print();
        public void ShowPrintPreview() => CreateLink().ShowPreview();
        public void ShowRibbonPrintPreview() => ShowPrintPreview();
        public void PrintDialog() => CreateLink().PrintDlg();
        DevExpress.XtraPrintingLinks.PrintableComponentLink CreateLink()
        {
            var link = new DevExpress.XtraPrintingLinks.PrintableComponentLink { Component = gridControl };
            link.CreateDocument();
            return link;
        }
        public bool IsPrintingAvailable => true;
    }
}
