// Stand-in for DevExpress.Utils.Menu: the menu manager an editor is given (a ribbon or bar manager).
namespace DevExpress.Utils.Menu
{
    public interface IDXMenuManager { }
}
