/*
 * Picks the 16-pixel icon shown for a person alarm, either employee or guest, from the enum value
 * passed in.
 */
using QuataVia.Properties;
using System.Drawing;

namespace Admin.szemelyriasztasok
{
    class SzemelyRiasztasIkonHelper
    {
        public enum SzemelyRiasztasTipus
        {
            Dolgozo,
            Vendeg
        }

        public static Image GetIkon(SzemelyRiasztasTipus t)
        {
            // Stays null for any value outside the two named members, so callers must handle a
            // null image.
            Image ret = null;
            switch(t)
            {
                case SzemelyRiasztasTipus.Dolgozo:
                    ret = QuataVia.Properties.Resources.employee_16;
                    break;
                case SzemelyRiasztasTipus.Vendeg:
                    ret = QuataVia.Properties.Resources.guest_16;
                    break;
            }

            return ret;
        }
    }
}
