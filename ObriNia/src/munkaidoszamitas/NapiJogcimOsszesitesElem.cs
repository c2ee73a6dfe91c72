/*
 * Holds one daily summary row for a title: its abbreviation, name and minute total, plus free-text
 * Info. Perc can be changed only through setPerc.
 */
namespace ObriNia.munkaidoszamitas
{
    public class NapiJogcimOsszesitesElem
    {
        public string JogcimRovidites { get; private set; }

        public string JogcimNev { get; private set; }

        public double Perc { get; private set; }

        public string Info { get; set; }

        public NapiJogcimOsszesitesElem(string JogcimRovidites, string JogcimNev, double Perc)
        {
            this.JogcimRovidites = JogcimRovidites;
            this.JogcimNev = JogcimNev;
            this.Perc = Perc;
        }

        public void setPerc(double p)
        {
            Perc = p;
        }
    }
}
