/*
 * Prints SorokReszletes rows under two group bands, Divizio at level 0 and Osztaly at level 1,
 * with only five detail columns; the number and name are greyed when Bent is not true.
 */
namespace Admin.lekerdezesek.jelenlevok.nyomtatas
{
    /// <summary>Detailed present-persons list grouped by division and then by department, with fewer columns.</summary>
    public class rptPillanatnyiJelenletiReszletesDivizionkentCsoportositvaOsztalySzerintKevesebbOszloppal : rptJelenletiOs
    {
        public rptPillanatnyiJelenletiReszletesDivizionkentCsoportositvaOsztalySzerintKevesebbOszloppal() : base("Pillanatnyi jelenléti lista divíziónként, osztályonként", "SorokReszletes")
        {
            Csoport("Divizio", 0, 0F);
            // The Osztaly label starts at 20 with a width of 680, and the detail columns also
            // start at 20, so they sit indented under the division label.
            Csoport("Osztaly", 1, 20F);
            KintSzurke(Mezo(reszletek, "Torzsszam", 20F, 90F, null), "Bent");
            KintSzurke(Mezo(reszletek, "Nev", 110F, 220F, null), "Bent");
            Mezo(reszletek, "UtolsoMozgas", 330F, 120F, null);
            Mezo(reszletek, "UtolsoMozgasDatuma", 450F, 120F, "{0:g}");
            Mezo(reszletek, "Terulet", 570F, 130F, null);
        }
    }
}
