/*
 * Checks a typed name and password against the user tables and, on success, exposes the user's ID,
 * rights level, name and filter flags through read-only properties. The two text editors are the
 * only inputs. LoginTest must return true before the properties hold anything. ElemekLetiltasa and
 * ElemekEngedelyezese only lock and unlock those editors.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using WorktimeDAL;
using WorktimeDAL.dsFelhasznalokTableAdapters;

namespace Admin.keret
{
    /// <summary>
    /// Felhasználói tábla szerinti belépés: frmLoad a saját név- és jelszómezőit ide tükrözi
    /// (teNev, teJelszo), majd a LoginTest dönt; siker esetén a felhasználó adatai olvashatók.
    /// </summary>
    public class frmLogin : XtraForm
    {
        private TextEdit teNev;
        private TextEdit teJelszo;

        public long UserID { get; private set; }
        public int JogSzint { get; private set; }
        public bool OlvasoSzures { get; private set; }
        public bool OsztalySzures { get; private set; }
        public string Nev { get; private set; }
        public string Jelszo { get; private set; }
        public bool Portas { get; private set; }

        public frmLogin()
        {
            teNev = new TextEdit { Name = "teNev", Location = new System.Drawing.Point(10, 10), Width = 200 };
            teJelszo = new TextEdit { Name = "teJelszo", Location = new System.Drawing.Point(10, 40), Width = 200 };
            teJelszo.Properties.PasswordChar = '*';
            Controls.Add(teNev);
            Controls.Add(teJelszo);
            Text = "Bejelentkezés";
        }

        /// <summary>
        /// A nem törölt, azonos nevű felhasználó jelszavát veti össze a megadottal; az üres
        /// jelszó a NULL jelszónak felel meg.
        /// </summary>
        public bool LoginTest()
        {
            // Convert.ToString turns a null EditValue into an empty string, so an untouched field
            // compares as empty.
            string nev = Convert.ToString(teNev.EditValue);
            string jelszo = Convert.ToString(teJelszo.EditValue);
            dsFelhasznalok ds = new dsFelhasznalok();
            // The lookup by name gives only the ID; the full row is then read again by that ID. If
            // several rows match, only the first is used.
            new F_FelhasznalokLekTableAdapter().FillByNev(ds.F_FelhasznalokLek, nev);
            if (ds.F_FelhasznalokLek.Count == 0)
                return false;
            new F_FelhasznalokTableAdapter().FillByID(ds.F_Felhasznalok, ds.F_FelhasznalokLek[0].ID);
            if (ds.F_Felhasznalok.Count == 0)
                return false;
            dsFelhasznalok.F_FelhasznalokRow r = ds.F_Felhasznalok[0];
            if ((r.IsJelszoNull() ? string.Empty : r.Jelszo) != jelszo)
                return false;
            UserID = r.ID;
            JogSzint = r.JogSzint;
            // Filtering stays on unless the column is non-null and true, so both NULL and false
            // give OlvasoSzures = true; the next line follows the same rule.
            OlvasoSzures = !(!r.IsNull("NincsSzuresOlvasora") && r.NincsSzuresOlvasora);
            OsztalySzures = !(!r.IsNull("NincsSzuresOsztalyra") && r.NincsSzuresOsztalyra);
            Nev = r.Nev;
            // Stores the typed password, not the stored one. A failed test returns before this
            // block, so the properties keep their earlier values.
            Jelszo = jelszo;
            // A NULL Portas counts as false.
            Portas = !r.IsNull("Portas") && r.Portas;
            return true;
        }

        public void ElemekLetiltasa()
        {
            teNev.Enabled = false;
            teJelszo.Enabled = false;
        }

        public void ElemekEngedelyezese()
        {
            teNev.Enabled = true;
            teJelszo.Enabled = true;
        }
    }
}
