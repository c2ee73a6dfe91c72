using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;

namespace SolraLor
{
    /// <summary>
    /// One layout entry identified by ID, with a name and a link to a layout template.
    /// </summary>
    public class LayoutListak
    {
        
        /// <summary>
        /// Layout ID (ID_LayoutSablon tábla ID field-je)
        /// </summary>
        public long ID { get; set; }
        /// <summary>
        /// Layout neve
        /// </summary>
        public string Nev { get; set; }
        /// <summary>
        /// Layout (ID_LayoutSablon tábla) ID-je
        /// </summary>
        public long ID_LayoutSablon { get; set; }
  
    }
}
