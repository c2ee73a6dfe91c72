// Generated from the data-layer specification; typed DataSet in the Visual Studio shape.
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
    }

}
