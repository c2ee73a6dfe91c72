/*
 * Shows the settings rows of the BeallitasokLek dataset table in a grid whose binding source is
 * set up in the designer. DoLoadRecords fills the whole table. The new and modify ribbon buttons
 * open a frmBeallitasSzerkeszto editor, handing it DoReloadRecord as a callback that merges the
 * saved row back and focuses it. Deleting runs through an editor instance that is never shown. A
 * ribbon check item switches the binding source between showing every row and a filter built from
 * permission checks.
 */
using DevExpress.XtraGrid.Columns;
using ObviVia.OsFormok;
using SolraLor;
using Admin.beallitasok.Resource;
using DevExpress.XtraBars;
using QuataVia;
using WorktimeDAL;

namespace Admin.beallitasok
{
    public partial class frmBeallitasok : frmDbGridOs
    {
       
        public frmBeallitasok()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The current UI culture name is passed the same way here as in DoReloadRecord, so both
        /// load paths query with the same argument. Because the table adapter clears the table
        /// before filling, each call replaces the rows rather than adding to them.
        /// </summary>
        protected override void DoLoadRecords()
        {
            taBeallitasokLek.Fill(dsEvtaRia1.BeallitasokLek, System.Globalization.CultureInfo.CurrentUICulture.Name);
        }

        /// <summary>
        /// Loads only the row with e.Id into a temporary table and then merges it with LoadDataRow
        /// and acceptChanges true. An existing row with the same key is updated, and a new one is
        /// appended, with both left as Unchanged. Handles 0 to RowCount-1 are then scanned, and
        /// focus moves to the first row whose id matches. If nothing matches, focus stays where it
        /// was.
        /// </summary>
        protected void DoReloadRecord(object sender, ReloadRecordArgs e)
        {
            var tempTable = new dsEvtaRia.BeallitasokLekDataTable();
            this.taBeallitasokLek.FillByID(tempTable, e.Id, System.Globalization.CultureInfo.CurrentUICulture.Name);
            foreach (dsEvtaRia.BeallitasokLekRow tempRow in tempTable)
            {
                this.dsEvtaRia1.BeallitasokLek.LoadDataRow(tempRow.ItemArray, true);
            }

            for (int i = 0; i < view.RowCount; i++)
            {
                var rowView = view.GetDataRow(i) as dsEvtaRia.BeallitasokLekRow;
                if (rowView != null && rowView.id == e.Id)
                {
                    view.FocusedRowHandle = i;
                    break;
                }
            }
        }

        #region Kattintások

        private void BbiUj_ItemClick(object sender, ItemClickEventArgs e)
        {
            // Editors for new records are keyed by id 0, so a second click brings the open one to
            // the front instead of opening another. The record is a detached NewRow of the table.
            if (!BringToFrontIfAlreadyOpened(typeof(frmBeallitasSzerkeszto), 0))
            {
                var newfrmBeallitasSzerkeszto = new frmBeallitasSzerkeszto
                                                {
                                                    MdiParent = MdiParent,
                                                    Text = string.Format("{0}/ {1}", Text, SzovegKonstansok.EvtaRia.New),
                                                    Record = dsEvtaRia1.BeallitasokLek.NewRow(),
                                                    ReloadRecordCallback = DoReloadRecord
                                                };
                newfrmBeallitasSzerkeszto.Show();
            }
        }

        private void BbiModosit_ItemClick(object sender, ItemClickEventArgs e)
        {
            // The editor is keyed by the focused record's Id, so each record has at most one
            // editor open. The window title is this form's title followed by the row's kulcs.
            if (!BringToFrontIfAlreadyOpened(typeof(frmBeallitasSzerkeszto), Id))
            {
                var ujForm = new frmBeallitasSzerkeszto
                             {
                                 MdiParent = MdiParent,
                                 Id = Id,
                                 Record = view.GetFocusedDataRow(),
                                 ReloadRecordCallback = DoReloadRecord,
                                 Text = string.Format("{0} / {1}", Text,
                                                      (view.GetFocusedDataRow() as
                                                       dsEvtaRia.BeallitasokLekRow).kulcs)
                             };
                ujForm.Show();
            }
        }

        private void BbiTorol_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (MessageBoxHelper.TorlesMegerosites(Beallitasok.DeleteCaption, Beallitasok.DeleteQuestionText))
            {
                // Only Id is set on this editor, which is never shown. The local row is marked
                // deleted only when its Delete reports success.
                var szerkesztoForm = new frmBeallitasSzerkeszto {Id = Id};
                if (szerkesztoForm.Delete())
                {
                    dsEvtaRia1.BeallitasokLek.FindByid(Id).Delete();
                }
                else
                {
                    MessageBoxHelper.TorlesSikertelen(Beallitasok.DeleteErrorText);
                }
            }
        }

