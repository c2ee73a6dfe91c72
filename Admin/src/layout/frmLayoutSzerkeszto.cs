/*
 * Edits one layout template record. The constructor loads templates into a second dataset for the
 * lueSablon lookup. Load fills the edited row by Id, or adds a blank row when Id is 0, and
 * supplies a two-entry type list. Save commits the row and writes it back, and Cancel drops
 * pending edits.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using LandeLia;
using SolraLor;
using WorktimeDAL;
using ObviVia.OsFormok;
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Windows.Forms;
using SeltaFen;

namespace Admin.layout
{
    public partial class frmLayoutSzerkeszto : frmSzerkesztoOs
    {
        public frmLayoutSzerkeszto(Int64 felhasznaloid)
        {
            InitializeComponent();
            layoutSablonTableAdapter2.Fill(dsLayouts2.LayoutSablon, System.Globalization.CultureInfo.CurrentUICulture.Name);
         }

        private void frmLayoutSzerkeszto_Load(object sender, EventArgs e)
        {
            editLayoutSablonTableAdapter1.FillByID(dsLayouts1.editLayoutSablon, Id);

            List<KeyValuePair> tipusok = new List<KeyValuePair>();
            tipusok.Add(new KeyValuePair() { Key = 0L, Value = "Renszerelrendezés" });
            tipusok.Add(new KeyValuePair() { Key = 1L, Value = "Felhasználói elrendezés" });
            lueSablonTipus.Properties.ValueMember = "Key";
            lueSablonTipus.Properties.DisplayMember = "Value";
            lueSablonTipus.Properties.Columns.Add(new LookUpColumnInfo("Value", "Tipus"));
            lueSablonTipus.Properties.DataSource = tipusok;


            // Id 0 means a new record; AddNew gives the bound editors an empty row to fill.
            if (Id == 0)
            {
                bsLayoutSablon.AddNew();
                lueSablonTipus.EditValue = null;
            }
            else
            {
                // Expects FillByID to have returned a row; the Int64 cast matches the 0L and 1L
                // keys of the type list.
                lueSablonTipus.EditValue = (Int64)dsLayouts1.editLayoutSablon[0].Tipus;
            }
        }

        private void frmLayoutSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            // EndEdit moves pending editor values into the row before Update writes it; the row's
            // ID is then copied back into Id.
            bsLayoutSablon.EndEdit();
            editLayoutSablonTableAdapter1.Update(dsLayouts1.editLayoutSablon);
            if (dsLayouts1.editLayoutSablon.Count > 0)
            {
                Id = dsLayouts1.editLayoutSablon[0].ID;
            }
        }

        private void frmLayoutSzerkeszto_Validated(object sender, EventArgs e)
        {
        }

        private void frmLayoutSzerkeszto_Cancel(object sender, EventArgs e)
        {
            bsLayoutSablon.CancelEdit();
        }
    }
}
