using System.Drawing;
using TSPLib;
using TSPLib.LineMode.BarCode;
using TSPLib.LineMode.Logo;
using Xunit;

namespace Tests
{
    public class TSPLibTests
    {
        // Admin's ticket printout sends a barcode line to the thermal printer.
        [Fact]
        public void BarcodeCommandHasStarLineModeLayout()
        {
            byte[] cmd = PrinterCommands.generatePrintBarcodeCommand("12345",
                new BarCodeCommandTypes(BarCodeCommandTypes.Code128),
                new BarCodeUnderBarCharLineFeedTypes(BarCodeUnderBarCharLineFeedTypes.UBCLF),
                new BarCodeModeTypes(BarCodeModeTypes._2), 80);

            Assert.Equal(new byte[] { 0x1B, 0x62, 6, 2, 2, 80, (byte)'1', (byte)'2', (byte)'3', (byte)'4', (byte)'5', 0x1E }, cmd);
        }

        // Hungarian letters are swapped for the printer's code points before the UTF-16LE encoding.
        [Fact]
        public void TextCommandMapsHungarianLetters()
        {
            byte[] cmd = PrinterCommands.generatePrintTextCommand("Aé\u0151");

            Assert.Equal(new byte[] { (byte)'A', 0, (byte)'°', 0, (byte)'½', 0 }, cmd);
        }

        // Positions go out as signed 16-bit values, low byte first; negatives in two's complement.
        [Theory]
        [InlineData(300, 0x2C, 0x01)]
        [InlineData(-1, 0xFF, 0xFF)]
        [InlineData(-300, 0xD4, 0xFE)]
        public void PositionCommandsSendLowByteFirst(short ertek, byte low, byte high)
        {
            Assert.Equal(new byte[] { 0x1B, 0x1D, 0x41, low, high }, PrinterCommands.generateMoveAbsolutePositionCommand(ertek));
            Assert.Equal(new byte[] { 0x1B, 0x1D, 0x52, low, high }, PrinterCommands.generateMoveRelativePositionCommand(ertek));
        }

        // A logo bitmap is registered 8 times wider, column by column, dark pixels solid,
        // with the size of the original image; it is printed by number.
        [Fact]
        public void LogoIsRegisteredAndPrinted()
        {
            using (Bitmap kep = new Bitmap(1, 1))
            {
                kep.SetPixel(0, 0, Color.Black);
                byte[] cmd = PrinterCommands.generateRegisterLogoCommad(3, true, kep);

                Assert.Equal(new byte[] { 0x1B, 0x1C, 0x71, 3, 1, 0, 1, 0, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF }, cmd);
            }
            Assert.Equal(new byte[] { 0x1B, 0x1C, 0x70, 3, 3 },
                PrinterCommands.generatePrintLogoCommand(3, new LogoPrintModeType(LogoPrintModeType.Double_Wide_High)));
        }
    }
}
