/*
 * Prints SorokReszletes rows under a group header for each Divizio value, with eight columns
 * spanning 0 to 700 points; the number and name are greyed when Bent is not true.
 */
namespace Admin.lekerdezesek.jelenlevok.nyomtatas
{
    /// <summary>Detailed present-persons list grouped by division.</summary>
    public class rptPillanatnyiJelenletiReszletesDivizionkent : rptJelenletiOs
    {
        public rptPillanatnyiJelenletiReszletesDivizionkent() : base("Pillanatnyi jelenléti lista divíziónként", "SorokReszletes")
        {
            Csoport("Divizio", 0, 0F);
            KintSzurke(Mezo(reszletek, "Torzsszam", 0F, 70F, null), "Bent");
            KintSzurke(Mezo(reszletek, "Nev", 70F, 150F, null), "Bent");
            Mezo(reszletek, "Osztaly", 220F, 110F, null);
            Mezo(reszletek, "Munkakor", 330F, 90F, null);
            Mezo(reszletek, "Telephely", 420F, 80F, null);
            Mezo(reszletek, "UtolsoMozgas", 500F, 70F, null);
            // {0:g} prints the short date and short time of the current culture.
            Mezo(reszletek, "UtolsoMozgasDatuma", 570F, 80F, "{0:g}");
            Mezo(reszletek, "Terulet", 650F, 50F, null);
        }
    }
}
