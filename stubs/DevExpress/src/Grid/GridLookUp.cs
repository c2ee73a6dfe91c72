// Stand-in for DevExpress.XtraEditors.GridLookUpEdit / SearchLookUpEdit and their repository items
// (DevExpress WinForms suite): lookup editors whose drop-down lists the DataSource rows by DisplayMember
// (through LookUpEditBase); the popup grid view (Properties.View) holds its columns and settings.
using System.ComponentModel;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace DevExpress.XtraEditors
{
    public class GridLookUpEditBase : LookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemGridLookUpEditBase();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemGridLookUpEditBase Properties => (RepositoryItemGridLookUpEditBase)base.Properties;
    }

    public class GridLookUpEdit : GridLookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemGridLookUpEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemGridLookUpEdit Properties => (RepositoryItemGridLookUpEdit)base.Properties;
    }

    public class SearchLookUpEdit : GridLookUpEditBase
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSearchLookUpEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public new RepositoryItemSearchLookUpEdit Properties => (RepositoryItemSearchLookUpEdit)base.Properties;
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItemGridLookUpEditBase : RepositoryItemLookUpEditBase
    {
        ColumnView view;
        public override string EditorTypeName => "GridLookUpEditBase";
        protected override BaseEdit CreateEditorCore() => new GridLookUpEditBase();

        /// <summary>The grid view of the drop-down (its columns and options).</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public ColumnView PopupView { get { return view ?? (view = new GridView()); } set { view = value; } }
        public bool AutoComplete { get; set; } = true;
        public bool ShowFooter { get; set; }

        public override void Assign(RepositoryItem item)
        {
            base.Assign(item);
            if (item is RepositoryItemGridLookUpEditBase g)
            {
                DataSource = g.DataSource;
                ValueMember = g.ValueMember;
                DisplayMember = g.DisplayMember;
                view = g.view;
            }
        }
    }

    public class RepositoryItemGridLookUpEdit : RepositoryItemGridLookUpEditBase
    {
        public override string EditorTypeName => "GridLookUpEdit";
        protected override BaseEdit CreateEditorCore() => new GridLookUpEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public GridView View { get { return (GridView)PopupView; } set { PopupView = value; } }
    }

    public class RepositoryItemSearchLookUpEdit : RepositoryItemGridLookUpEditBase
    {
        public override string EditorTypeName => "SearchLookUpEdit";
        protected override BaseEdit CreateEditorCore() => new SearchLookUpEdit();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public GridView View { get { return (GridView)PopupView; } set { PopupView = value; } }
    }
}
