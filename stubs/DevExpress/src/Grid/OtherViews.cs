// Stand-in for the other DevExpress.XtraGrid view kinds (DevExpress WinForms suite): the callers only
// import their namespaces; each kind shows its data as a table like GridView.
namespace DevExpress.XtraGrid.Views.BandedGrid
{
    public class BandedGridView : DevExpress.XtraGrid.Views.Grid.GridView { }
    public class AdvBandedGridView : BandedGridView { }
}

namespace DevExpress.XtraGrid.Views.Card
{
    public class CardView : DevExpress.XtraGrid.Views.Grid.GridView { }
}

namespace DevExpress.XtraGrid.Views.Layout
{
    public class LayoutView : DevExpress.XtraGrid.Views.Grid.GridView { }
}

namespace DevExpress.XtraGrid.Views.Layout.ViewInfo
{
    public class LayoutViewHitInfo : DevExpress.XtraGrid.Views.Grid.ViewInfo.GridHitInfo { }
}

namespace DevExpress.XtraGrid.Views.Tile
{
    public class TileView : DevExpress.XtraGrid.Views.Grid.GridView { }
}

namespace DevExpress.XtraGrid.Views.Base.ViewInfo
{
    public class BaseHitInfo { }
}

namespace DevExpress.XtraGrid.Menu
{
    public class GridViewMenu { }
}

namespace DevExpress.XtraGrid.Repository
{
    public class GridRepositoryItemHolder { }
}

namespace DevExpress.XtraGrid.Controls
{
    public class FindControl { }
}

namespace DevExpress.XtraGrid.EditForm.Helpers
{
    public class EditFormOwner { }
}
