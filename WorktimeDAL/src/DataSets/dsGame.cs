// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsGame : DataSet
    {
        /// <summary>
        /// Sets only DataSetName and adds no tables or relations, so a new dsGame starts with an
        /// empty Tables collection.
        /// </summary>
        public dsGame()
        {
            DataSetName = "dsGame";
        }

    }
}

namespace WorktimeDAL.dsGameTableAdapters
{
    public partial class G_FokozatEsTelephelyMellettiVSParameterekTableAdapter : TableAdapterBase
    {
    }

}
