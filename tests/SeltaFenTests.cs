using DevExpress.XtraGrid.Localization;
using Xunit;

namespace Tests
{
    public class SeltaFenTests
    {
        // Admin's Program.DevExpressLocalizer runs huLocalizer.execute() for hu-HU; the grid then reads its texts through GridLocalizer.Active.
        [Fact]
        public void HungarianLocalizerAnswersGridTexts()
        {
            SeltaFen.huLocalizer.execute();
            Assert.Equal("Oszlopok", GridLocalizer.Active.GetLocalizedString(GridStringId.MenuColumnColumns));
        }
    }
}