        private void BciOsszesParameter_CheckedChanged(object sender, ItemClickEventArgs e)
        {
            // The checked state (true by default in the designer) removes the filter so all rows
            // show. If FilterBeallit returns an empty string because no permission is granted, the
            // filter is removed as well.
            if (bciOsszesParameter.Checked)
            {
                bsBeallitasokLek.Filter = "";
            }
            else
            {
                bsBeallitasokLek.Filter = FilterBeallit();
            }
        }

        #endregion

        #region Függvények

        /// <summary>
        /// The first condition is returned unchanged, and later ones are joined with OR. For
        /// example, "" and "(A)" give "(A)", then "(A)" and "(B)" give "(A) OR (B)".
        /// </summary>
        private string FilterhezAd(string filter, string newFilter)
        {
            return filter == "" ? newFilter : string.Format("{0} OR {1}", filter, newFilter);
        }

        /// <summary>
        /// Builds a BindingSource filter from one parenthesized category condition per permission
        /// granted. For example, with only rights 136 and 169 it returns "(kategoria_hu LIKE
        /// 'HWServer*') OR (kategoria_hu IN (...KeySafe...))". The result is empty when no
        /// permission is granted.
        /// </summary>
        private string FilterBeallit()
        {
            string filter = "";

            //jogosultságfüggő
            bool hwVisible = LicenceManager.LicenszManager.jogMostLathato(136); //HdServer
            bool pwgVisible = LicenceManager.LicenszManager.jogMostLathato(5);//EvtaRiaWinGui
            bool munkaOraVisible = LicenceManager.LicenszManager.jogMostLathato(84);//Munkaidő adatok haozzáférés
            bool parkolokVisible = LicenceManager.LicenszManager.jogMostLathato(58); //Parkoló
            bool keySafeVisible = LicenceManager.LicenszManager.jogMostLathato(169); //KeySafe
            // The Porta categories are included when either of the two rights is granted.
            bool portaVisible = LicenceManager.LicenszManager.jogMostLathato(175) || LicenceManager.LicenszManager.jogMostLathato(50)/*Kapunyitás Sorompó*/; //Porta
            bool szekrenyVisible = LicenceManager.LicenszManager.jogMostLathato(89); //szekrény
            bool jatekVisible = LicenceManager.LicenszManager.jogMostLathato(66);
            bool eventlVisible = LicenceManager.LicenszManager.jogMostLathato(156); //Events
            bool hotelVisible = LicenceManager.LicenszManager.jogMostLathato(205); //Hotel

            if (hwVisible)
            {
                // The * makes this match every kategoria_hu that starts with HWServer.
                filter = FilterhezAd(filter, "(kategoria_hu LIKE 'HWServer*')");
            }
            if (pwgVisible)
            {
                // Unlike the other conditions, this one tests the kategoria column instead of
                // kategoria_hu.
                filter = FilterhezAd(filter,
                                     @"(kategoria IN ('EvtaRiaWinGui', 'EvtaRiaWinGui\Ebéd', 'EvtaRiaWinGui\Jogosultság', 'EvtaRiaWinGui\Személyek', 'EvtaRiaWinGui\WsParameters'))");
            }
            if (munkaOraVisible)
            {
                filter = FilterhezAd(filter, @"(kategoria_hu IN ('EvtaRiaWinGui\Munkaidő'))");
            }
            if (parkolokVisible)
            {
                filter = FilterhezAd(filter, @"(kategoria_hu IN ('EvtaRiaWinGui\Parkoló'))");
            }
            if (keySafeVisible)
            {
                filter = FilterhezAd(filter, @"(kategoria_hu IN ('EvtaRiaWinGui\KeySafe', 'HWServer\Keysafe'))");
            }
            if (portaVisible)
            {
                filter = FilterhezAd(filter, @"(kategoria_hu IN ('EvtaRiaWinGui\Porta'))");
            }
            if (szekrenyVisible)
            {
                filter = FilterhezAd(filter, @"(kategoria_hu IN ('EvtaRiaWinGui\Szekrény'))");
            }
            if (jatekVisible)
            {
                filter = FilterhezAd(filter, @"(kategoria_hu IN ('EvtaRiaWinGui\Játék'))");
            }
            if (eventlVisible)
            {
                filter = FilterhezAd(filter, @"(kategoria_hu IN ('EvtaRiaWinGui\Events'))");
            }
            if (hotelVisible)
            {
                filter = FilterhezAd(filter, @"(kategoria_hu IN ('EvtaRiaWinGui\Hotel'))");
            }

            return filter;
        }
        #endregion
    }
}
