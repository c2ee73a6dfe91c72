/*
 * Defines a typed DataSet with a single table named update, whose rows pair a long verzio with a
 * string sqlUtasitas. The dataset constructor creates and adds the table, and the table
 * constructor adds both columns, so a fresh dsUpdate is ready for rows at once. New rows come from
 * NewupdateRow, which goes through NewRowFromBuilder so every row is an updateRow bound to its
 * table; AddupdateRow then appends it.
 */
namespace pelravex.dbUpdate
{
  using System;
  using System.Data;

  /// <summary>
  /// Typed DataSet of an update script file: one update row per schema version with the SQL that
  /// brings the database to that version. Its XML is the one ProxerNetDBTool reads as well.
  /// </summary>
  [Serializable]
  [System.ComponentModel.DesignerCategory("code")]
  public partial class dsUpdate : DataSet
  {
    private updateDataTable tableupdate;

    public dsUpdate()
    {
      DataSetName = "dsUpdate";
      // DataSetName, Namespace and the table and column names become the element names in the
      // dataset's XML, so changing any of them changes the file format read and written.
      Namespace = "http://tempuri.org/dsUpdate.xsd";
      tableupdate = new updateDataTable();
      Tables.Add(tableupdate);
    }

    public updateDataTable update
    {
      get { return tableupdate; }
    }

    [Serializable]
    public partial class updateDataTable : TypedTableBase<updateRow>
    {
      private DataColumn columnverzio;
      private DataColumn columnsqlUtasitas;

      public updateDataTable()
      {
        TableName = "update";
        columnverzio = new DataColumn("verzio", typeof(long));
        Columns.Add(columnverzio);
        columnsqlUtasitas = new DataColumn("sqlUtasitas", typeof(string));
        Columns.Add(columnsqlUtasitas);
      }

      public DataColumn verzioColumn
      {
        get { return columnverzio; }
      }

      public DataColumn sqlUtasitasColumn
      {
        get { return columnsqlUtasitas; }
      }

      public updateRow NewupdateRow()
      {
        return (updateRow)NewRow();
      }

      public void AddupdateRow(updateRow row)
      {
        Rows.Add(row);
      }

      /// <summary>
      /// Clone and Copy call CreateInstance, so they build another updateDataTable rather than a
      /// plain DataTable.
      /// </summary>
      protected override DataTable CreateInstance()
      {
        return new updateDataTable();
      }

      protected override DataRow NewRowFromBuilder(DataRowBuilder builder)
      {
        return new updateRow(builder);
      }

      protected override Type GetRowType()
      {
        return typeof(updateRow);
      }
    }

    public partial class updateRow : DataRow
    {
      private updateDataTable tableupdate;

      internal updateRow(DataRowBuilder rb) : base(rb)
      {
        // The cast holds because updateRows are only created by NewRowFromBuilder of an
        // updateDataTable.
        tableupdate = (updateDataTable)Table;
      }

      public long verzio
      {
        // The columns allow DBNull, so reading a row whose verzio was never set throws an
        // InvalidCastException on the unboxing.
        get { return (long)this[tableupdate.verzioColumn]; }
        set { this[tableupdate.verzioColumn] = value; }
      }

      public string sqlUtasitas
      {
        get { return (string)this[tableupdate.sqlUtasitasColumn]; }
        set { this[tableupdate.sqlUtasitasColumn] = value; }
      }
    }
  }
}
