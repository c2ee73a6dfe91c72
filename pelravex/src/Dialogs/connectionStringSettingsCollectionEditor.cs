namespace pelravex.Dialogs
{
  using System;
  using System.Configuration;
  using System.Drawing;
  using System.Windows.Forms;

  /// <summary>
  /// Edits the named database connections of a program's configuration: a row for each name and
  /// connection string, and whether the program may log in automatically. OK writes the rows back into
  /// <see cref="config"/> and keeps the selected row in <see cref="kivalasztottDb"/>; embedded in a form, the host
  /// saves the file, as a window of its own (MDI child) the editor saves it and closes.
  /// </summary>
  public class connectionStringSettingsCollectionEditor : Form
  {
    private Configuration _config;
    private readonly DataGridView dgvKapcsolatok = new DataGridView();
    private readonly CheckBox cbAutoLogin = new CheckBox();

    public connectionStringSettingsCollectionEditor()
    {
      Text = "Adatbázis kapcsolatok";
      ClientSize = new Size(640, 320);
      dgvKapcsolatok.SetBounds(8, 8, 624, 250);
      dgvKapcsolatok.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
      dgvKapcsolatok.Columns.Add("Nev", "Név");
      dgvKapcsolatok.Columns.Add("Kapcsolat", "Kapcsolat leíró");
      dgvKapcsolatok.Columns[1].AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
      cbAutoLogin.Text = "Automatikus bejelentkezés";
      cbAutoLogin.SetBounds(8, 270, 250, 24);
      cbAutoLogin.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
      Button okButton = new Button { Name = "okButton", Text = "OK", Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
      okButton.SetBounds(464, 284, 80, 26);
      okButton.Click += okButton_Click;
      Button MegseButton = new Button { Name = "MegseButton", Text = "Mégse", DialogResult = DialogResult.Cancel, Anchor = AnchorStyles.Bottom | AnchorStyles.Right };
      MegseButton.SetBounds(552, 284, 80, 26);
      MegseButton.Click += delegate { configBetoltes(); };
      Controls.AddRange(new Control[] { dgvKapcsolatok, cbAutoLogin, okButton, MegseButton });
    }

    /// <summary>The configuration whose connection strings are edited.</summary>
    public Configuration config
    {
      get { return _config; }
      set { _config = value; configBetoltes(); }
    }

    /// <summary>Index of the selected connection.</summary>
    public int kivalasztottDb
    {
      get { return dgvKapcsolatok.CurrentRow == null || dgvKapcsolatok.CurrentRow.IsNewRow ? -1 : dgvKapcsolatok.CurrentRow.Index; }
      set { if (value >= 0 && value < dgvKapcsolatok.Rows.Count) dgvKapcsolatok.CurrentCell = dgvKapcsolatok.Rows[value].Cells[0]; }
    }

    public bool AutoLoginEnabled
    {
      get { return cbAutoLogin.Checked; }
      set { cbAutoLogin.Checked = value; }
    }

    private void configBetoltes()
    {
      dgvKapcsolatok.Rows.Clear();
      if (_config == null) return;
      foreach (ConnectionStringSettings cs in _config.ConnectionStrings.ConnectionStrings)
        if (cs.ElementInformation.IsPresent)
          dgvKapcsolatok.Rows.Add(cs.Name, cs.ConnectionString);
    }

    private void okButton_Click(object sender, EventArgs e)
    {
      if (_config == null) return;
      ConnectionStringsSection section = _config.ConnectionStrings;
      section.ConnectionStrings.Clear();
      foreach (DataGridViewRow row in dgvKapcsolatok.Rows)
      {
        if (row.IsNewRow || row.Cells[0].Value == null) continue;
        section.ConnectionStrings.Add(new ConnectionStringSettings(row.Cells[0].Value.ToString(),
          Convert.ToString(row.Cells[1].Value), "System.Data.SqlClient"));
      }
      if (MdiParent != null)
      {
        _config.Save(ConfigurationSaveMode.Modified);
        Close();
      }
    }
  }
}
