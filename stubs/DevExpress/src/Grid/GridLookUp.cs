// Stand-in for DevExpress.XtraEditors.GridLookUpEdit and RepositoryItemGridLookUpEdit (DevExpress WinForms
// suite): a lookup editor whose drop-down lists the DataSource rows by DisplayMember (through LookUpEditBase);
// the popup grid view (Properties.View) holds its columns and settings.
using System.ComponentModel;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors
{
    public class GridLookUpEdit : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemGridLookUpEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemGridLookUpEdit Properties => (RepositoryItemGridLookUpEdit)base.Properties;
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemGridLookUpEdit : RepositoryItemLookUpEditBase
    {
        GridView view;
        public override string EditorTypeName => "GridLookUpEdit";
        protected override BaseEdit CreateEditorCore() => new GridLookUpEdit();

        /// <summary>The grid view of the drop-down (its columns and options).</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public GridView View { get { return view ?? (view = new GridView()); } set { view = value; } }
        public DevExpress.XtraGrid.Views.Base.ColumnView PopupView { get { return View; } set { view = value as GridView; } }
        public bool AutoComplete { get; set; } = true;

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemGridLookUpEdit g)
            {
                DataSource = g.DataSource;
                ValueMember = g.ValueMember;
                DisplayMember = g.DisplayMember;
                view = g.view;
            }
        }
    }
}
