using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Base;

namespace ObviVia.OsFormok
{
    /// <summary>
    /// Szerkesztő ősform mentés és eldobás gombokkal.
    /// Az frmOs-ből származik
    /// </summary>
    public partial class frmSzerkesztoOs : ObviVia.OsFormok.frmOs
    {
        protected bool bezarasGombbal;
        // A szerkesztés aktuális rekord id 
        protected Int64 _id;
        public Int64 Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }


        //A sort el kell menteni, és ebből fogjuk kiolvasni azokat a dolgokat, amik a hívónak kellenek
        public System.Data.DataRow Record { get; set; }

        /// <summary>
        /// A mentés utáni visszatöltést végző esemény
        /// </summary>
        public ReloadRecord ReloadRecordCallback;

        /// <summary>
        /// A meghívó form részleges visszatöltését ez végzi
        /// </summary>
        public ReloadRow ReloadRowCallback;

        /// <summary>
        /// This manager supplies the CloseQuestion text for the close confirmation.
        /// </summary>
        private System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSzerkesztoOs));

        public frmSzerkesztoOs()
        {
            InitializeComponent();

            // Zero marks no record id; a derived editor may overwrite it, and the value is passed
            // to ReloadRecordCallback after saving.
            _id = 0; //ez fontos, ha a szerkesztő módosítja ezt.
        }

        #region Gombesetek

        [Category("Gombesemények"),
        Description("Mégse gomb eseménye.")]
        public event System.EventHandler Cancel;

        /// <summary>
        /// Ezzel jelezünk a -hívónak- a szerkesztés elállásáról, hogy ne töltődjön vissza semmi!
        /// </summary>
        protected virtual void CancelEdit()
        {
            if (Cancel != null)
                Cancel(this, new System.EventArgs());
        }



        [Category("Adatesemények"),
        Description("Adatellenőrzést kell itt implementálni")]
        public event ObviVia.OsFormok.Validatedelegate Validate;

        /// <summary>
        /// Adatellenőrzés
        /// </summary>
        /// <returns></returns>
        protected virtual bool ValidateRow()
        {
            // With no Validate subscriber the row counts as valid, so saving proceeds.
            bool res = true;
            if (Validate != null)
            {
                ObviVia.OsFormok.ValidateEventArgs e = new ObviVia.OsFormok.ValidateEventArgs();
                Validate(this, e);
                res = e.Success;
            }
            return res;
        }

        /// <summary>
        /// Szöveg input ellenőrzése
        /// </summary>
        /// <param name="beviteliMezo"></param>
        /// <param name="adatbazisMezo"></param>
        /// <returns></returns>
        protected bool DoValidation(TextEdit beviteliMezo, System.Data.DataColumn adatbazisMezo)
        {
            // All validation overloads mark errors on this form's errorProvider and return false
            // on invalid input.
            return SolraLor.ValidationHelper.DoValidation(beviteliMezo, adatbazisMezo, this.errorProvider);
        }

        /// <summary>
        /// Dátum input ellenőrzése
        /// </summary>
        /// <param name="beviteliMezo"></param>
        /// <param name="adatbazisMezo"></param>
        /// <returns></returns>
        protected bool DoValidation(DateEdit beviteliMezo, System.Data.DataColumn adatbazisMezo)
        {
            return SolraLor.ValidationHelper.DoValidation(beviteliMezo, adatbazisMezo, this.errorProvider);
        }

        /// <summary>
        /// Lookup input validálása
        /// </summary>
        /// <param name="beviteliMezo"></param>
        /// <param name="adatbazisMezo"></param>
        /// <returns></returns>
        protected bool DoValidation(DevExpress.XtraEditors.LookUpEdit beviteliMezo, DataColumn adatbazisMezo)
        {
            return SolraLor.ValidationHelper.DoValidation(beviteliMezo, adatbazisMezo, this.errorProvider);
        }

        protected bool DoValidation(PopupContainerEdit beviteliMezo, DataColumn adatbazisMezo)
        {
            return SolraLor.ValidationHelper.DoValidation(beviteliMezo, adatbazisMezo, this.errorProvider);
        }

        protected bool doValidation(ComboBoxEdit beviteliMezo, DataColumn adatbazisMezo)
        {
            return SolraLor.ValidationHelper.DoValidation(beviteliMezo, adatbazisMezo, this.errorProvider);
        }

        protected bool doValidation(CheckEdit beviteliMezo, DataColumn adatbazisMezo)
        {
            return SolraLor.ValidationHelper.DoValidation(beviteliMezo, adatbazisMezo, this.errorProvider);
        }

        [Category("Gombesemények"),
        Description("Adatmentés eseménye.")]
        public event Savedelegate Save;

        /// <summary>
        /// Az UI-n felvitt módosítások visszafejtése a DataBindingSource sorába
        /// </summary>
        /// <returns></returns>
        protected virtual bool SaveRow()
        {
            // With no Save subscriber saving counts as successful and the form closes.
            bool res = true;
            if (Save != null)
            {
                ObviVia.OsFormok.SaveEventArgs e = new ObviVia.OsFormok.SaveEventArgs();
                Save(this, e);
                res = e.Success;
            }
            return res;
        }

        [Category("Adatesemények"),
        Description("Sikeres mentés után ez az esemény hívódik meg, hogy kitöltsük a hívónak visszaadandó rekordot")]
        public event Fillrecdelegate FillCallbackRecord;
        /// <summary>
        /// A hívónak visszaadandó record kitöltését az eseménnyel kérjük el
        /// </summary>
        protected virtual void Fillrecord()
        {
            if (FillCallbackRecord != null)
            {
                // The handler fills the shared Record instance, which is later passed to
                // ReloadRowCallback.
                FillRecEventArgs e = new FillRecEventArgs(this.Record);
                FillCallbackRecord(this, e);
            }
        }

        protected virtual void ProcessDataEvents()
        {
            // The caller's full-record reload runs before the single-row reload.
            Reloadrecord();
            Reloadrow();
        }


        /// <summary>
        /// A hívónak visszatöltés meghívása
        /// </summary>
        protected virtual void Reloadrecord()
        {
            if (ReloadRecordCallback != null)
            {
                ObviVia.OsFormok.ReloadRecordArgs e = new ObviVia.OsFormok.ReloadRecordArgs(this.Id);
                ReloadRecordCallback(this, e);
            }
        }

        /// <summary>
        /// A hívónak visszatöltés meghívása
        /// </summary>
        protected virtual void Reloadrow()
        {
            if (ReloadRowCallback != null)
            {
                ObviVia.OsFormok.ReloadRowEventArgs e = new ObviVia.OsFormok.ReloadRowEventArgs(this.Record);
                ReloadRowCallback(this, e);
            }
        }


        [Category("Adatesemények"),
        Description("Itt kell implementálnunk a törlést.")]
        public virtual event Deletedelegate DeleteRow;

        /// <summary>
        /// Törlés publikus bejegyzése, ha valaki akarja tudja nélküle is hajtani...
        /// </summary>
        /// <returns></returns>
        public bool Delete()
        {
            return Deleterow();
        }

        /// <summary>
        /// Az esemény kezelése...
        /// </summary>
        /// <returns></returns>
        protected virtual bool Deleterow()
        {
            // Unlike validate and save, deleting defaults to false when no handler is attached.
            bool res = false;
            if (DeleteRow != null)
            {
                ObviVia.OsFormok.DeleteEventArgs e = new ObviVia.OsFormok.DeleteEventArgs();
                DeleteRow(this, e);
                res = e.Success;
            }
            return res;
        }
        #endregion



        protected static void KijeloltekTorlese<TDatarow>(GridView gv, Predicate<TDatarow> rowDeleting)
            where TDatarow : DataRow
        {
            if (gv.GetSelectedRows().Length > 0)
            {
                // Top row and first selected handle are captured before deleting, because deletion
                // shifts row handles and scrolling.
                int top = gv.TopRowIndex;
                int row = gv.GetSelectedRows()[0];
                //a kijelölteket kigyűjtjük
                int[] rows = gv.GetSelectedRows();
                // The selected rows are copied to a list before any Delete call, since deleting
                // while iterating the view's handles would change what the handles point to.
                List<TDatarow> selected = new List<TDatarow>();
                foreach (int rowHandle in rows)
                {
                    selected.Add((TDatarow)gv.GetDataRow(rowHandle));
                }

                //És aztán ezeknek eltávolítjuk a sorait ...
                foreach (TDatarow datas in selected)
                {
                    bool toRemove = false;
                    // With a null predicate nothing is deleted; a row is removed only when the
                    // predicate returns true.
                    if (rowDeleting != null)
                    {
                        toRemove = rowDeleting(datas);
                    }
                    if (toRemove)
                    {
                        // DataRow.Delete marks the row deleted (or detaches it if newly added);
                        // the change reaches the database only when the table is saved.
                        datas.Delete();
                    }
                }
                //utána visszamegyünk az előző sorra
                if (row > 0)
                {
                    gv.FocusedRowHandle = row - 1;
                    gv.SelectRow(row - 1);
                    gv.TopRowIndex = top;
                }
                else
                {
                    gv.FocusedRowHandle = 0;
                    gv.SelectRow(row);
                }
            }
        }
        private void frmSzerkesztoOs_Load(object sender, EventArgs e)
        {
            // Removing before adding keeps exactly one subscription even though the designer
            // already wires KeyDown; without the removal each shortcut would fire twice, saving or
            // discarding twice.
            this.KeyDown -= new KeyEventHandler(frmSzerkesztoOs_KeyDown);
            this.KeyDown += new KeyEventHandler(frmSzerkesztoOs_KeyDown);
        }

        public virtual void frmSzerkesztoOs_KeyDown(object sender, KeyEventArgs e)
        {
            // KeyPreview is set, so the form sees these keys before the focused editor; a control
            // that marks the key as handled suppresses the shortcut. Ctrl+Enter saves and
            // Ctrl+Escape discards through the same click handlers as the ribbon buttons.
            if (!e.Handled && e.Modifiers == Keys.Control && e.KeyCode == Keys.Return)
            {
                bbiMentes.PerformClick();
            }
            if (!e.Handled && e.Modifiers == Keys.Control && e.KeyCode == Keys.Escape)
            {
                bbiEldobas.PerformClick();
            }
        }

        protected void frmSzerkesztoOs_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing by the save or discard button skips the confirmation once, and a field that
            // fails its validation (the close starts cancelled then) does not hold it back; the flag
            // is reset, so any later close (title bar, Alt+F4) asks again. Answering No cancels
            // the close.
            if (!bezarasGombbal)
                e.Cancel = SolraLor.Dialogusok.ConfirmationDialog.Show(null, this.resources.GetString("CloseQuestion"))
                    == DialogResult.No;
            else
            {
                e.Cancel = false;
                bezarasGombbal = false;
            }
        }
        #region Események
        /// <summary>
        /// mentés
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected void bbiMentes_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Moving focus away from the active editor first makes it post its pending value to
            // the bound data, otherwise the last typed value would be missed by validation and
            // saving.
            SelectNextControl(ActiveControl, true, true, true, true);
            // Order matters: validate, save, fill the record for the caller, notify the caller,
            // then close. A failed validation or save leaves the form open with nothing sent back.
            if (this.ValidateRow())
            {
                if (this.SaveRow())
                {
                    this.Fillrecord(); //Visszatöltőt ki kell tölteni
                    this.ProcessDataEvents(); // Itt fut le a visszatöltő és a visszatöltök...
                    bezarasGombbal = true;
                    this.Close();
                }

            }
        }

        /// <summary>
        /// Discarding raises Cancel and closes without validation or saving, so the caller gets no
        /// reload callback.
        /// </summary>
        protected void bbiEldobas_ItemClick(object sender, ItemClickEventArgs e)
        {
            //Ez azért van, mert el akarunk dobni mindent, ilyenkor ne fusson keresztül a validálás!
            CancelEdit();
            bezarasGombbal = true;
            this.Close();
        }
        #endregion
    }
}
