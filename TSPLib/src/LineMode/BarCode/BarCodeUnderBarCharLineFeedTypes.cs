/*
 * Holds the four option codes, 1 to 4, for the barcode command's under-bar and line-feed byte; an
 * instance wraps one, and generatePrintBarcodeCommand writes its Value right after the symbology
 * byte.
 */
namespace TSPLib.LineMode.BarCode
{
    public class BarCodeUnderBarCharLineFeedTypes
    {
        public const int NoUBCLF = 1;
        public const int UBCLF = 2;
        public const int NoUBCNoLF = 3;
        public const int UBCNoLF = 4;

        /// <summary>Characters under the bar, then a line Feed (UBCLF).</summary>
        public static readonly BarCodeUnderBarCharLineFeedTypes F = new BarCodeUnderBarCharLineFeedTypes(UBCLF);

        public BarCodeUnderBarCharLineFeedTypes(int value)
        {
            this.Value = value;
        }

        public int Value { get; private set; }
    }
}
