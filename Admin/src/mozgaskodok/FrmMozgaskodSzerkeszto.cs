/*
 * Edits one Mozgaskodok record and its FizetettKorlatozasIdoszakok rows. Both tables sit in
 * dsProxerNet1 and reach the editors and grid through bsMozgaskod and
 * bsFizetettKorlatozasIdoszakok. Load fills both tables by this.Id, and an Id of 0 starts a new
 * record. Save writes the parent table first, so the parent's ID can be copied into newly added
 * period rows before they are written. The Cancel, Validate, Save and Load handlers are wired in
 * InitializeComponent.
 */
using System;
using System.Data;
using System.Windows.Forms;
using ObviVia;
using ObviVia.OsFormok;
using LandeLia;
using DevExpress.XtraEditors;
using WorktimeDAL.dsProxerNetTableAdapters;

namespace Admin.mozgaskodok
{
    public partial class frmMozgaskodSzerkeszto : ObviVia.OsFormok.frmSzerkesztoOs
    {
        /// <summary>
        /// The record being edited, taken from bsMozgaskod.Current when the form loads.
        /// </summary>
        WorktimeDAL.dsProxerNet.MozgaskodokRow currentRow;

        public frmMozgaskodSzerkeszto()
        {
            InitializeComponent();
        }

        private void frmMozgaskodSzerkeszto_Load(object sender, EventArgs e)
        {
            // Lets period rows be added while the parent has no ID yet; Save fills ID_Mozgaskod in
            // later.
            dsProxerNet1.FizetettKorlatozasIdoszakok.ID_MozgaskodColumn.AllowDBNull = true;
            taFizetettKorlatozasIdoszakok.FillByID_mozgaskod(this.dsProxerNet1.FizetettKorlatozasIdoszakok, this.Id);
            this.taMozgaskodok.FillByID(this.dsProxerNet1.Mozgaskodok, this.Id);

            // For a new record, the flags and the minute limit get definite starting values of
            // false and 0.
            if (this.Id == 0)
            {
                this.bsMozgaskod.AddNew();
                currentRow = ((System.Data.DataRowView)bsMozgaskod.Current).Row as WorktimeDAL.dsProxerNet.MozgaskodokRow;
                currentRow.Igazolt = false;
                currentRow.engedelyezett = false;
                currentRow.UtolagosMinosites = false;
                currentRow.FizetettKorlatozas = false;
                currentRow.FizetettKorlatozasMaxPerc = 0;
                currentRow.MunkaidosMinosites = false;
            }
            else
            {
                currentRow = ((System.Data.DataRowView) bsMozgaskod.Current).Row as WorktimeDAL.dsProxerNet.MozgaskodokRow;
            }
        }

        private void frmMozgaskodSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // Uses & instead of && so every editor is validated, even after an earlier one fails.
            eventArgs.Success =     DoValidation(seKod, dsProxerNet1.Mozgaskodok.KodColumn) & 
                                    DoValidation(teNev, dsProxerNet1.Mozgaskodok.NevColumn) &
                                    DoValidation(teRovidNev, dsProxerNet1.Mozgaskodok.RovidNevColumn) &
                                    DoValidation(seFizetettKorlatozasMaxPerc, dsProxerNet1.Mozgaskodok.FizetettKorlatozasMaxPercColumn) &
                                    DoValidation(teBerAdatKod, dsProxerNet1.Mozgaskodok.BerAdatKodColumn) &
                                    DoValidation(teMenuben, dsProxerNet1.Mozgaskodok.MenubenColumn);
        }

        private void frmMozgaskodSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            // Moving focus away first lets the focused editor commit its value before EndEdit
            // runs.
            this.labelControl1.Focus();
            try
            {
                bsMozgaskod.EndEdit();
                bsFizetettKorlatozasIdoszakok.EndEdit();
                taMozgaskodok.Update(dsProxerNet1.Mozgaskodok);
                if ((this.Id == 0) && (dsProxerNet1.Mozgaskodok.Count > 0))
                {
                    this.Id = dsProxerNet1.Mozgaskodok[0].ID;
                }

                //Az utoljára felvitt mozgáskód ID-je
                foreach (var row in dsProxerNet1.FizetettKorlatozasIdoszakok)
                    if (row.RowState == DataRowState.Added)
                        row.ID_Mozgaskod = this.Id;

                // Child rows are written only after the loop has set their parent ID.
                taFizetettKorlatozasIdoszakok.Update(dsProxerNet1.FizetettKorlatozasIdoszakok);
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message);
                eventArgs.Success = false;
            }
        }

        private void frmMozgaskodSzerkeszto_Cancel(object sender, EventArgs e)
        {
            // Discards pending edits in both binding sources.
            bsMozgaskod.CancelEdit();
            bsFizetettKorlatozasIdoszakok.CancelEdit();
        }
    }
}
