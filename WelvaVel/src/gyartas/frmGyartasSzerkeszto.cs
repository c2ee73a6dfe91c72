using System;
using System.Data;
using ObviVia.OsFormok;
using WelvaVel.data;

namespace WelvaVel.gyartas
{
    /// <summary>
    /// Editor of one production log record: who did which operation of which product, from when to
    /// when, how many pieces and how many of them were scrap. Id is the record's ID; when no record
    /// has that ID, a new one starting now is edited.
    /// </summary>
    public partial class frmGyartasSzerkeszto : frmSzerkesztoOs
    {
        public frmGyartasSzerkeszto()
        {
            InitializeComponent();
        }

        private void frmGyartasSzerkeszto_Load(object sender, EventArgs e)
        {
            taSzemelyek.Fill(dsGyartas1.Szemelyek);
            taTermekMuveletekLek.Fill(dsGyartas1.TermekMuveletekLek);
            taElvegzettMuveletek.FillByID(dsGyartas1.ElvegzettMuveletek, Id);
            if (dsGyartas1.ElvegzettMuveletek.Count == 0)
            {
                bsElvegzettMuveletek.AddNew();
                dsGyartas.ElvegzettMuveletekRow sor = (dsGyartas.ElvegzettMuveletekRow)((DataRowView)bsElvegzettMuveletek.Current).Row;
                sor.Kezdes_Idopont = DateTime.Now;
                sor.MunkaMennyiseg = 0;
                sor.Selejt = 0;
            }
        }

        private void frmGyartasSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // Every check runs, so each missing field gets marked.
            eventArgs.Success = DoValidation(lueSzemely, dsGyartas1.ElvegzettMuveletek.ID_SzemelyColumn)
                & DoValidation(lueTermekMuvelet, dsGyartas1.ElvegzettMuveletek.ID_GyartottTermekek_GyartasiMuveletekColumn)
                & DoValidation(deKezdes, dsGyartas1.ElvegzettMuveletek.Kezdes_IdopontColumn);
        }

        private void frmGyartasSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            bsElvegzettMuveletek.EndEdit();
            taElvegzettMuveletek.Update(dsGyartas1.ElvegzettMuveletek);
            // A new record gets its ID from the database; the caller reloads the row by it.
            Id = dsGyartas1.ElvegzettMuveletek[0].ID;
        }

        private void frmGyartasSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            try
            {
                taElvegzettMuveletek.FillByID(dsGyartas1.ElvegzettMuveletek, Id);
                dsGyartas1.ElvegzettMuveletek[0].Delete();
                taElvegzettMuveletek.Update(dsGyartas1.ElvegzettMuveletek);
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
