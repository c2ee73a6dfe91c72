/*
 * A browse-and-pick form base: a grid lists rows, and the OK button, a double click or Enter on a
 * data row all lead to the same OK handler. That handler runs the Validate event, collects the
 * selected grid rows as DataRows, and passes them with extraValue through AddRecordCallback before
 * closing. HideRows can filter rows out by ID before the user picks. Load and Shown prepare the
 * grid's selection mode and select the first row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using SolraLor;
using DevExpress.XtraGrid.Views.Layout;
using DevExpress.XtraGrid.Views.Card;

namespace ObviVia.OsFormok
{
    public partial class frmTallozoOs : frmOs
    {
        #region Events
        public event AddRecord AddRecordCallback;
        /// <summary>
        /// Validate: Kiírt titulusok validálói beépitett Validate eventet használják
        /// itt vagyunk lehetüségük paraméter érték alapján eltérő adatellenőrzéseket beépiteni a programba
        /// </summary>
        [Category("Adatesemények")]
        [Description("Adatellenőrzést kell itt implementálni")]
        public event Validatedelegate Validate;
        #endregion

        /// <summary>
        /// Travels unchanged with the selected rows in AddRecordEventArgs, so derived forms can
        /// attach extra context to the result.
        /// </summary>
        protected object extraValue;

        public frmTallozoOs()
        {
            InitializeComponent();
        }

     /// <summary>
     /// Validaterow: Az esemény meghívásával ellenörzi az éppenaktuális adatbeviteli körlap adatait.
     /// </summary>
     /// <returns></returns>
        protected virtual bool Validaterow()
        {
            // With no Validate subscriber, validation always passes.
            bool result = true;
            if (Validate != null)
            {
                ValidateEventArgs args = new ValidateEventArgs();
                Validate(this, args);
                // Every subscriber gets the same args object, so Success is whatever value was
                // left after the last handler ran.
                result = args.Success;
            }
            return result;
        }

        #region Validation 
        /// <summary>
        /// One overload per editor type, all forwarding to ValidationHelper with this form's
        /// errorProvider so errors show next to the field.
        /// </summary>
        protected bool DoValidation(TextEdit beviteliMezo, DataColumn adatbazisMezo)
        {
            return ValidationHelper.DoValidation(beviteliMezo, adatbazisMezo, this.errorProvider);
        }
        protected bool DoValidation(DateEdit beviteliMezo, DataColumn adatbazisMezo)
        {
            return ValidationHelper.DoValidation(beviteliMezo, adatbazisMezo, this.errorProvider);
        }
        protected bool DoValidation(LookUpEdit beviteliMezo, DataColumn adatbazisMezo)
        {
            return ValidationHelper.DoValidation(beviteliMezo, adatbazisMezo, this.errorProvider);
        }
        protected bool DoValidation(PopupContainerEdit beviteliMezo, DataColumn adatbazisMezo)
        {
            return ValidationHelper.DoValidation(beviteliMezo, adatbazisMezo, this.errorProvider);
        }
        protected bool DoValidation(ComboBoxEdit beviteliMezo, DataColumn adatbazisMezo)
        {
            return ValidationHelper.DoValidation(beviteliMezo, adatbazisMezo, this.errorProvider);
        }
        protected bool DoValidation(CheckEdit beviteliMezo, DataColumn adatbazisMezo)
        {
            return ValidationHelper.DoValidation(beviteliMezo, adatbazisMezo, this.errorProvider);
        }
        #endregion

        /// <summary>
        /// Load: Kevés oszlop esetén invertált kijelölést állít be, és bekapcsolja az Enter billentyűs kiválasztást
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmTallozoOs_Load(object sender, EventArgs e)
        {
            // Applied only to grids with fewer than three columns.
            if (gview.Columns.Count < 3)
            {
                gview.OptionsSelection.InvertSelection = true;
            }
            // Enter: kiválasztás
            KeyDown += FrmTallozoOs_KeyDown;
        }
        /// <summary>
        /// "Shown": Form megjelenik: Kijelöli az első rekordot
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void frmTallozoOs_Shown(object sender, EventArgs e)
        {
            // Clearing first makes row 0 the only selected row, and focusing it too means OK
            // returns that row when the user presses Enter straight away.
            gview.ClearSelection();
            if (gview.RowCount > 0)
            {
                gview.SelectRow(0);
                gview.FocusedRowHandle = 0;
            }
        }

        /// <summary>
        /// Attached to KeyDown in Load. KeyPreview lets the form see Enter before the grid does.
        /// Group and auto filter rows are not data rows, so Enter is ignored on them.
        /// </summary>
        private void FrmTallozoOs_KeyDown(Object sender, KeyEventArgs e)
        {
            // Keys a handler has already marked as handled are ignored.
            if (!e.Handled)
            {
                if (e.KeyCode == Keys.Return && gview.IsDataRow(gview.FocusedRowHandle))
                {
                    bbiOk.PerformClick();
                }
            }
        }

        /// <summary>
        /// Expects the grid's DataSource to be a BindingSource over a DataSet whose DataMember
        /// names the table. Call it once per form: a second call would add another IsVisible
        /// column, which DataColumnCollection rejects with an exception. Example: IDs {5} with rows
        /// whose Id is 5 and 7 sets 5 to false and 7 to true, so only 7 stays listed.
        /// </summary>
        public void HideRows(List<long> IDs)
        {
            ((gcontrol.DataSource as BindingSource).DataSource as DataSet).Tables[(gcontrol.DataSource as BindingSource).DataMember].Columns.Add("IsVisible", typeof(bool));
            GridColumn column = new GridColumn()
            {
                FieldName = "IsVisible",
                Visible = false
            };
            gview.Columns.Add(column);

            // i is used as a view row handle, so rows are visited in the grid's current order.
            for (int i = 0; i < gview.RowCount; i++)
            {
                if (IDs.Contains(Convert.ToInt64(gview.GetRowCellValue(i, dbcId))))
                {
                    gview.SetRowCellValue(i, "IsVisible", false);
                }
                else
                {
                    gview.SetRowCellValue(i, "IsVisible", true);
                }
            }
            // The filter keeps only rows flagged true, hiding the listed IDs.
            gview.Columns["IsVisible"].FilterInfo = new ColumnFilterInfo("IsVisible = TRUE");
        }

        private void gview_DoubleClick(object sender, EventArgs e)
        {
            // A double click acts the same as pressing OK.
            bbiOk.PerformClick();
        }

        #region Ribbon ItemClick Events
        private void bbiOk_ItemClick(object sender, ItemClickEventArgs e)
        {
            #region GridViewOk
            // If validation fails the form stays open and no callback is raised.
            if (Validaterow())
            {
                List<DataRow> list = new List<DataRow>();
                // GetSelectedRows returns row handles, and each is turned back into its underlying
                // DataRow.
                foreach (var item in gview.GetSelectedRows())
                {
                    list.Add(gview.GetDataRow(item));
                }
                if (AddRecordCallback != null)
                {
                    AddRecordCallback(this, new AddRecordEventArgs(list, extraValue));
                }

                // Closes even when nobody subscribed to AddRecordCallback.
                Close();
            } 
            #endregion
        }

        private void bbiCancel_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Cancel closes without validating or raising AddRecordCallback.
            Close();
        }
        #endregion
    }
}
