using CalroNex;
namespace CalroNex.munkarendek {
    public partial class frmMunkarendek {
    }
}
