// Stand-in for DevExpress.XtraEditors.DXErrorProvider: an error provider over the WinForms ErrorProvider.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Default, Information, Warning, Critical, User1, User2, User3, User4, User5, User6, User7, User8, User9 }

    /// <summary>Error texts of a row, as a data object reports them.</summary>
    public interface IDataErrorInfo : System.ComponentModel.IDataErrorInfo { }
}
