using WorktimeDAL;

namespace LandeLia
{
    public class KartyaszamKezelo
    {
        public static long RovidKartyaszam(long kartyaszam)
        {
            // Short numbers are kept as they are only when that hardware parameter exists and is
            // enabled; otherwise only the low 16 bits are kept, e.g. 70000 gives 4464.
            if (kartyaszam <= 99999 && ProgramSettings.HWSParameters.ZennoLinNyomda.Letezik && ProgramSettings.HWSParameters.ZennoLinNyomda.Value)
            {
                return kartyaszam;
            }
            return kartyaszam % 65536;
        }

        /// <summary>
        /// Returns the length of the longest common prefix, e.g. "12345" and "12399" give 3.
        /// </summary>
        public static int HanyKarakterEgyezik(string s1, string s2)
        {
            int EgyezesekSzama = 0;
            int CelHossz = 0;
            string s1fuggoleges = "";
            string s2fuggoleges = "";

            if (s1.Length < s2.Length)
                CelHossz = s1.Length;
            else
                CelHossz = s2.Length;

            for (int i=0; i<CelHossz; i++) {

                s1fuggoleges += s1[i].ToString();
                s2fuggoleges += s2[i].ToString();

                if (string.Compare(s1fuggoleges, s2fuggoleges) == 0)
                {
                    EgyezesekSzama = i + 1;
                }

            }

            return EgyezesekSzama;
        }
    }
}
