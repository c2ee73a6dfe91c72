/*
 * Maps a movement event code to a 16×16 status icon from QuataVia.MEResource, chosen by the code's
 * last two decimal digits.
 */
using System.Drawing;
using QuataVia;

namespace AlreFen.jarmubeleptetes
{
    class MozgasesemenyIkon
    {
        public static Image getIcon(int mozgasKod)
        {

            Image ikon = null;

            // Example: 1253 % 100 is 53, giving the error icon, and 300 gives 0, the tips icon; a
            // negative code such as -151 gives -51 and so falls to the default.
            int mennyiseg = mozgasKod % 100;

            switch (mennyiseg)
            {
                case 0:
                    { ikon = QuataVia.MEResource.Tips_16x16; break; }
                case 51:
                    { ikon = QuataVia.MEResource.Error_16x16; break; }
                case 52:
                    { ikon = QuataVia.MEResource.Error_16x16; break; }
                case 53:
                    { ikon = QuataVia.MEResource.Error_16x16; break; }
                case 60:
                    { ikon = QuataVia.MEResource.Elut_16x16; break; }
                case 61:
                    { ikon = QuataVia.MEResource.timeout_16x16; break; }
                // Any other remainder yields null, so the caller gets no icon.
                default:
                    { ikon = null; break; }

            }
            return ikon;
        }

    }
}
