/*
 * Simulates a card reader: a card number, either pushed by the shared CardReaderSource while this
 * form is the active one or taken from the card picked in glueKartya when the button is pressed,
 * becomes a movement event row and a linked note row saved through the table adapters. Setup must
 * run first, because kartyazas reads the card, movement code and reader data it loads. kartyazas
 * resolves the card to a card row ID, finds the workstation by the machine name, can swap the
 * chosen movement code for one picked by jogosult, and then writes the event and its note.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using static SolraLor.CardReader.CardReaderCommon;
using WorktimeDAL.dsMozgasesemenySimTableAdapters;
using WorktimeDAL;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using WorktimeDAL.dsEvtaRiaTableAdapters;
using System.Data.SqlClient;
using WorktimeDAL.dsUgyfelhivasTableAdapters;

namespace Admin.halozat
{
    public partial class frmOlvasoSimSzerkeszto : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Set by Setup; when it has a value it is written into the note row's MunkaallomasID
        /// column.
        /// </summary>
        private long? MunkafolyamatID = null;
        private long id_olvaso;
        /// <summary>
        /// Taken from the reader's BlokkoloOra flag; stays false when that flag is null or no
        /// reader row is found.
        /// </summary>
        private bool munkaidos;

        public frmOlvasoSimSzerkeszto()
        {
            InitializeComponent();
            // The event source is static, so the Disposed handler removes this subscription again.
            CardReaderSource.CardNumberReceived += CardReaderSource_CardNumberReceived;
            Disposed += (s, e) => CardReaderSource.CardNumberReceived -= CardReaderSource_CardNumberReceived;
        }

        void CardReaderSource_CardNumberReceived(long obj)
        {
            // Only the form registered as ActiveForm handles a scan; Invoke runs kartyazas on the
            // form's UI thread, whatever thread raised the event.
            if (CardReaderSource.ActiveForm == this)
            {
                this.Invoke(new Action(() =>
                    kartyazas(obj)
                    ));

            }
        }

        /// <summary>
        /// Activation and deactivation move CardReaderSource.ActiveForm, so reader input goes only
        /// to the focused simulator form.
        /// </summary>
        private void frmOlvasoSim_Deactivate(object sender, EventArgs e)
        {
            CardReaderSource.ActiveForm = null;
        }

        private void frmOlvasoSim_Activated(object sender, EventArgs e)
        {
            CardReaderSource.ActiveForm = this;
        }

        /// <summary>
        /// Loads the reader row, all card rows and all movement codes, then preselects the movement
        /// code whose Kod is 100; with no such code the selection stays as it was.
        /// </summary>
        public void Setup(long id_olvaso, long? MunkafolyamatID)
        {
            this.MunkafolyamatID = MunkafolyamatID;
            this.id_olvaso = id_olvaso;
            msiM_OlvasokTableAdapter1.FillByID(dsMozgasesemenySim1.MSIM_Olvasok, id_olvaso);
            if (dsMozgasesemenySim1.MSIM_Olvasok.Count > 0)
            {
                this.Text = dsMozgasesemenySim1.MSIM_Olvasok[0].Nev;
                if (dsMozgasesemenySim1.MSIM_Olvasok[0].IsBlokkoloOraNull())
                    munkaidos = false;
                else
                    munkaidos = dsMozgasesemenySim1.MSIM_Olvasok[0].BlokkoloOra;
            }
            msiM_JeladokTableAdapter1.Fill(dsMozgasesemenySim1.MSIM_Jeladok);
            msiM_MozgaskodokTableAdapter1.Fill(dsMozgasesemenySim1.MSIM_Mozgaskodok);
            foreach (dsMozgasesemenySim.MSIM_MozgaskodokRow mozgasRow in dsMozgasesemenySim1.MSIM_Mozgaskodok)
            {
                if (mozgasRow.Kod == 100)
                {
                    glueMozgaskodok.EditValue = mozgasRow.ID;
                    break;
                }
            }
        }

        private void kartyazas(long kartyaszam)
        {
            teEredmeny.Text = "";
            // One database timestamp is reused for the event date, the recording time, the note
            // date and the result label.
            DateTime now = new WorktimeDAL.dsEvtaRiaTableAdapters.QueriesTableAdapter().getdate().Value;
            // Stays -1 when the card number matches no loaded card row; then no row is written,
            // though the workstation lookup still runs.
            long id_jelado = -1;
            foreach (WorktimeDAL.dsMozgasesemenySim.MSIM_JeladokRow jeladoRow in dsMozgasesemenySim1.MSIM_Jeladok)
            {
                if (jeladoRow.Kartyaszam == kartyaszam)
                {
                    id_jelado = jeladoRow.ID;
                    // The lookup is only reassigned when it shows another card, so it follows the
                    // scanned card.
                    if (glueKartya.EditValue != null && (long)glueKartya.EditValue == id_jelado)
                    {
                        //nincs mit váltani, már beállt
                    }
                    else
                    {
                        glueKartya.EditValue = id_jelado;

                    }
                    break;
                }
            }
            long id_munkaallomas = -1;
            dsUgyfelhivas dsUgyfelhivas1 = new dsUgyfelhivas();
            new WorktimeDAL.dsUgyfelhivasTableAdapters.MunkaallomasokTableAdapter().FillBynetbios_nev(dsUgyfelhivas1.Munkaallomasok, System.Environment.MachineName);
            // With no workstation row for this machine name the method shows a message and returns
            // before anything is written.
            if (dsUgyfelhivas1.Munkaallomasok.Count > 0)
            {
                id_munkaallomas = dsUgyfelhivas1.Munkaallomasok[0].id;
            }
            else
            {
                MessageBox.Show("Nincs ilyen NetBios nevű munkaállomás rögzítve a rendszerben: " + System.Environment.MachineName);
                return;
            }


            // Emptying both tables leaves only the new row in each for the adapter Update calls
            // below.
            dsMozgasesemenySim1.MSIM_MozgasEsemenyekEdit.Clear();
            dsMozgasesemenySim1.MSIM_MozgasMegjegyzesek.Clear();

            if (id_jelado != -1 && glueMozgaskodok.EditValue != null)
            {
                long id_mozgaskod = (long)glueMozgaskodok.EditValue;
                int kod = dsMozgasesemenySim1.MSIM_Mozgaskodok.FindByID(id_mozgaskod).Kod;
                teEredmeny.Text = kod.ToString();
                //Jogosultság check
                if (ceJogVizsgalat.Checked)
                {
                    int vJogosultsag = jogosult(id_olvaso, kartyaszam);
                    int alcel;
                    // The permission result is shifted into the band of the chosen code, e.g. code
                    // 150 with result 3 gives 103, code 250 gives 203, and any other code gives
                    // just 3. When no code equals that value, the selected code is kept and the
                    // label text after the prefix stays empty.
                    if (kod >= 100 && kod < 200)
                        alcel = 100 + vJogosultsag;
                    else if (kod >= 200 && kod < 300)
                        alcel = 200 + vJogosultsag;
                    else
                        alcel = vJogosultsag;
                    string text = "";
                    foreach (WorktimeDAL.dsMozgasesemenySim.MSIM_MozgaskodokRow mozgasKod in dsMozgasesemenySim1.MSIM_Mozgaskodok)
                    {
                        if (mozgasKod.Kod == alcel)
                        {
                            id_mozgaskod = mozgasKod.ID;
                            text = mozgasKod.Nev;
                            break;
                        }
                    }
                    teEredmeny.Text = "Jogvizsgálat alapján: " + text;
                }
                dsMozgasesemenySim.MSIM_MozgasEsemenyekEditRow dataRow = dsMozgasesemenySim1.MSIM_MozgasEsemenyekEdit.NewMSIM_MozgasEsemenyekEditRow();
                dataRow.Datum = now;
                dataRow.ID_Jelado = id_jelado;
                dataRow.ID_MozgasKod = id_mozgaskod;
                dataRow.Mozgasesemeny = true;
                dataRow.rogzitidopont = now;
                dataRow.id_munkaallomas = id_munkaallomas;
                dataRow.ID_Olvaso = id_olvaso;
                dataRow.Munkaidos = munkaidos;
                dsMozgasesemenySim1.MSIM_MozgasEsemenyekEdit.AddMSIM_MozgasEsemenyekEditRow(dataRow);
                // The note below links to the ID the row carries after this Update; the table is
                // then emptied again.
                msiM_MozgasEsemenyekEditTableAdapter1.Update(dataRow);
                long id_mozgasesemeny = dataRow.ID;
                dsMozgasesemenySim1.MSIM_MozgasEsemenyekEdit.Clear();
                dsMozgasesemenySim.MSIM_MozgasMegjegyzesekRow dataRowM = dsMozgasesemenySim1.MSIM_MozgasMegjegyzesek.NewMSIM_MozgasMegjegyzesekRow();
                dataRowM.ID_Mozgasesemeny = id_mozgasesemeny;
                dataRowM.Megjegyzes_Datuma = now;
                dataRowM.Megjegyzes = string.Format("Szimulált mozgás ({0})", System.Environment.MachineName);
                dsMozgasesemenySim1.MSIM_MozgasMegjegyzesek.AddMSIM_MozgasMegjegyzesekRow(dataRowM);
                // Assigned after the row is added, before it is saved with the table Update.
                if (MunkafolyamatID.HasValue)
                    dataRowM.MunkaallomasID = MunkafolyamatID.Value;
                msiM_MozgasMegjegyzesekTableAdapter1.Update(dsMozgasesemenySim1.MSIM_MozgasMegjegyzesek);
                dsMozgasesemenySim1.MSIM_MozgasMegjegyzesek.Clear();

                // Shows the timestamp used for the saved rows.
                lcEredmeny.Text = string.Format("Eredmény ({0}):", now);
            }
        }

        /// <summary>
        /// Reloads the reader row, then asks jogosult_online_jelado with the card number, the
        /// reader's hardware device ID and its reader sequence number; throws when the reader row
        /// is missing, which the button handler shows in a message box.
        /// </summary>
        private int jogosult(Int64 id_olv, Int64 ksz)
        {
            msiM_OlvasokTableAdapter1.FillByID(dsMozgasesemenySim1.MSIM_Olvasok, id_olv);
            if (dsMozgasesemenySim1.MSIM_Olvasok.Count > 0)
            {
                long hardverId = dsMozgasesemenySim1.MSIM_Olvasok[0].ID_Hardvereszkoz;
                int olvasoSorSzam = dsMozgasesemenySim1.MSIM_Olvasok[0].OlvasoSorSzam;
                WorktimeDAL.dsMozgasesemenySimTableAdapters.MSIM_QueriesTableAdapter tableAdapter = new WorktimeDAL.dsMozgasesemenySimTableAdapters.MSIM_QueriesTableAdapter();
                return tableAdapter.jogosult_online_jelado(ksz, hardverId, olvasoSorSzam).Value;
            }
            else
            {
                throw new Exception("Jogosultság eldöntés hiba: Nincs ilyen olvasó?!");
            }
        }

        private void sbKartyaz_Click(object sender, EventArgs e)
        {
            if (glueKartya.EditValue != null)
            {
                // The selected lookup value is a card row ID; this loop turns it back into the
                // card number that a physical scan would deliver.
                long kartyaszam = -1;
                foreach (WorktimeDAL.dsMozgasesemenySim.MSIM_JeladokRow row in dsMozgasesemenySim1.MSIM_Jeladok)
                {
                    if (row.ID == (long)glueKartya.EditValue)
                    {
                        kartyaszam = row.Kartyaszam;
                        break;
                    }
                }
                if (kartyaszam != -1)
                {
                    try
                    {
                        kartyazas(kartyaszam);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show("Hiba: " + ex.Message);
                    }
                }
            }
        }
    }
}
