/*
 * Prints SorokHaromOszlopos rows as three names side by side, each greyed by its own Bent flag;
 * the widths 233, 233 and 234 add up to the 700-point band.
 */
namespace Admin.lekerdezesek.jelenlevok.nyomtatas
{
    /// <summary>Present-persons list, three "törzsszám - név" entries to a row.</summary>
    public class rptPillanatnyiJelenleti : rptJelenletiOs
    {
        public rptPillanatnyiJelenleti() : base("Pillanatnyi jelenléti lista", "SorokHaromOszlopos")
        {
            KintSzurke(Mezo(reszletek, "Nev1", 0F, 233F, null), "Bent1");
            KintSzurke(Mezo(reszletek, "Nev2", 233F, 233F, null), "Bent2");
            KintSzurke(Mezo(reszletek, "Nev3", 466F, 234F, null), "Bent3");
        }
    }
}
