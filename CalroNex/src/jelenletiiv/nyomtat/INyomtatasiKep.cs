/*
 * A printable view with a settable object data source, a CreateDocument method and the resulting
 * page list.
 */
using DevExpress.Data;
using DevExpress.DataAccess.ObjectBinding;
using DevExpress.XtraPrinting;

namespace CalroNex.jelenletiiv.nyomtat
{
    interface INyomtatasiKep
    {
        ObjectDataSource ObjectDataSource { get; set; }
        void CreateDocument();
        PageList Pages { get; }

    }
}
