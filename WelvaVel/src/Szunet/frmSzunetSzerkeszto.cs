using System;
using System.Data;
using ObviVia.OsFormok;
using WelvaVel.data;

namespace WelvaVel.Szunet
{
    /// <summary>
    /// Editor of one kind of break: its name, the movement code it books, how many times and how
    /// many minutes a day and at a time it is allowed, and when to warn. Id is the break's ID, 0
    /// for a new one. Deleting only marks the break deleted and inactive, as the list expects.
    /// </summary>
    public partial class frmSzunetSzerkeszto : frmSzerkesztoOs
    {
        public frmSzunetSzerkeszto()
        {
            InitializeComponent();
        }

        private void frmSzunetSzerkeszto_Load(object sender, EventArgs e)
        {
            taMozgaskodokLek.Fill(dsGyartas1.MozgaskodokLek);
            taSzunetekEdit.FillByID(dsGyartas1.SzunetekEdit, Id);
            if (Id == 0)
            {
                bsSzunetekEdit.AddNew();
                dsGyartas.SzunetekEditRow sor = (dsGyartas.SzunetekEditRow)((DataRowView)bsSzunetekEdit.Current).Row;
                sor.Aktiv = true;
                sor.Torolve = false;
                sor.FigyelmeztetesIdoTullepes = false;
                sor.ProduktivMunkaidotCsokkent = false;
            }
        }

        private void frmSzunetSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            eventArgs.Success = DoValidation(teNev, dsGyartas1.SzunetekEdit.NevColumn);
        }

        private void frmSzunetSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            bsSzunetekEdit.EndEdit();
            taSzunetekEdit.Update(dsGyartas1.SzunetekEdit);
            // A new break gets its ID from the database; the list reloads the row by it.
            Id = dsGyartas1.SzunetekEdit[0].ID;
        }

        private void frmSzunetSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            try
            {
                taSzunetekEdit.FillByID(dsGyartas1.SzunetekEdit, Id);
                dsGyartas1.SzunetekEdit[0].Torolve = true;
                dsGyartas1.SzunetekEdit[0].Aktiv = false;
                taSzunetekEdit.Update(dsGyartas1.SzunetekEdit);
                e.Success = true;
            }
            catch (Exception ex)
            {
                e.Success = false;
                e.Hiba = ex;
            }
        }
    }
}
