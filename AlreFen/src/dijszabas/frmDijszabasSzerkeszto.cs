/*
 * Edits one fee-schedule row: its name, validity dates, unit price, calculation method, and three
 * unit counts, each with its time unit. All editors are bound through bsDijszabas to row 0 of
 * dsParking1.dijszabas. The base form raises Load, Validate, Save, Cancel, FillCallbackRecord and
 * DeleteRow, which the designer wires to the handlers here. Load must run first, since the other
 * handlers read row 0 of that table.
 */
using System;
using i = QuataVia.Ikonok.Ikonok16;
using ObviVia.OsFormok;
using WorktimeDAL.dsParkingTableAdapters;
using WorktimeDAL;


namespace AlreFen.dijszabas
{
    public partial class frmDijszabasSzerkeszto : frmSzerkesztoOs
    {
        /// <summary>
        /// Chaining to the parameterless constructor runs InitializeComponent before Id is stored.
        /// </summary>
        public frmDijszabasSzerkeszto(long id) : this()
        {
            Id = id;
        }

        public frmDijszabasSzerkeszto()
        {
            InitializeComponent();
        }

        private void frmDijszabasSzerkeszto_Cancel(object sender, EventArgs e)
        {
            bsDijszabas.CancelEdit();
        }

        private void frmDijszabasSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
        {
            // The row is reloaded by Id, so deletion works whether or not Load has run.
            dijszabasTableAdapter1.FillById(dsParking1.dijszabas, Id);
            // A missing row makes Rows[0] throw inside the try, so it is reported through
            // e.Success and e.Hiba, not raised.
            try
            {
                dsParking1.dijszabas.Rows[0].Delete();
                dijszabasTableAdapter1.Update(dsParking1.dijszabas);
                e.Success = true;
            }
            catch (Exception ex)
            {
                e.Success = false;
                e.Hiba = ex;
            }
        }

        private void frmDijszabasSzerkeszto_FillCallbackRecord(object sender, FillRecEventArgs eventArgs)
        {
            if (eventArgs.Record is dsParking.dijszabasRow)
            {
                var rowdest = eventArgs.Record as dsParking.dijszabasRow;
                var rowSource = dsParking1.dijszabas.Rows[0] as dsParking.dijszabasRow;

                // A destination id of zero or less means the caller's row has no key yet, so it
                // takes the saved row's id; a positive id is kept.
                if (rowdest.id <= 0)
                {
                    rowdest.id = rowSource.id;
                }

                rowdest.nev = rowSource.nev;
                rowdest.kezdet = rowSource.kezdet;

                // A null end date is copied back as null, so a cleared end date reaches the caller.
                if (!rowSource.IsvegNull())
                {
                    rowdest.veg = rowSource.veg;
                }
                else
                {
                    rowdest.SetvegNull();
                }

                rowdest.szamlazasiegyseg = rowSource.szamlazasiegyseg;
                rowdest.ingyenesegyseg = rowSource.ingyenesegyseg;
                rowdest.tavozasiegyseg = rowSource.tavozasiegyseg;

                rowdest.id_ingyenesidoegyseg = rowSource.id_ingyenesidoegyseg;
                rowdest.id_szamlazasidoegyseg = rowSource.id_szamlazasidoegyseg;
                rowdest.id_tavozasidoegyseg = rowSource.id_tavozasidoegyseg;

                rowdest.id_szamitasimod = rowSource.id_szamitasimod;
                rowdest.egysegar = rowSource.egysegar;
            }
        }

        private void frmDijszabasSzerkeszto_Load(object sender, EventArgs e)
        {
            // The time-unit and calculation-method tables feed the four lookup editors, which bind
            // to them by id and show nev.
            idoegysegTableAdapter1.Fill(dsParking1.idoegyseg);
            szamitasimodTableAdapter1.Fill(dsParking1.szamitasimod);
            dijszabasTableAdapter1.FillById(dsParking1.dijszabas, Id);
            // Id 0 means a new fee schedule, so AddNew gives the bound editors a fresh row to
            // fill.
            if (Id == 0)
            {
                bsDijszabas.AddNew();
            }
         
        }

        private void frmDijszabasSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            // Single & evaluates every DoValidation call, so all invalid fields are checked at
            // once instead of stopping at the first failure.
            eventArgs.Success =
                DoValidation(teNev, dsParking1.dijszabas.nevColumn) &
                DoValidation(deTol, dsParking1.dijszabas.kezdetColumn) &
                 DoValidation(lueSzamlazasiIdoEgyseg, dsParking1.dijszabas.id_szamlazasidoegysegColumn) &
                 DoValidation(seSzamlazasiEgyseg, dsParking1.dijszabas.szamlazasiegysegColumn) &
                 DoValidation(lueTavozasiIdoEgyseg, dsParking1.dijszabas.id_tavozasidoegysegColumn) &
                 DoValidation(seTavozasiIdo, dsParking1.dijszabas.tavozasiegysegColumn) &
                 DoValidation(lueIngyenesIdoEgyeg, dsParking1.dijszabas.id_ingyenesidoegysegColumn) &
                 DoValidation(seIngyenesEgyseg, dsParking1.dijszabas.ingyenesegysegColumn) &
                 DoValidation(seEgysegar, dsParking1.dijszabas.egysegarColumn) & 
                 DoValidation(lueSzamitasiMod, dsParking1.dijszabas.id_szamitasimodColumn); 
            
        }

       

        private void frmDijszabasSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            // EndEdit pushes the editors' pending values into the row; without it Update would not
            // see the latest input.
            bsDijszabas.EndEdit();
            dijszabasTableAdapter1.Update(dsParking1.dijszabas);
            // Id is read back from row 0 after Update, so later calls such as DeleteRow use this
            // record's key.
            Id = dsParking1.dijszabas[0].id;
        }
    }
}
