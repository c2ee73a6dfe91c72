namespace pelravex
{
  using System.Collections.Generic;
  using System.Configuration;
  using System.Windows.Forms;

  /// <summary>
  /// Helpers for the database connection settings of a program.
  /// </summary>
  public static class sqlUtils
  {
    /// <summary>
    /// Picks the connection from the connection strings written in the given config file
    /// (inherited ones, such as machine.config's LocalSqlServer, are not present there): the only one directly, from
    /// several the one the user chooses. Null when there is none or the user cancels.
    /// </summary>
    public static ConnectionStringSettings adatbazisValasztas(Configuration config)
    {
      List<ConnectionStringSettings> kapcsolatok = new List<ConnectionStringSettings>();
      foreach (ConnectionStringSettings cs in config.ConnectionStrings.ConnectionStrings)
      {
        if (cs.ElementInformation.IsPresent)
          kapcsolatok.Add(cs);
      }

      if (kapcsolatok.Count == 0)
      {
        MessageBox.Show("Nincs adatbázis kapcsolat megadva a beállítások között!\r\n" + config.FilePath);
        return null;
      }
      if (kapcsolatok.Count == 1)
        return kapcsolatok[0];

      Form valaszto = new Form();
      ListBox lista = new ListBox();
      Button ok = new Button();
      Button megse = new Button();
      lista.Dock = DockStyle.Top;
      lista.Height = 160;
      foreach (ConnectionStringSettings cs in kapcsolatok)
        lista.Items.Add(cs.Name);
      lista.SelectedIndex = 0;
      lista.DoubleClick += delegate { valaszto.DialogResult = DialogResult.OK; };
      ok.Text = "OK";
      ok.DialogResult = DialogResult.OK;
      ok.SetBounds(110, 170, 80, 26);
      megse.Text = "Mégse";
      megse.DialogResult = DialogResult.Cancel;
      megse.SetBounds(200, 170, 80, 26);
      valaszto.Text = "Adatbázis választás";
      valaszto.ClientSize = new System.Drawing.Size(290, 206);
      valaszto.FormBorderStyle = FormBorderStyle.FixedDialog;
      valaszto.StartPosition = FormStartPosition.CenterScreen;
      valaszto.AcceptButton = ok;
      valaszto.CancelButton = megse;
      valaszto.Controls.AddRange(new Control[] { lista, ok, megse });

      ConnectionStringSettings eredmeny = null;
      if (valaszto.ShowDialog() == DialogResult.OK && lista.SelectedIndex > -1)
        eredmeny = kapcsolatok[lista.SelectedIndex];
      valaszto.Dispose();
      return eredmeny;
    }
  }
}
