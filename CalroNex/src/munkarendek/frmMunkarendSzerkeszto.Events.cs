using DevExpress.XtraEditors;
using static LandeLia.ProgramSettings;
using ObroTro;
using ObriNia;
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using WorktimeDAL;

namespace CalroNex.munkarendek
{
    public partial class frmMunkarendSzerkeszto : ObviVia.OsFormok.frmSzerkesztoOs
    {
        private void FrmMuszakSzerkeszto_Save(object sender, ObviVia.OsFormok.SaveEventArgs eventArgs)
        {
            // The combo texts are localized, so the same culture key is needed to turn a displayed
            // text back into its stored index; a text absent from that list is stored as -1.
            string cultureInfo = System.Globalization.CultureInfo.CurrentCulture.ToString();
            // Moving focus and closing the grid editors commits values still being typed into the
            // bound rows, which would otherwise be lost from the save.
            labelControl7.Focus();
            gridvEgyediUtemezesNaptar.CloseEditor();
            gridvJogcimHatarKorlatozas.CloseEditor();
            ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).MuszakUtemezesTipus = Convert.ToInt32(rgMuszakUtemezes.EditValue);
            ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).KerekitesMod = Extensions.KerekitesTipusSzovegesen[cultureInfo].IndexOf(comboBoxEdit1.EditValue.ToString());
            ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).TuloraKerekitesMod = Extensions.KerekitesTipusSzovegesen[cultureInfo].IndexOf(comboBoxEdit2.EditValue.ToString());
            ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).KerekitesAlkalmazas = Extensions.KerekitesAlkalmazasTipusSzovegesen[cultureInfo].IndexOf(cbeKAlk.EditValue.ToString());
            ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).TuloraKerekitesAlkalmazasTipus = Extensions.TuloraKerekitesAlkalmazasTipusSzovegesen[cultureInfo].IndexOf(cbeTuloraKerekitesiAlkalmazas.EditValue.ToString());
            ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).TuloraKerekitesAlkalmazasanakHelye = Extensions.TuloraKerekitesAlkalmazasHelyeSzovegesen[cultureInfo].IndexOf(cbeKerekitesAlkalmazasanakHelye.EditValue.ToString());
            ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).BeIranyuMozgasKerekitesModTipus = Extensions.KerekitesTipusSzovegesen[cultureInfo].IndexOf(cbeBeIranyuMozgasKerekitesiMod.EditValue.ToString());
            ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).KiIranyuMozgasKerekitesModTipus = Extensions.KerekitesTipusSzovegesen[cultureInfo].IndexOf(cbeKiIranyuMozgasKerekitesiMod.EditValue.ToString());
            ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).MindenMozgastEgyenkentKerekitesPerc = Convert.ToInt32(seMindenMozgastEgyenkentKerekitesPerc.EditValue);
            ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).AutomatikusKorrekcioEngedelyez = ceAutomatikusKorrekcioEngedelyez.Checked;
            ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).AutomatikusKorrekcioErtek = Convert.ToInt32(seAutomatikusKorrekcioErtek.EditValue);           
            ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).MuszakpotlekOnaloKerekitese = ceMuszakpotlekOnaloKerekitese.Checked;
            ((dsMunkaido.MU_MunkarendekRow)((DataRowView)this.bsMunkarend.Current).Row).LedolgozandoIdobolLevonjukAPihenoidoHosszat = ceLedolgozandoIdobolLevonjukAPihenoidoHosszat.Checked;
            // Committing the binding sources here pushes the values set above into the DataSet
            // before the adapters read it.
            bsMunkarend.EndEdit();
            bsEgyediUtemezesNaptar.EndEdit();
            try
            {
                taMunkarendek.Update(dsMunkaido1.MU_Munkarendek);
                // The master row is read back only after its Update, so an ID generated on insert
                // is already in the row; index 0 assumes the table holds this one schedule.
                Id = dsMunkaido1.MU_Munkarendek[0].ID;
                //set the master record id
                foreach (dsMunkaido.MU_MuszakNaptarRow row in dsMunkaido1.MU_MuszakNaptar)
                {
                    // A deleted row's current values cannot be written, as in the loops below;
                    // it is removed by the Update regardless.
                    if (row.RowState != DataRowState.Deleted)
                    {
                        row.ID_Munkarend = Id;
                    }
                }
                //save changes
                taMuszakNaptar.Update(dsMunkaido1.MU_MuszakNaptar);

                //set the master record id
                foreach (dsMunkaido.MU_MunkarendJogcimHatarokRow row in dsMunkaido1.MU_MunkarendJogcimHatarok)
                {
                    // A deleted row's current values cannot be read or written, so assigning its
                    // foreign key would throw; it is removed by the Update regardless.
                    if (row.RowState != DataRowState.Deleted)
                    {
                        row.ID_Munkarend = Id;
                    }
                }
                //save changes
                taMunkarendJogcimHatarok.Update(dsMunkaido1.MU_MunkarendJogcimHatarok);

                // Highlighted attendance-sheet periods are children of the schedule like the
                // absence limits, so they need the same master ID before saving.
                foreach (dsMunkaido.MU_MunkarendekJelenletiIvKituntetettIdoszakokRow row in dsMunkaido1.MU_MunkarendekJelenletiIvKituntetettIdoszakok)
                {
                    if (row.RowState != DataRowState.Deleted)
                    {
                        row.ID_Munkarend = Id;
                    }
                }
                //save changes
                taMunkarendekJelenletiIvKituntetettIdoszakok.Update(dsMunkaido1.MU_MunkarendekJelenletiIvKituntetettIdoszakok);
                // Runs only when every Update above succeeded, so cached schedules are refreshed
                // only after a full save.
                MunkarendKezelo.FrissitesSzukseges();
            }
            catch (Exception exc)
            {
                // A failure here is shown to the user and swallowed, so any tables saved before
                // the failing Update stay saved.
                XtraMessageBox.Show("Hiba a mentésnél: \n" + exc.Message);
            }
        }

        private void FrmMuszakSzerkeszto_Validate(object sender, ObviVia.OsFormok.ValidateEventArgs eventArgs)
        {
            // Uses the non-short-circuit & so both fields are validated and both can show their
            // errors in one pass.
            eventArgs.Success = DoValidation(lueMuszak1, dsMunkaido1.MU_Munkarendek.ID_Muszak1Column) &
                                DoValidation(teNev, dsMunkaido1.MU_Munkarendek.NevColumn);
        }

        private void FrmMuszakSzerkeszto_Cancel(object sender, EventArgs e)
        {
            bsMunkarend.CancelEdit();
            bsEgyediUtemezesNaptar.CancelEdit();
        }

        private void FrmMuszakSzerkeszto_DeleteRow(object sender, ObviVia.OsFormok.DeleteEventArgs e)
        {
            try
            {
                // A false result means the repository refused the delete; it is reported through
                // e.Hiba rather than thrown.
                if (DbModelRepo.MunkarendTorol(Id))
                {
                    e.Success = true;
                }
                else
                {
                    e.Hiba = new Exception(resources.GetString("DeleteError1"));
                    e.Success = false;
                }
            }
            catch (Exception exx)
            {
                e.Hiba = exx;
                e.Success = false;
            }
        }

        private void LueElmeletiIdozona_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // Button index 1 is the clear button next to the dropdown; index 0 is the normal
            // dropdown button.
            if (e.Button.Index == 1)
            {
                lueMuszak1.EditValue = null;
            }
        }

        private void LueTorzsIdozona_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
            {
                lueMuszak2.EditValue = null;
            }
        }

        private void LePeremIdozona_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Index == 1)
            {
                lueMuszak3.EditValue = null;
            }
        }

        private void SpinEdit3_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {            
            if (e.Button.Index == 1)
            {
                spinEdit3.EditValue = null;
            }
        }

        /// <summary>
        /// 2 selects custom scheduling, enabling the custom calendar and disabling the shift
        /// pickers; 0 and 1 do the reverse. An empty value is treated like custom scheduling, and
        /// any other number leaves the panels unchanged.
        /// </summary>
        private void RgMuszakUtemezes_EditValueChanged(object sender, EventArgs e)
        {
            if (rgMuszakUtemezes.EditValue != null && rgMuszakUtemezes.EditValue != DBNull.Value)
            {
                if (Convert.ToInt32(rgMuszakUtemezes.EditValue) == 2)
                {
                    groupcEgyediUtemezes.Enabled = true;
                    panelcMuszakok.Enabled = false;
                    return;
                }
                if (Convert.ToInt32(rgMuszakUtemezes.EditValue) == 0)
                {
                    groupcEgyediUtemezes.Enabled = false;
                    panelcMuszakok.Enabled = true;
                    return;
                }
                if (Convert.ToInt32(rgMuszakUtemezes.EditValue) == 1)
                {
                    groupcEgyediUtemezes.Enabled = false;
                    panelcMuszakok.Enabled = true;
                    return;
                }
            }
            else
            {
                groupcEgyediUtemezes.Enabled = true;
                panelcMuszakok.Enabled = false;
            }
        }

        private void CeJogcimHatarKorlatozas_CheckedChanged(object sender, EventArgs e)
        {
            if (ceJogcimHatarKorlatozas.Checked)
            {
                gJogcimHatarKorlatozasok.Enabled = true;
            }
            else
            {
                gJogcimHatarKorlatozasok.Enabled = false;
            }
        }

        private void FillBy1ToolStripButton_Click(object sender, EventArgs e)
        {
            try
            {
                // A non-numeric ID in the text box makes ChangeType throw, which is caught and
                // shown instead of filling the table.
                this.taMunkarendek.FillBy1(this.dsMunkaido1.MU_Munkarendek, ((long)(System.Convert.ChangeType(this.idToolStripTextBox.Text, typeof(long)))));
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        private void CbeKAlk_SelectedIndexChanged(object sender, EventArgs e)
        {
            string cultureInfo = System.Globalization.CultureInfo.CurrentCulture.ToString();
            // Index 2 of the localized list is the per-movement rounding option; only it opens the
            // inbound, outbound and minute fields, and comboBoxEdit1 is disabled while it is
            // chosen.
            if (cbeKAlk.EditValue != null && cbeKAlk.EditValue.ToString() == Extensions.KerekitesAlkalmazasTipusSzovegesen[cultureInfo][2])
            {
                SetMindenMozgastEgyenkentItemsSzerkesztheto(true);
            }
            else
            {
                SetMindenMozgastEgyenkentItemsSzerkesztheto(false);
            }
        }
        /// <summary>
        /// The fields stay visible but read-only with a grey background, so their stored values
        /// remain on screen while they cannot be edited.
        /// </summary>
        private void SetMindenMozgastEgyenkentItemsSzerkesztheto(bool szerkesztheto)
        {
            if (szerkesztheto)
            {
                comboBoxEdit1.Enabled = false;
                cbeBeIranyuMozgasKerekitesiMod.ReadOnly = false;
                cbeBeIranyuMozgasKerekitesiMod.BackColor = System.Drawing.Color.Empty;
                cbeKiIranyuMozgasKerekitesiMod.ReadOnly = false;
                cbeKiIranyuMozgasKerekitesiMod.BackColor = System.Drawing.Color.Empty;
                seMindenMozgastEgyenkentKerekitesPerc.ReadOnly = false;
                seMindenMozgastEgyenkentKerekitesPerc.BackColor = System.Drawing.Color.Empty;
            }
            else
            {
                comboBoxEdit1.Enabled = true;
                cbeBeIranyuMozgasKerekitesiMod.ReadOnly = true;
                cbeBeIranyuMozgasKerekitesiMod.BackColor = System.Drawing.Color.Gainsboro;
                cbeKiIranyuMozgasKerekitesiMod.ReadOnly = true;
                cbeKiIranyuMozgasKerekitesiMod.BackColor = System.Drawing.Color.Gainsboro;
                seMindenMozgastEgyenkentKerekitesPerc.ReadOnly = true;
                seMindenMozgastEgyenkentKerekitesPerc.BackColor = System.Drawing.Color.Gainsboro;
            }
        }

        private void CeAutomatikusKorrekcioEngedelyez_CheckedChanged(object sender, EventArgs e)
        {
            if (ceAutomatikusKorrekcioEngedelyez.Checked)
            {
                SetSeAutomatikusKorrekcioErtekSzerkesztheto(true);
            }
            else
            {
                SetSeAutomatikusKorrekcioErtekSzerkesztheto(false);
            }
        }

        private void SetSeAutomatikusKorrekcioErtekSzerkesztheto(bool szerkesztheto)
        {
            if (szerkesztheto)
            {
                seAutomatikusKorrekcioErtek.Properties.ReadOnly = false;
                seAutomatikusKorrekcioErtek.BackColor = System.Drawing.Color.Empty;
            }
            else
            {
                seAutomatikusKorrekcioErtek.Properties.ReadOnly = true;
                seAutomatikusKorrekcioErtek.BackColor = System.Drawing.Color.Gainsboro;
            }
        }

        private void ceKotott_CheckedChanged(object sender, EventArgs e)
        {
            // Index 1 of ceKotott selects the fixed schedule settings; any other index enables the
            // flexible ones.
            if (ceKotott.SelectedIndex == 1)
            {
                gKotottMunkarendBeallitasai.Enabled = true;
                gRugalmasMunkarendBeallitasai.Enabled = false;
            }
            else
            {
                gKotottMunkarendBeallitasai.Enabled = false;
                gRugalmasMunkarendBeallitasai.Enabled = true;
            }
            
        }
        private void FrmMunkarendSzerkeszto_KeyUp(object sender, KeyEventArgs e)
        {
            if ((e.Control && e.KeyCode == Keys.U) || (e.KeyCode == Keys.I))
            {
                if (HWSParameters.JelenletiSzepitesEngedelyez.Value)
                {
                    try
                    {
                        // The second library keeps its own connection string, so it is copied over
                        // before it loads the schedule by ID.
                        ObroTro.Properties.Connection.ConnectionString = CalroNex.Properties.Settings.Default.adatbazisKapcsolat;
                        frmMunkarendhezTartozoSzepitesBeallitas munkarendhezTartozoSzepitesBeallitas = new frmMunkarendhezTartozoSzepitesBeallitas(MunkarendKezelo.MunkarendKeresesIdAlapjan(Id));
                        munkarendhezTartozoSzepitesBeallitas.MdiParent = this.MdiParent;
                        munkarendhezTartozoSzepitesBeallitas.Show();
                    }
                    catch (Exception ex)
                    {
                        XtraMessageBox.Show(ex.Message);
                    }
                    // Szepites is toggled on each press and mirrored by a trailing dot in the
                    // caption; removing the last character assumes that dot was added by the
                    // previous press.
                    if (Szepites)
                    {
                        Szepites = false;
                        // The toggle runs even when opening the settings window failed, since the
                        // exception is caught above.
                        Text = Text.Substring(0, Text.Length - 1);
                        return;
                    }
                    Szepites = true;
                    Text += ".";
                }
            }
        }

        private void ceTulorabolPotoltMuszakhiany_CheckedChanged(object sender, EventArgs e)
        {
            if ((sender as CheckEdit).Checked)
            {
                rgMuszakHianyPotlas.Enabled = true;
            }
            else
            {
                rgMuszakHianyPotlas.Enabled = false;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
