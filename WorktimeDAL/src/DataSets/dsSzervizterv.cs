// Typed DataSet in the Visual Studio shape.
using System;
using System.Data;
using WorktimeDAL.Common;

namespace WorktimeDAL
{
    public partial class dsSzervizterv : DataSet
    {
        /// <summary>
        /// Creates an empty data set: no tables are added here, so the two table adapters below
        /// have no typed tables in this set to fill.
        /// </summary>
        public dsSzervizterv()
        {
            // DataSetName becomes the root element name when the set is written to or read from
            // XML.
            DataSetName = "dsSzervizterv";
        }

    }
}

namespace WorktimeDAL.dsSzerviztervTableAdapters
{
    public partial class F_SzelvedelemTableAdapter : TableAdapterBase
    {
    }

    public partial class F_SzerviztervTableAdapter : TableAdapterBase
    {
    }

}
