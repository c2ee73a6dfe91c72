/*
 * Holds logo print modes 0 to 3; an instance's Value becomes the final byte of
 * generatePrintLogoCommand.
 */
namespace TSPLib.LineMode.Logo
{
    public class LogoPrintModeType
    {
        public const int Normal = 0;
        public const int Double_Wide = 1;
        public const int Double_High = 2;
        public const int Double_Wide_High = 3;
        

        public LogoPrintModeType(int value)
        {
            this.Value = value;
        }

        public int Value { get; private set; }
    }
}
