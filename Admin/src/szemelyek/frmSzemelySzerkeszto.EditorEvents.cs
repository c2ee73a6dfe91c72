/*
 * Backs a person editor form with event handlers and helpers for yearly leave rows, the work
 * schedule link, layout persistence, entry credits, editor clear buttons, card number entry and
 * the person photo. Most edits go into the typed dataset dsSzemelyek1 and are saved elsewhere, but
 * the leave helpers write straight to the database through table adapters. Card numbers reach
 * JeladoKiadasiFolyamat from four sources: clipboard paste, the manual field, the card reader
 * event and HID input. The card reader event only acts while CardReaderSource.ActiveForm is this
 * form, which Enter sets and Leave clears. currentRow, Id, betoltottMunkarend and resources are
 * shared by many handlers.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using LandeLia;

using ImageManipulator;

namespace Admin.szemelyek
{
    using static SolraLor.CardReader.CardReaderCommon;
    using SolraLor.CustomLayout;
    using ObroTro;

    using WorktimeDAL;

    public partial class frmSzemelySzerkeszto : ObviVia.OsFormok.frmSzerkesztoOs
    {
        #region SzabadsagokKezelese

        /// <summary>
        /// Deletes the leave row directly in the database, not in dsSzemelyek1. It is keyed by the
        /// person's ID and January 1 of the given year, because a leave row's Ev column holds the
        /// first day of its year.
        /// </summary>
        private void SzabadsagTorles(int ev)
        {
            WorktimeDAL.dsSzemelyekTableAdapters.SZ_SzabadsagokTableAdapter sza = new WorktimeDAL.dsSzemelyekTableAdapters.SZ_SzabadsagokTableAdapter();
            sza.DeleteRowFromSzabadsagok(currentRow.ID, new DateTime(ev, 1, 1));
        }

        /// <summary>
        /// Key is the year and Value the day count as text. Convert.ToInt32 throws FormatException
        /// on non-numeric text and turns null into 0. For a key Y and value "25", a row dated
        /// January 1 of Y with 25 days is inserted at once in the database.
        /// </summary>
        private void SzabadsagUj(KeyValuePair<int, string> ev)
        {
            WorktimeDAL.dsSzemelyekTableAdapters.QueriesTableAdapter QTA = new WorktimeDAL.dsSzemelyekTableAdapters.QueriesTableAdapter();

            QTA.InsertNewRowIntoSzabadsagok(currentRow.ID, new DateTime(ev.Key, 1, 1), Convert.ToInt32(ev.Value));
        }

        /// <summary>
        /// Searches only the in-memory SZ_Szabadsagok table, so it reflects the data as last
        /// filled, not inserts or deletes made since through SzabadsagUj or SzabadsagTorles. Only
        /// the year part of Ev is compared.
        /// </summary>
        private bool SzabadsagLetezo(int evszam)
        {
            bool talalt = false;

            foreach (WorktimeDAL.dsSzemelyek.SZ_SzabadsagokRow sr in this.dsSzemelyek1.SZ_Szabadsagok)
                if (sr.Ev.Year == evszam)
                    talalt = true;

            return talalt;
        }

        #endregion SzabadsagokKezelese

        #region Eppen_Kint_Van_Litarol_Kimondani_Fajdalmas

        /// <summary>
        /// Opens the schedule editor as a non-modal MDI child of the same parent. The title uses
        /// the NewPerson text while the person has no name yet. Any exception during creation is
        /// only shown in a message box.
        /// </summary>
        private void SbMunkarendSzerkesztes_Click(object sender, EventArgs e)
        {
            try
            {
                frmMunkarendSzerkeszto m = new frmMunkarendSzerkeszto(this.Id);
                m.MdiParent = MdiParent;
                m.Text = this.resources.GetString("WorkSchedulesEditor") + " / " + (this.currentRow.IsNevNull() ? this.resources.GetString("NewPerson") : this.currentRow.Nev);
                m.FormClosed += this.DoReloadMunkarendRow;
                m.Show();
            }
            catch (Exception exc)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(exc.Message);
            }
        }

        /// <summary>
        /// Runs when the schedule editor closes. MunkarendBetoltese must run first, because the
        /// lookup is given the betoltottMunkarend value that it sets.
        /// </summary>
        protected void DoReloadMunkarendRow(object sender, EventArgs e)
        {
            this.MunkarendBetoltese();
            this.lueMunkarend.EditValue = this.betoltottMunkarend;
        }

        #endregion Eppen_Kint_Van_Litarol_Kimondani_Fajdalmas

        #region beallitasok_mentese/visszatoltese

        /// <summary>
        /// Schedule ID 1 is the fallback. It is kept for an unsaved person (Id 0) and when no
        /// current schedule is found. LueMunkarend's clear button also resets the lookup to 1.
        /// </summary>
        private void MunkarendBetoltese()
        {
            this.betoltottMunkarend = 1;
            if (this.Id == 0)
                return;

            Munkarend munkarend = MunkarendKezelo.SzemelyhezTartozoAktualisMunkarendLekerese(this.Id);
            if (munkarend != null)
                this.betoltottMunkarend = munkarend.ID;
            else
                this.betoltottMunkarend = 1;
        }

        private void RefreshSzemelyUjjMintak()
        {
            // The query returns a nullable count, and .Value needs it to hold a value.
            int ujjmintakSzama = new WorktimeDAL.dsSzemelyekTableAdapters.QueriesTableAdapter().UjjmintakSzama(this.Id).Value;

            // The count is appended right after the label text, so 3 prints the label followed by
            // "3", and zero prints the label alone.
            this.lcUjjlenyomatInfo.Text = this.resources.GetString("Fingerprints") + (ujjmintakSzama == 0 ? "" : ujjmintakSzama.ToString());
        }
        #endregion beallitasok_mentese/visszatoltese

        #region Layout_Save/Load



        /// <summary>
        /// Returns null in design mode or when the main window has no layout manager, so no layout
        /// is stored then. The keys written here must match the ones SetLayout reads, including
        /// "spJogok.SplitterPosition", which holds sccJogok's position.
        /// </summary>
        protected override string GetLayout()
        {
            if (this.MukodesiMod != ObviVia.eMukodesiMod.Design && this.FoAblak != null && this.FoAblak.LayoutManager != null)
            {
                CustomLayoutGroupDS cdc = new CustomLayoutGroupDS();
                cdc.Add("lycAdatok", this.FoAblak.LayoutManager.GetLayoutControlLayout(this.lycAdatok));
                cdc.Add("sccMain.SplitterPosition", this.sccMain.SplitterPosition.ToString());
                cdc.Add("sccRight.SplitterPosition", this.sccRight.SplitterPosition.ToString());
                cdc.Add("spJogok.SplitterPosition", this.sccJogok.SplitterPosition.ToString());

                if (this.FoAblak != null && this.FoAblak.LayoutManager != null)
                    cdc.Add("viewJeladoNaplo", this.FoAblak.LayoutManager.GetGridLayout(this.viewJeladoNaplo));

                return cdc.generateXML();
            }
            return null;
        }

        /// <summary>
        /// Accepts two formats. A keyed CustomLayoutGroupDS XML holds the data panel, three
        /// splitter positions and the grid layout. Any other string is treated as a bare
        /// layout-control layout for lycAdatok. Keys missing from the stored data leave the current
        /// settings untouched.
        /// </summary>
        protected override void SetLayout(string layout)
        {
            if (this.FoAblak != null && this.FoAblak.LayoutManager != null)
            {
                CustomLayoutGroupDS cdc = new CustomLayoutGroupDS();
                cdc.loadFromXML(layout);

                //Compatibility with the new format and old one.
                if (!cdc.HasData)
                {
                    this.FoAblak.LayoutManager.ApplyLayoutControlLayout(this.lycAdatok, layout);
                    return;
                }

                // A stored data panel layout is applied only if it contains the
                // lciEvesSzabadsagNapokSzama item. A layout saved without that item is skipped, so
                // the designer's arrangement, which shows the yearly leave field, stays in place.
                if (cdc.ContainsKey("lycAdatok"))
                    //Az evesszabsgok miatt visszatilt konkrtan
                    if (cdc["lycAdatok"].Contains("lciEvesSzabadsagNapokSzama"))
                        this.FoAblak.LayoutManager.ApplyLayoutControlLayout(this.lycAdatok, cdc["lycAdatok"]);

                // Splitter values are read with int.Parse, so a stored value must be a whole
                // number.
                if (cdc.ContainsKey("sccMain.SplitterPosition"))
                    this.sccMain.SplitterPosition = int.Parse(cdc["sccMain.SplitterPosition"]);

                if (cdc.ContainsKey("sccRight.SplitterPosition"))
                    this.sccRight.SplitterPosition = int.Parse(cdc["sccRight.SplitterPosition"]);

                if (cdc.ContainsKey("spJogok.SplitterPosition"))
                    this.sccJogok.SplitterPosition = int.Parse(cdc["spJogok.SplitterPosition"]);

                if (cdc.ContainsKey("viewJeladoNaplo"))
                    if (this.FoAblak != null && this.FoAblak.LayoutManager != null)
                        this.FoAblak.LayoutManager.ApplyGridLayout(this.viewJeladoNaplo, cdc["viewJeladoNaplo"]);
            }
        }

        #endregion Layout_Save/Load
        #region Kredit hozzaadas

        /// <summary>
        /// Adds a credit top-up only for the first button (index 0) and only when the field parses
        /// as a long. A negative number also parses and is recorded as it stands.
        /// </summary>
        private void BeKreditAd_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            long hozzaadandoKreditMennyiseg;
            if (e.Button.Index == 0 && this.beKreditAd.EditValue != null && this.beKreditAd.EditValue != DBNull.Value && long.TryParse(this.beKreditAd.EditValue.ToString(), out hozzaadandoKreditMennyiseg))
            {
                // The balance before a new row is the stored belepeskreditek plus the credits of
                // rows still in Added state, meaning top-ups not yet saved; rows in other states
                // are not counted. Example: stored 10, one unsaved top-up of 5, adding 3 gives
                // egyenleg_elotte 15 and shows 18 in teKreditek.
                if (this.dsSzemelyek1.SZ_BelepesKreditJovairasok.Count > 0)
                {
                    WorktimeDAL.dsSzemelyek.SZ_BelepesKreditJovairasokRow ujrow = this.dsSzemelyek1.SZ_BelepesKreditJovairasok.NewSZ_BelepesKreditJovairasokRow();

                    long elozoOsszesenAdottKreditMostHozzaadasKivetelevel = 0;
                    foreach (WorktimeDAL.dsSzemelyek.SZ_BelepesKreditJovairasokRow sbkjRow in this.dsSzemelyek1.SZ_BelepesKreditJovairasok)
                    {
                        if (sbkjRow.RowState == DataRowState.Added)
                        {
                            elozoOsszesenAdottKreditMostHozzaadasKivetelevel += sbkjRow.jovairt_kreditek;
                        }
                    }

                    ujrow.egyenleg_elotte = elozoOsszesenAdottKreditMostHozzaadasKivetelevel + this.currentRow.belepeskreditek;
                    ujrow.jovairt_kreditek = hozzaadandoKreditMennyiseg;
                    ujrow.id_szemely = this.Id;
                    ujrow.datum = DateTime.Now;

                    this.dsSzemelyek1.SZ_BelepesKreditJovairasok.AddSZ_BelepesKreditJovairasokRow(ujrow);

                    this.teKreditek.EditValue = ujrow.egyenleg_elotte + ujrow.jovairt_kreditek;
                    this.beKreditAd.EditValue = null;
                }
                else
                {
                    // With no rows yet, the balance before is simply the stored belepeskreditek,
                    // which is what the other branch would also give with an empty sum.
                    WorktimeDAL.dsSzemelyek.SZ_BelepesKreditJovairasokRow ujrow = this.dsSzemelyek1.SZ_BelepesKreditJovairasok.NewSZ_BelepesKreditJovairasokRow();
                    ujrow.egyenleg_elotte = this.currentRow.belepeskreditek;
                    ujrow.jovairt_kreditek = hozzaadandoKreditMennyiseg;
                    ujrow.id_szemely = this.Id;
                    ujrow.datum = DateTime.Now;

                    this.dsSzemelyek1.SZ_BelepesKreditJovairasok.AddSZ_BelepesKreditJovairasokRow(ujrow);

                    this.teKreditek.EditValue = ujrow.egyenleg_elotte + ujrow.jovairt_kreditek;
                    this.beKreditAd.EditValue = null;
                }

            }
        }

        #endregion Kredit hozzaadas

        #region EditorevenPluszNulla

        /// <summary>
        /// In the handlers of this region, button index 1 is the extra button added to each editor,
        /// while index 0 is the editor's own button. Most of them clear the value.
        /// </summary>
        private void BueManualisszammegad_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
                this.bueManualisszammegad.EditValue = null;
        }

        private void GlueFelhasznalo_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
                this.glueFelhasznalo.EditValue = null;
        }

        private void DeBelepes_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Unlike the others, the entry date button fills in the current date and time instead
            // of clearing it.
            if (e.Button.Index == 1)
                this.deBelepes.EditValue = DateTime.Now;
        }

        private void DeKilepes_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
                this.deKilepes.EditValue = null;
        }

        private void DeKilepesAlap_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
                this.deKilepesAlap.EditValue = null;
        }

        private void DeFelmentes_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
                this.deFelmentes.EditValue = null;
        }

        private void LueCeg_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
                this.lueCeg.EditValue = null;
        }

        private void GlueVezeto_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
                this.glueVezeto.EditValue = null;
        }

        private void SeAtvihetoOraPlusz_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
                this.seAtvihetoOraPlusz.EditValue = null;
        }

        private void SeAtvihetoOraMinusz_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
                this.seAtvihetoOraMinusz.EditValue = null;
        }

        private void SeMotozasokGyakorisaga_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
                this.seMotozasokGyakorisaga.EditValue = null;
        }

        private void LueMunkarend_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Schedule ID 1 is the same fallback that MunkarendBetoltese uses.
            if (e.Button.Index == 1)
                this.lueMunkarend.EditValue = 1;
        }
        #endregion EditorevenPluszNulla

        #region card_reader_mezo_kezelesek

        private void ViewJeladoNaplo_KeyDown(object sender, KeyEventArgs e)
        {
            // Ctrl+V issues the card number found on the clipboard. Text that does not parse as a
            // long is ignored.
            if (e.Control && e.KeyCode == Keys.V)
            {
                long clipboardKsz;
                if (long.TryParse(Clipboard.GetText(), out clipboardKsz))
                {
                    this.JeladoKiadasiFolyamat(clipboardKsz);
                }
            }

            if (e.Control && e.KeyCode == Keys.C)
            {
                // Ctrl+C copies the focused cell's display text, so the short card number form
                // from CustomColumnDisplayText is copied rather than the stored value. Suppressing
                // the key press keeps the grid's own copy from also running. The false argument
                // means the clipboard data is not kept after the application exits.
                e.SuppressKeyPress = true;
                Clipboard.SetDataObject(this.viewJeladoNaplo.GetFocusedDisplayText(), false);
                e.Handled = true;
            }
        }

        private void ViewJeladoNaplo_CustomColumnDisplayText(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnDisplayTextEventArgs e)
        {
            // Changes only the shown text of the short card number column. The underlying
            // Kartyaszam value, used for sorting and filtering, stays the full number.
            if (e.Column == this.colCsonkoltKsz)
            {
                DataRow dr = this.viewJeladoNaplo.GetDataRow(e.Column.View.GetRowHandle(e.ListSourceRowIndex));
                if (dr != null && dr is WorktimeDAL.dsSzemelyek.SZ_JeladoNaploLekRow)
                {
                    long ksz = (dr as WorktimeDAL.dsSzemelyek.SZ_JeladoNaploLekRow).Kartyaszam;
                    e.DisplayText = KartyaszamKezelo.RovidKartyaszam(ksz).ToString();
                }
            }
        }

        private void ViewJogok_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Negative handles, such as group rows and the new-item row, have no data row and are
            // skipped. Rights rows whose torolve cell is true are drawn greyed out.
            if (e.RowHandle >= 0)
            {
                bool erases = Convert.ToBoolean(this.viewJogok.GetRowCellValue(e.RowHandle, this.coltorolve));
                if (erases)
                {
                    e.Appearance.BackColor = Color.LightGray;
                    e.Appearance.BackColor2 = Color.SeaShell;
                    e.Appearance.ForeColor = Color.Gray;
                }
            }
        }

        private void SbJeladoKiad_Click(object sender, EventArgs e)
        {
            // Any non-empty text goes to long.Parse, so it must be a whole number. The field is
            // then cleared and focused, ready for the next number.
            if ((this.bueManualisszammegad.EditValue != null) && (this.bueManualisszammegad.EditValue.ToString() != string.Empty))
            {
                this.JeladoKiadasiFolyamat(long.Parse(this.bueManualisszammegad.EditValue.ToString()));
            }

            this.bueManualisszammegad.EditValue = null;
            this.bueManualisszammegad.Focus();
        }

        private void BueManualisszammegad_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        #endregion card_reader_mezo_kezelesek
        #region foto_rogzites

        private void PbABFoto_Click(object sender, EventArgs e)
        {
            // Clicking the picture does the same as the browse button.
            this.sbABFotoTalloz.PerformClick();
        }

        private void SbABFotoTalloz_Click(object sender, EventArgs e)
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Title = this.resources.GetString("OpenFile");
            dialog.Filter = String.Format("{0} (*.jpg,*.jpeg,*.bmp,*.gif,*.png)|*.jpg;*.jpeg;*.bmp;*.gif;*.png;|{1} (*.*)|*.*", this.resources.GetString("OpenFileFilter"), this.resources.GetString("AllFile"));
            dialog.InitialDirectory = LandeLia.ProgramSettings.HWSParameters.SzemelyFotokUtvonal.Value;
            // The chosen image is turned upright from its EXIF data, then scaled to the configured
            // maximum width and height before it is stored as bytes.
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                Image image = Image.FromFile(dialog.FileName);
                Exif.RotateImageWithExifInformation(image);
                image = ImageManipulator.Resize.ScaleImage(image, LandeLia.ProgramSettings.HWSParameters.SzemelyKepMaximalisSzelessege.Value, LandeLia.ProgramSettings.HWSParameters.SzemelyKepMaximalisMagassaga.Value);
                this.ABFotoBeallit(Converter.ConvertImageToByteArray(image));
            }
        }

        private void SbABFotoTorol_Click(object sender, EventArgs e)
        {
            // Saved rows are marked Deleted and the deletions reach the database on save; Added
            // rows are removed outright, so the loop runs backwards and skips rows already deleted.
            for (int i = this.dsSzemelyek1.SZ_SzemelyFotok.Count - 1; i >= 0; i--)
                if (this.dsSzemelyek1.SZ_SzemelyFotok[i].RowState != DataRowState.Deleted)
                    this.dsSzemelyek1.SZ_SzemelyFotok[i].Delete();

            // Clears the picture box to match; a later ABFotoBeallit call will then add a fresh
            // row.
            this.pbABFoto.Image = null;
        }

        /// <summary>
        /// Keeps at most one live photo row. If every row is deleted or none exist, a new row is
        /// added for the person. Otherwise the first non-deleted row's image is overwritten. The
        /// picture box is then rebuilt from the same bytes.
        /// </summary>
        private void ABFotoBeallit(byte[] ba)
        {
            if ((from szf in this.dsSzemelyek1.SZ_SzemelyFotok where szf.RowState != DataRowState.Deleted select szf).Count() == 0)
            {
                WorktimeDAL.dsSzemelyek.SZ_SzemelyFotokRow szfnr = this.dsSzemelyek1.SZ_SzemelyFotok.NewSZ_SzemelyFotokRow();
                szfnr.Kep = ba;
                szfnr.ID_Szemely = this.Id;
                this.dsSzemelyek1.SZ_SzemelyFotok.AddSZ_SzemelyFotokRow(szfnr);
            }
            else
                (from szf in this.dsSzemelyek1.SZ_SzemelyFotok where szf.RowState != DataRowState.Deleted select szf).First().Kep = ba;

            this.pbABFoto.Image = Converter.ConvertByteArrayToImage(ba);
        }

        /// <summary>
        /// Watches the configured photo folder only if the path is not blank. Each new-image event
        /// is marshalled with Invoke so the dialog and dataset changes run on the form's thread.
        /// </summary>
        private void UjFenykepekFigyelese()
        {
            string utvonal = LandeLia.ProgramSettings.HWSParameters.SzemelyFotokUtvonal.Value;
            if (utvonal.Trim() != string.Empty)
            {
                this.ujff = new UjFileFigyelo(utvonal, true);
                this.ujff.UjKep += delegate (string f)
                {
                    Invoke(new Action(delegate ()
                    {
                        String levagasszovegjavaslat = string.Empty;
                        System.IO.FileInfo fi = new System.IO.FileInfo(f);
                        // Files over 200 KB add a resize hint to the question. On acceptance,
                        // their bytes are passed to maximizeJpg with 200. Example: a 350 KB file
                        // shows the hint and is reduced before ABFotoBeallit stores it.
                        if (fi.Length > 200 * 1024) //200kb
                        {
                            levagasszovegjavaslat = this.resources.GetString("ResizePhotoInfo");
                        }
                        if (MessageBox.Show(String.Format("{0} {1}\r\n{2}\r\n{3}", this.resources.GetString("NewPhoto1"), f.ToString(), this.resources.GetString("NewPhoto2"), levagasszovegjavaslat), "", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                        {
                            byte[] fajltomb = System.IO.File.ReadAllBytes(f);
                            if (fajltomb.Length > 200 * 1024) //200kb
                            {
                                fajltomb = FotoKereso.maximizeJpg(fajltomb, 200);
                            }
                            this.ABFotoBeallit(fajltomb);
                        }
                    }));
                };
            }
        }

        #endregion foto_rogzites
        #region kartyaolvas

        private void FrmSzemelyekSzerkeszto_Enter(object sender, EventArgs e)
        {
            // The card reader source is static and serves one form at a time. Entering this form
            // claims it, and leaving releases it, so only the focused editor receives card
            // numbers.
            CardReaderSource.ActiveForm = this;
        }

        private void FrmSzemelyekSzerkeszto_Leave(object sender, EventArgs e)
        {
            CardReaderSource.ActiveForm = null;
        }

        /// <summary>
        /// Events from other forms' readers are ignored by the ActiveForm check. The work runs
        /// through Invoke on the form's thread. The raw number is shown in lcKonvertaltKartyaszam
        /// after it is issued.
        /// </summary>
        private void CardReaderSource_CardNumberReceived(long ksz)
        {
            if (CardReaderSource.ActiveForm == this)
            {
                this.Invoke(new Action(() =>
                {
                    JeladoKiadasiFolyamat(ksz);
                    this.lcKonvertaltKartyaszam.Text = ksz.ToString();
                })
                );
            }
        }

        #endregion kartyaolvas
        #region kartyaolvas_usb

        private void Hi_HIDInputReceived(string input)
        {
            // The grid is focused first. The input must be a whole number, because long.Parse
            // throws on anything else.
            this.viewJeladoNaplo.Focus();
            this.JeladoKiadasiFolyamat(long.Parse(input));
        }

        #endregion kartyaolvas_usb
        #region kartyaolvas_fusb??

        /// <summary>
        /// Disposes the designer-created components before the base form cleans up. Nothing is
        /// released when called from a finalizer (disposing false).
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion kartyaolvas_fusb??
    }
}
