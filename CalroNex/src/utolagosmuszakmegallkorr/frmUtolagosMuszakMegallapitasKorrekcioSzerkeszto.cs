/*
 * Edits one MU_UtolagosMuszakMegallapitasKorrekcio row whose person, shift and start-date editors
 * are data-bound to it. Load fills the shift and person lookup tables and the row for Id, Validate
 * checks the three bound fields, and Save writes the table back through its adapter.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ObviVia.OsFormok;

namespace CalroNex.utolagosmuszakmegallkorr {
    public partial class frmUtolagosMuszakMegallapitasKorrekcioSzerkeszto : frmSzerkesztoOs {
        public frmUtolagosMuszakMegallapitasKorrekcioSzerkeszto()
                : base() {
            InitializeComponent();
        }

        public frmUtolagosMuszakMegallapitasKorrekcioSzerkeszto(long Id)
                : this() {
            this.Id = Id;
        }

        /// <summary>
        /// Builds a filter from the given IDs: {3, 7} gives " OR ID = 3 OR ID = 7", and
        /// Substring(4) drops the leading " OR ". An empty list leaves an empty filter, so every
        /// shift is shown.
        /// </summary>
        public void setup(long id_szemely, List<long> lehetsegesMuszakok, DateTime datum)
        {
            glueSzemelyValaszto.EditValue = id_szemely;
            string filter = "";
            foreach(long id in lehetsegesMuszakok)
            {
                filter += " OR ID = " + id;
            }
            if(filter.Length > 0)
            {
                filter = filter.Substring(4);
            }
            bsMuszakok.Filter = filter;
            deDatumTol.EditValue = datum;
        }

        private void frmUtolagosMuszakMegallapitasKorrekcioSzerkeszto_Load(object sender, EventArgs e)
        {
            this.mU_MuszakokLekTableAdapter1.Fill(this.dsMunkaido1.MU_MuszakokLek);
            this.mU_SzemelyekLekTableAdapter1.Fill(this.dsMunkaido1.MU_SzemelyekLek, FoAblak.FelhasznaloID);
            this.mU_UtolagosMuszakMegallapitasKorrekcioTableAdapter1.FillByID(this.dsMunkaido1.MU_UtolagosMuszakMegallapitasKorrekcio,Id);
            // An Id of zero finds no row, so a blank row is added for the editors to bind to.
            if (Id == 0)
                bindingSource1.AddNew();
        }

        private void frmUtolagosMuszakMegallapitasKorrekcioSzerkeszto_Save(object sender, SaveEventArgs eventArgs) {
            // Pushes pending editor values into the row, so the Update below sees the latest
            // edits.
            bindingSource1.EndEdit();
            try {
                mU_UtolagosMuszakMegallapitasKorrekcioTableAdapter1.Update(dsMunkaido1.MU_UtolagosMuszakMegallapitasKorrekcio);
            } catch ( Exception e ) {
                MessageBox.Show(e.Message);
                eventArgs.Success = false;
            }
        }

        private void frmUtolagosMuszakMegallapitasKorrekcioSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs) {
            // Uses non-short-circuit & so each of the three checks runs even after an earlier one
            // fails.
            eventArgs.Success =
                DoValidation((TextEdit)glueMuszakValaszto, dsMunkaido1.MU_UtolagosMuszakMegallapitasKorrekcio.ID_MuszakColumn) &
                DoValidation((TextEdit)glueSzemelyValaszto, dsMunkaido1.MU_UtolagosMuszakMegallapitasKorrekcio.ID_SzemelyColumn) &
                DoValidation(deDatumTol, dsMunkaido1.MU_UtolagosMuszakMegallapitasKorrekcio.DatumTolColumn);
        }
    }
}
