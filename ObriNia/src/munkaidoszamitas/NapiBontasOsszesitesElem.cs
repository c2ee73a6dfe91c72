/*
 * Holds one row of a daily breakdown summary: a type code, a name and a minute total. The
 * constants list the type codes, but Tipus is a plain public field, so any string can be stored.
 * Perc changes only through setPerc.
 */
using System;

namespace ObriNia.munkaidoszamitas
{
    public class NapiBontasOsszesitesElem
    {
        public const String Rugalmas_MunkavalToltott = "M";
        public const String Rugalmas_TorzsidoSertes = "TS";
        public const String Rugalmas_PeremidonKivul = "PK";
        public const String Kotott_Tulora = "T";
        public const String Kotott_Alap = "A";
        public const String Kotott_Hianyzas = "H";
        public const String Levonas = "L";

        public String Tipus;

        public String Nev { get; private set; }

        public double Perc { get; private set; }

        public NapiBontasOsszesitesElem(String Tipus, String Nev, double Perc)
        {
            this.Tipus = Tipus;
            this.Nev = Nev;
            this.Perc = Perc;
        }

        public void setPerc(double p)
        {
            Perc = p;
        }
    }
}
