/*
 * Edits the name of one firmware type in a dataset private to the form. Load fills it by Id and,
 * when Id is 0, adds a blank bound row. Validate checks the name column. Save commits the bound
 * edit and writes the table back. FillCallbackRecord then copies the saved id and name into the
 * row the caller passed in. Save and FillCallbackRecord both read row 0, so they rely on Load
 * having put a row there.
 */
using DevExpress.XtraEditors;
using ObviVia.OsFormok;
using System;
using System.Windows.Forms;
using WorktimeDAL;
using WorktimeDAL.dsHalozatTableAdapters;

namespace Admin.halozat.firmwaretipusok
{
    /// <summary>
    /// Editor of one firmware type (its name). Id 0 starts a new one.
    /// </summary>
    public class frmFirmwareSzerkeszto : frmSzerkesztoOs
    {
        private readonly dsHalozat dsHalozat1 = new dsHalozat();
        private readonly firmware_tipusokTableAdapter taFirmwareTipusok = new firmware_tipusokTableAdapter();
        private readonly BindingSource bsFirmwareTipusok = new BindingSource();
        private readonly LabelControl lcNev = new LabelControl { Text = "Név:", Location = new System.Drawing.Point(12, 15) };
        private readonly TextEdit teNev = new TextEdit { Name = "teNev", Location = new System.Drawing.Point(80, 12), Width = 300 };

        public frmFirmwareSzerkeszto()
        {
            Name = "frmFirmwareSzerkeszto";
            Text = "Firmware típus";
            bsFirmwareTipusok.DataSource = dsHalozat1;
            bsFirmwareTipusok.DataMember = "firmware_tipusok";
            // The binding goes through bsFirmwareTipusok, so the editor follows whichever row is
            // current: the loaded one or the one AddNew creates.
            teNev.DataBindings.Add(new Binding("EditValue", bsFirmwareTipusok, "nev", true));
            clientPanel.Controls.Add(lcNev);
            clientPanel.Controls.Add(teNev);
            Load += frmFirmwareSzerkeszto_Load;
            Validate += frmFirmwareSzerkeszto_Validate;
            Save += frmFirmwareSzerkeszto_Save;
            FillCallbackRecord += frmFirmwareSzerkeszto_FillCallbackRecord;
            // The list's own blank row (its AddNew) goes with the list's reload, however the editor is closed.
            FormClosed += (s, e) => Reloadrecord();
        }

        private void frmFirmwareSzerkeszto_Load(object sender, EventArgs e)
        {
            taFirmwareTipusok.FillByID(dsHalozat1.firmware_tipusok, Id);
            if (Id == 0)
            {
                // The row from AddNew stays pending until the EndEdit in Save commits it into the
                // table.
                bsFirmwareTipusok.AddNew();
            }
        }

        private void frmFirmwareSzerkeszto_Validate(object sender, ValidateEventArgs eventArgs)
        {
            eventArgs.Success = DoValidation(teNev, dsHalozat1.firmware_tipusok.nevColumn);
        }

        private void frmFirmwareSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
        {
            // Without EndEdit, a row added by AddNew stays uncommitted and Update would not insert
            // it; EndEdit also pushes the last typed name into the row.
            bsFirmwareTipusok.EndEdit();
            try
            {
                taFirmwareTipusok.Update(dsHalozat1.firmware_tipusok);
                if (Id == 0 && dsHalozat1.firmware_tipusok.Count > 0)
                {
                    // After a first insert the row's id is kept in Id, so a second save on the
                    // same form updates that row instead of treating it as new.
                    Id = dsHalozat1.firmware_tipusok[0].id;
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message);
                // The edited row stays in the dataset, so the user can correct it and save again.
                eventArgs.Success = false;
            }
        }

        private void frmFirmwareSzerkeszto_FillCallbackRecord(object sender, FillRecEventArgs eventArgs)
        {
            // Without a row from the list nothing is filled; the list reloads itself through ReloadRecordCallback.
            dsHalozat.firmware_tipusokRow record = eventArgs.Record as dsHalozat.firmware_tipusokRow;
            if (record == null)
                return;
            dsHalozat.firmware_tipusokRow currentRecord = dsHalozat1.firmware_tipusok[0];
            if (record.id < 0)
            { record.id = currentRecord.id; }
            record.nev = currentRecord.nev;
            record.nev_loc = currentRecord.nev;
        }
    }
}
