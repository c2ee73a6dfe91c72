// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class adatok : DataSet
    {
        public adatok()
        {
            DataSetName = "adatok";
        }

    }
}

namespace WorktimeDAL.adatokTableAdapters
{
    public partial class QueriesTableAdapter : TableAdapterBase
    {
        /// <summary>Resets a controller to its base state: every download flag is cleared, so the hardware server sends all its data again.</summary>
        public virtual int alapallapothardverhez(long? id_hardvereszkoz, int? alapallapot) { return Exec(@"UPDATE Hardvereszkozok SET EsLetoltesOK = 0, FwFrissitesOK = 0, IdozonakOK = 0, JogelemekOK = 0, KartyajogokOK = 0, UnnepnapokOK = 0 WHERE ID = @id_hardvereszkoz AND @alapallapot = 1", "id_hardvereszkoz", id_hardvereszkoz, "alapallapot", alapallapot); }
    }

}
