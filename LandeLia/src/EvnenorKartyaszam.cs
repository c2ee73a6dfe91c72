using System;
using System.Collections.Generic;

namespace LandeLia
{
    public class EvnenorKartyaszam
    {
        /// <summary>
        /// Static and unsynchronised, and never cleared; concurrent callers may race on Add.
        /// </summary>
        private static Dictionary<uint, long> kszCache = new Dictionary<uint, long>(1000);

        public static long GetConvertedKsz(uint ksz)
        {
            if (!kszCache.ContainsKey(ksz))
            {
                kszCache.Add(ksz, EncodeKsz(ksz));
            }
            return kszCache[ksz];
        }

        /// <summary>
        /// Splits the number at bit 19: the high part is prefixed with 18 &lt;&lt; 13 (147456), and
        /// the low 19 bits form the second half. Each half is padded to six digits and joined.
        /// </summary>
        private static long EncodeKsz(uint ksz)
        {
            int pKod = 18;
            uint p1 = ksz >> 19;
            uint p2 = ((uint)(pKod << 13)) + p1;
            uint p3 = ksz & 0x0007ffff;
            // Example: a low part of 300000 becomes 233394, while 100000 stays unchanged.
            if (p3 >= 262144) //2^18
            {
                p3 -= 66606U;
            }
            return Convert.ToInt64(p2.ToString("000000") + p3.ToString("000000"));
        }


    }
}
