using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Localization;
using DevExpress.XtraPrinting.Localization;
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

        // An editor text that the Swedish or Hungarian localizer does not translate keeps the vendor's wording.
        [Fact]
        public void UntranslatedEditorTextKeepsDefault()
        {
            SeltaFen.svLocalizer.Execute();
            Assert.Equal("OK", Localizer.Active.GetLocalizedString(StringId.XtraMessageBoxOkButtonText));
            SeltaFen.huLocalizer.execute();
            Assert.Equal("OK", Localizer.Active.GetLocalizedString(StringId.XtraMessageBoxOkButtonText));
        }

        // The watermark picture's top and bottom alignment buttons are captioned as such in Hungarian.
        [Fact]
        public void HungarianWatermarkAlignmentButtons()
        {
            SeltaFen.huLocalizer.execute();
            Assert.Equal("Felül", PreviewLocalizer.Active.GetLocalizedString(PreviewStringId.WatermarkForm_ThumbnailAlignment_TopAlignmentButton_Text));
            Assert.Equal("Alul", PreviewLocalizer.Active.GetLocalizedString(PreviewStringId.WatermarkForm_ThumbnailAlignment_BottomAlignmentButton_Text));
        }

        // The watermark's "behind" option is captioned behind (mögötte), the "in front" one in front (előtérben), in Hungarian.
        [Fact]
        public void HungarianWatermarkPlacementOptions()
        {
            SeltaFen.huLocalizer.execute();
            Assert.Equal("Mögötte", PreviewLocalizer.Active.GetLocalizedString(PreviewStringId.WatermarkForm_BehindRadioButton_Text));
            Assert.Equal("Előtérben", PreviewLocalizer.Active.GetLocalizedString(PreviewStringId.WatermarkForm_HeadUnderRadioButton_Text));
        }

        // The Arabic page setup's millimetre unit reads "مم"; the centimetre unit is not labelled millimetres.
        [Fact]
        public void ArabicMeasurementUnits()
        {
            SeltaFen.arLocalizer.execute();
            Assert.Equal("مم", PreviewLocalizer.Active.GetLocalizedString(PreviewStringId.MeasurementUnit_Millimeter));
            Assert.NotEqual("مم", PreviewLocalizer.Active.GetLocalizedString(PreviewStringId.MeasurementUnit_Centimeter));
        }

        // In English the export option forms have their captions, and the print, file, view, zoom and background
        // commands are not captioned as export options.
        [Fact]
        public void EnglishExportOptionCaptionsAndCommands()
        {
            SeltaFen.enLocalizer.Execute();
            Assert.Equal("Text Export options", PreviewLocalizer.Active.GetLocalizedString(PreviewStringId.SendPgf_TextExportOptions));
            Assert.Equal("Native Format options", PreviewLocalizer.Active.GetLocalizedString(PreviewStringId.SendPgf_DocumentSettings));
            foreach (var id in new[] { PreviewStringId.CmdPrint, PreviewStringId.CmdCsv, PreviewStringId.CmdFile, PreviewStringId.CmdView,
                PreviewStringId.CmdZoom, PreviewStringId.CmdBackground, PreviewStringId.CmdExportTo })
                Assert.DoesNotContain("options", PreviewLocalizer.Active.GetLocalizedString(id));
        }
    }
}
