/*
 * Lists barcode width modes 1 to 9 and wraps one in an immutable object; its Value becomes the
 * width byte of the barcode command.
 */
namespace TSPLib.LineMode.BarCode
{
    public class BarCodeModeTypes
    {
        /// <summary>
        /// C# identifiers cannot start with a digit, so each mode is named by an underscore and its
        /// number.
        /// </summary>
        public const int _1 = 1;
        public const int _2 = 2;
        public const int _3 = 3;
        public const int _4 = 4;
        public const int _5 = 5;
        public const int _6 = 6;
        public const int _7 = 7;
        public const int _8 = 8;
        public const int _9 = 9;

        /// <summary>The basic width mode for Code128/EAN128 (mode 2: minimum module of three dots).</summary>
        public static readonly BarCodeModeTypes B = new BarCodeModeTypes(_2);

        public BarCodeModeTypes(int value)
        {
            this.Value = value;
        }

        public int Value { get; private set; }
    }
}
