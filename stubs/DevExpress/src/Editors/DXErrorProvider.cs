// Stand-in for DevExpress.XtraEditors.DXErrorProvider: an error provider over the WinForms ErrorProvider.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{

    /// <summary>Error texts of a row, as a data object reports them.</summary>
    public interface IDataErrorInfo : System.ComponentModel.IDataErrorInfo { }
}
