using System;
using System.Data;
using System.Linq;
using ObviVia.OsFormok;
using WelvaVel.data;

namespace WelvaVel.megrendelesek
{
    /// <summary>
    /// Editor of one order: its identifier, deadline, note and whether it is active, and the
    /// ordered products in their order (position) with their quantities. Id is the order's id, 0
    /// for a new one. The products reach the database only on Save.
    /// </summary>
    public partial class frmMegrendelesekSzerkeszto : frmSzerkesztoOs
    {
        public frmMegrendelesekSzerkeszto()
        {
            InitializeComponent();
        }

        private void frmMegrendelesekSzerkeszto_Load(object sender, EventArgs e)
        {
            taTermekekLek.Fill(dsGyartas1.TermekekLek);
            taMegrendelesekEdit.FillByID(dsGyartas1.MegrendelesekEdit, Id);
            taMegrendeltTermekekEdit.FillByID_Megrendeles(dsGyartas1.MegrendeltTermekekEdit, Id);
            if (Id == 0)
            {
                bsMegrendelesekEdit.AddNew();
                ((dsGyartas.MegrendelesekEditRow)((DataRowView)bsMegrendelesekEdit.Current).Row).Aktiv = true;
            }
        }

        private void frmMegrendelesekSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            eventArgs.Success = DoValidation(teAzonosito, dsGyartas1.MegrendelesekEdit.azonositoColumn);
        }

        /// <summary>
        /// The order is written first so that a new order has its id before its products, which
        /// refer to it, are written.
        /// </summary>
        private void frmMegrendelesekSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            bsMegrendelesekEdit.EndEdit();
            bsMegrendeltTermekek.EndEdit();
            taMegrendelesekEdit.Update(dsGyartas1.MegrendelesekEdit);
            Id = dsGyartas1.MegrendelesekEdit[0].id;
            foreach (dsGyartas.MegrendeltTermekekEditRow row in dsGyartas1.MegrendeltTermekekEdit)
            {
                if (row.RowState != DataRowState.Deleted)
                {
                    row.id_megrendeles = Id;
                }
            }
            taMegrendeltTermekekEdit.Update(dsGyartas1.MegrendeltTermekekEdit);
        }

        /// <summary>An order that production has already been logged against is not deleted.</summary>
        private void frmMegrendelesekSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            try
            {
                e.Success = taMegrendelesekEdit.Torol(Id) > 0;
            }
            catch (Exception ex)
            {
                e.Success = false;
                e.Hiba = ex;
            }
        }

        /// <summary>A new product line goes to the end, with quantity 1; the product is chosen in the grid.</summary>
        private void sbUjTetel_Click(object sender, EventArgs e)
        {
            dsGyartas.MegrendeltTermekekEditRow row = dsGyartas1.MegrendeltTermekekEdit.NewMegrendeltTermekekEditRow();
            row.id_megrendeles = Id;
            row.pozicio = (dsGyartas1.MegrendeltTermekekEdit.Where(r => r.RowState != DataRowState.Deleted).Max(r => (int?)r.pozicio) ?? 0) + 1;
            row.darabszam = 1;
            dsGyartas1.MegrendeltTermekekEdit.AddMegrendeltTermekekEditRow(row);
            viewTetelek.FocusedRowHandle = viewTetelek.RowCount - 1;
        }

        private void sbTetelTorol_Click(object sender, EventArgs e)
        {
            DataRow row = viewTetelek.GetFocusedDataRow();
            if (row != null)
            {
                row.Delete();
            }
        }
    }
}
