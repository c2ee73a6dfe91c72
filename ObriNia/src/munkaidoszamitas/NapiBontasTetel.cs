/*
 * Models time booked to a title code (JogcimenIdo) and the breakdown items under it
 * (NapiBontasElemTetel). Each class can be built either from a Tol–Ig interval or from a fixed
 * minute count, and CsakIdotartam records which constructor ran. Perc returns the fixed count when
 * one was given, and otherwise Ig minus Tol in minutes. A JogcimenIdo keeps its breakdown items in
 * the BontasTetel list, which starts empty.
 */
using ObriNia.munkaidoszamitas.model;
using System;
using System.Collections.Generic;

namespace ObriNia.munkaidoszamitas
{
    public class JogcimenIdo
    {
        public int JogcimKod { get; private set; }
        public String JogcimNev { get; set; }
        TimeSpan tol, ig;
        public TimeSpan Tol { get { bool a = CsakIdotartam; return tol; } set { tol = value; } }
        public TimeSpan Ig { get { bool a = CsakIdotartam; return ig; } set { ig = value; } }
        double? perc_fix;
        public bool CsakIdotartam { get; private set; }
        public bool Virtualis { get; private set; }
        /// <summary>
        /// Example: Tol 08:00 and Ig 12:30 give 270. Because perc_fix stays null for interval
        /// items, later changes to Tol or Ig also change Perc.
        /// </summary>
        public double Perc { get { if (perc_fix != null) return perc_fix.Value; return (Ig - Tol).TotalMinutes; } }
        public bool Fizetett { get; private set; }

        public String Info { get; set; }
        public List<NapiBontasElemTetel> BontasTetel = new List<NapiBontasElemTetel>();

        /// <summary>
        /// Tol and Ig stay TimeSpan.Zero here and Virtualis stays false. Perc ignores Tol and Ig
        /// and returns the given minutes.
        /// </summary>
        public JogcimenIdo(int JogcimKod, string JogcimNev, double Perc, bool Fizetett)
        {
            this.JogcimKod = JogcimKod;
            this.JogcimNev = JogcimNev;
            this.perc_fix = Perc;
            this.CsakIdotartam = true;
            this.Fizetett = Fizetett;
        }

        public JogcimenIdo(int JogcimKod, string JogcimNev, TimeSpan Tol, TimeSpan Ig, bool Fizetett, bool Virtualis)
        {
            this.JogcimKod = JogcimKod;
            this.JogcimNev = JogcimNev;
            this.Tol = Tol;
            this.Ig = Ig;
            this.CsakIdotartam = false;
            this.Virtualis = Virtualis;
            this.Fizetett = Fizetett;
        }
    }
    public class NapiBontasElemTetel
    {
        public const String Rugalmas_MunkavalToltott = "M";
        public const String Rugalmas_TorzsidoSertes = "TS";
        public const String Rugalmas_PeremidonKivul = "PK";
        public const String Kotott_Tulora = "T";
        public const String Kotott_Alap = "A";
        public const String Kotott_Hianyzas = "H";
        public const String Levonas = "L";

        public String Tipus;

        TimeSpan tol, ig;
        /// <summary>
        /// Unlike in JogcimenIdo, these setters are private, so an item's interval cannot change
        /// after construction.
        /// </summary>
        public TimeSpan Tol { get { bool a = CsakIdotartam; return tol; } private set { tol = value; } }
        public TimeSpan Ig { get { bool a = CsakIdotartam; return ig; } private set { ig = value; } }
        double? perc_fix;

        public bool CsakIdotartam { get; private set; }

        public double Perc { get { if (perc_fix != null) return perc_fix.Value; return (Ig - Tol).TotalMinutes; } }

        public NapiBontasElemTetel(String Tipus, TimeSpan Tol, TimeSpan Ig)
        {
            this.Tipus = Tipus;
            this.Tol = Tol;
            this.Ig = Ig;
            this.CsakIdotartam = false;
        }

        /// <summary>
        /// For a duration-only item, Tol and Ig remain zero.
        /// </summary>
        public NapiBontasElemTetel(String Tipus, double Perc)
        {
            this.Tipus = Tipus;
            this.perc_fix = Perc;
            this.CsakIdotartam = true;
        }
    }
}
