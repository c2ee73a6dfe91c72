/*
 * Form for recording one movement event by hand. When shown, it loads the selectable movement
 * codes, persons and readers into binding sources and preselects any preset values. On save it
 * checks that every field is filled and that the date is not inside the person's closed period. It
 * then looks up the person's currently issued signal device and inserts a MozgasEsemeny for it,
 * and closes only if that insert happened.
 */
using System;
using System.Data.Entity;
using System.Linq;
using DevExpress.XtraEditors;
using SolraLor;
using WorktimeDAL;

namespace Admin.mozgasesemenyek
{
    public partial class frmUjMozgasesemeny : XtraForm
    {

        /// <summary>
        /// Optional presets read only by the Shown handler, so they must be set before the form is
        /// shown; saving does not write them back.
        /// </summary>
        public long? SzemelyID { get; set; }
        public DateTime? Idopont { get; set; }
        public long? MozgasKodID { get; set; }
        public long? OlvasoID { get; set; }

        public frmUjMozgasesemeny()
        {
            InitializeComponent();
        }

        private void FrmMozgasadatSzerkeszto_Shown(object sender, EventArgs e)
        {
            var now = DbModelRepo.Now;
            using (var ctx = new EvtariaEntities())
            {
                // mozgáskódok betöltése
                ctx.Mozgaskodok.Where(mk => mk.MunkaidosMinosites == true && mk.UtolagosMinosites == false).Load();
                // Load fills the Local collection, so the binding list holds exactly the filtered
                // codes: those with MunkaidosMinosites true and UtolagosMinosites false.
                bsMozgasKodok.DataSource = ctx.Mozgaskodok.Local.ToBindingList();

                // személyek betöltése
                ctx.Szemelyek.Where(sz => sz.Torolve == null && (sz.KilepDatum == null || sz.KilepDatum > now)).Load();
                bsSzemelyek.DataSource = ctx.Szemelyek.Local.ToBindingList();

                ctx.Olvasok.Where(o=>o.torolve==null || o.torolve==false).Load();
                bsOlvasok.DataSource = ctx.Olvasok.Local.ToBindingList();

                if (SzemelyID != null) glueSzemely.EditValue = SzemelyID;
                if (OlvasoID != null) glueOlvaso.EditValue = OlvasoID;
                if (MozgasKodID != null) glueMozgaskod.EditValue = MozgasKodID;
                // Without a preset the editor starts at the local machine clock, not at
                // DbModelRepo.Now.
                deMozgasDatuma.EditValue = Idopont != null ? Idopont : DateTime.Now;
            }
        }

        private void SbMentes_Click(object sender, EventArgs e)
        {
            var now = DbModelRepo.Now;

            // ellenorzesek
            if (glueSzemely.EditValue == null)
            {
                MessageBoxHelper.Hiba("Személy megadása kötelező!");
                return;
            }

            if (glueOlvaso.EditValue == null)
            {
                MessageBoxHelper.Hiba("Válasszon ki olvasót!");
                return;

            }

            if (glueMozgaskod.EditValue == null)
            {
                MessageBoxHelper.Hiba("Válasszon mozgáskódot!");
                return;
            }

            // An empty DateEdit reports DateTime.MinValue here, which this check treats as no date
            // given.
            if (deMozgasDatuma.DateTime == DateTime.MinValue)
            {
                MessageBoxHelper.Hiba("Adjon meg érvényes dátumot!");
                return;
            }


            // lezárt időszakba eső mozgás létrehozásának az ellenőrzése
            // van-e lezárva az időszak

            var zaras = DbModelRepo.BalanszZaras(Convert.ToInt32(glueSzemely.EditValue));
            // Refuses when the picked date, which is the date saved, falls before the closing
            // turning day.
            if (zaras != null && deMozgasDatuma.DateTime < zaras.ZarasForduloNap)
            {
                MessageBoxHelper.Hiba("Lezárt időszakba eső mozgást nem hozhat létre!");
                return;
            }


            var hiba = string.Empty;
            using (var ctx = new EvtariaEntities())
            {
                var idszemely = Convert.ToInt32(glueSzemely.EditValue);
                // A device counts as active if issued at or before now and either never revoked or
                // revoked later than now. The first matching row is taken.
                var jelado = ctx.JeladoNaplok.Where(j => j.ID_Szemely == idszemely && (j.Visszavonva == null || j.Visszavonva > now) && j.Kiadva <= now) .FirstOrDefault();
                if (jelado !=null)
                {
                    var me = new MozgasEsemeny();

                    me.ID_Jelado = jelado.ID_Jelado;
                    me.ID_MozgasKod = Convert.ToInt32(glueMozgaskod.EditValue);
                    me.ID_Olvaso = Convert.ToInt32(glueOlvaso.EditValue);
                    me.Datum = deMozgasDatuma.DateTime;
                    // Datum holds the picked event time, while rogzitidopont stores the database
                    // time of recording.
                    me.rogzitidopont = now;
                    me.athaladt = true;
                    me.Mozgasesemeny = true;
                    me.Munkaidos = true;

                    ctx.MozgasEsemenyek.Add(me);

                    ctx.SaveChanges();
                }
                else
                {
                    hiba = "A személyhez nincs jeladó rendelve!";
                }
            }

            // hiba is still empty only when the insert ran; otherwise the message is shown and the
            // form stays open.
            if (hiba != string.Empty)
            {
                MessageBoxHelper.Hiba(hiba);
                return;
            }

            Close();
        }
    }
}
