/*
 * Gives the barcode symbology codes as integer constants and wraps one in an immutable object
 * whose Value generatePrintBarcodeCommand writes as a single byte.
 */
namespace TSPLib.LineMode.BarCode
{
    public class BarCodeCommandTypes
    {
        public const int UPC_E = 0;
        public const int UPC_A = 1;
        public const int JAN_EAN8 = 2;
        public const int JAN_EAN13 = 3;
        public const int Code39 = 4;
        public const int ITF = 5;
        public const int Code128 = 6;
        public const int Code93 = 7;
        public const int NW_7 = 8;

        /// <summary>UCC/EAN-128 (GS1-128): printed with the Code128 symbology, the data carries the application identifiers.</summary>
        public static readonly BarCodeCommandTypes EAN128 = new BarCodeCommandTypes(Code128);

        /// <summary>
        /// Takes any int without checking it against the constants; values above 255 lose their
        /// upper bits when written.
        /// </summary>
        public BarCodeCommandTypes(int value)
        {
            this.Value = value;
        }

        public int Value { get; private set; }
    }
}
