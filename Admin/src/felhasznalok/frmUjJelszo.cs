/*
 * Changes one user's stored password. The user ID comes in through the constructor. Saving checks
 * that the two new entries match, then loads the user's row by ID and compares the old password.
 * If it matches, it writes the new password (an empty entry clears it to null), saves through the
 * adapter and closes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Admin.felhasznalok
{
public partial class frmUjJelszo : DevExpress.XtraEditors.XtraForm
{
  /// <summary>
  /// Stays 0 when the parameterless constructor is used; the lookup then finds no row unless a user
  /// has ID 0.
  /// </summary>
  long id_felhasznalo;
  System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUjJelszo));

  public frmUjJelszo()
  {
    InitializeComponent();
  }

  public frmUjJelszo(long id_felhasznalo)
    : this()
  {
    this.id_felhasznalo = id_felhasznalo;
  }

  private void sbUjJelszoMent_Click(object sender, EventArgs e)
  {
    if (teUjJelszo1.Text != teUjJelszo2.Text)
    {
      DevExpress.XtraEditors.XtraMessageBox.Show(resources.GetString("passwordMissmatch"));
      return;
    }

    var regiJelszo = teRegiJelszo.Text;
    var ujJelszo = teUjJelszo1.Text;


    taFelhasznalok.FillByID(dsFelhasznalok1.F_Felhasznalok, id_felhasznalo);

    if (dsFelhasznalok1.F_Felhasznalok.Count > 0)
    {
      var frow = dsFelhasznalok1.F_Felhasznalok[0];

      // A null stored password accepts only an empty old entry. For example, stored null and typed
      // "" passes, while stored null and typed "x" fails.
      if (frow.IsJelszoNull() ? String.IsNullOrEmpty(regiJelszo) : frow.Jelszo == regiJelszo)
      {
        // An empty new password is saved as null, so the check above later accepts an empty old
        // password.
        if (string.IsNullOrEmpty(ujJelszo))
          frow.SetJelszoNull();
        else
          frow.Jelszo = ujJelszo;

        taFelhasznalok.Update(dsFelhasznalok1.F_Felhasznalok);

        Close();
      }
      else
        DevExpress.XtraEditors.XtraMessageBox.Show(resources.GetString("wrongPassword"));

    } else
      DevExpress.XtraEditors.XtraMessageBox.Show(resources.GetString("invalidUser"));
  }
}
}
