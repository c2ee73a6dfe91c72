using System;
using System.Collections.Generic;
using WorktimeDAL;
using WorktimeDAL.dsMozgasesemenyekTableAdapters;

namespace Admin.mozgasesemenyek
{
    /// <summary>
    /// Door openings: the movement events of the period, filtered like the event list (card,
    /// reader and person ID lists, null meaning no filter; hardware type IDs).
    /// </summary>
    public class rptAjtonyitasok : rptMozgasesemenyek
    {
        public rptAjtonyitasok(DateTime tol, DateTime ig, List<string> jeladoidk, List<string> olvasoidk, List<string> szemelyidk, string hardvertipusidk)
        {
            Tol = tol;
            Ig = ig;
            DisplayName = "Ajtónyitások";
            new M_MozgasesemenyekLekTableAdapter().Fill(DsMozgasesemenyek1.M_MozgasesemenyekLek, true, true, true, tol, ig, false,
                olvasoidk == null ? null : string.Join(",", olvasoidk), szemelyidk == null ? null : string.Join(",", szemelyidk),
                jeladoidk == null ? null : string.Join(",", jeladoidk), hardvertipusidk, null, 0, AppFelhasznalo.FelhasznaloID);
        }
    }
}
