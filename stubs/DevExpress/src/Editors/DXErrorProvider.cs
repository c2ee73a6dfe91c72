// Stand-in for DevExpress.XtraEditors.DXErrorProvider: an error provider over the WinForms ErrorProvider.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ErrorType { None, Default, Information, Warning, Critical, User1, User2, User3, User4, User5, User6, User7, User8, User9 }

    /// <summary>Error texts of a row, as a data object reports them.</summary>
    public interface IDataErrorInfo : System.ComponentModel.IDataErrorInfo { }

    public class DXErrorProvider : Component
    {
        readonly ErrorProvider provider = new ErrorProvider();

        public DXErrorProvider() { }
        public DXErrorProvider(IContainer container) { container?.Add(this); }

        public ContainerControl ContainerControl { get { return provider.ContainerControl; } set { provider.ContainerControl = value; } }
        public object DataSource { get { return provider.DataSource; } set { provider.DataSource = value; } }
        public string DataMember { get { return provider.DataMember; } set { provider.DataMember = value; } }

        public void SetError(Control control, string text) => provider.SetError(control, text);
        public void SetError(Control control, string text, ErrorType type) => provider.SetError(control, text);
        public string GetError(Control control) => provider.GetError(control);
        public void ClearErrors() => provider.Clear();
        public bool HasErrors { get { return false; } }

        protected override void Dispose(bool disposing)
        {
            if (disposing) provider.Dispose();
            base.Dispose(disposing);
        }
    }
}
