using SolraLor;
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using LandeLia;
using DevExpress.Data;

namespace Admin.szemelyek
{
    partial class frmSzemelySzerkeszto : ObviVia.OsFormok.frmSzerkesztoOs
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSzemelySzerkeszto));
            this.lueMunkarend.Properties.DataSource = this.bsMunkarend;
            this.lueMunkarend.Properties.DisplayMember = "Nev";
            this.lueMunkarend.Properties.ReadOnly = true;
            this.lueMunkarend.Properties.ValueMember = "ID";
            this.lueMunkarend.StyleController = this.lycAdatok;
            this.lueMunkarend.ButtonClick += LueMunkarend_ButtonClick;
            //
            // bsMunkarend
            //
            this.bsMunkarend.DataMember = "SZ_MunkarendekLek";
            this.bsMunkarend.DataSource = this.dsSzemelyek1;
            //
            // deFelmentes
            //        
            resources.ApplyResources(this.deFelmentes, "deFelmentes");
            this.deFelmentes.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "FelmentesiDatum", true));
            this.deFelmentes.Name = "deFelmentes";
            this.deFelmentes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("deFelmentes.Properties.Buttons")),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("deFelmentes.Properties.Buttons1"))});
            this.deFelmentes.Properties.Buttons[0].Enabled = false;
            this.deFelmentes.Properties.Buttons[1].Enabled = false;
            this.deFelmentes.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
            this.deFelmentes.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deFelmentes.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
            this.deFelmentes.Properties.DisplayFormat.FormatString = "g";
            this.deFelmentes.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deFelmentes.Properties.EditFormat.FormatString = "g";
            this.deFelmentes.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.deFelmentes.Properties.ReadOnly = true;
            this.deFelmentes.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
            this.deFelmentes.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
            this.deFelmentes.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.DeFelmentes_Properties_ButtonClick);
            this.deFelmentes.StyleController = this.lycAdatok;
            //
            // teRegszam
            //
            resources.ApplyResources(this.teRegszam, "teRegszam");
            this.teRegszam.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsSzemelyekEdit, "RegSzam", true));
            this.teRegszam.Name = "teRegszam";
            this.teRegszam.Properties.MaxLength = 50;
            this.teRegszam.StyleController = this.lycAdatok;
            //
            // teNyilvantszam
            //
            resources.ApplyResources(this.teNyilvantszam, "teNyilvantszam");
            this.teNyilvantszam.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "NyilvantSzam", true));
            this.teNyilvantszam.Name = "teNyilvantszam";
            this.teNyilvantszam.Properties.MaxLength = 50;
            this.teNyilvantszam.StyleController = this.lycAdatok;
            //
            //ceBelepesKreditHasznal
            //
            this.ceBelepesKreditHasznal.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "belepeskredit_hasznalata", true));
            resources.ApplyResources(this.ceBelepesKreditHasznal, "ceBelepesKreditHasznal");
            this.ceBelepesKreditHasznal.Name = "ceBelepesKreditHasznal";
            this.ceBelepesKreditHasznal.Properties.Caption = resources.GetString("ceBelepesKreditHasznal.Properties.Caption");
            this.ceBelepesKreditHasznal.StyleController = this.lycAdatok;
            //
            // teKreditek
            //
            resources.ApplyResources(this.teKreditek, "teKreditek");
            this.teKreditek.Name = "teKreditek";
            this.teKreditek.Properties.ReadOnly = true;
            this.teKreditek.StyleController = this.lycAdatok;
            //
            // beKreditAd
            //
            resources.ApplyResources(this.beKreditAd, "beKreditAd");
            this.beKreditAd.Name = "beKreditAd";
            this.beKreditAd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("beKreditAd.Properties.Buttons"))});
            this.beKreditAd.Properties.ButtonClick += this.BeKreditAd_Properties_ButtonClick;
            this.beKreditAd.StyleController = this.lycAdatok;
            //
            // seMotozasokGyakorisaga
            //
            this.seMotozasokGyakorisaga.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "Motozasok_gyakorisaga", true));
            resources.ApplyResources(this.seMotozasokGyakorisaga, "seMotozasokGyakorisaga");
            this.seMotozasokGyakorisaga.Name = "seMotozasokGyakorisaga";
            this.seMotozasokGyakorisaga.Properties.MinValue = -1;
            this.seMotozasokGyakorisaga.Properties.MaxValue = 1001;
            this.seMotozasokGyakorisaga.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton((DevExpress.XtraEditors.Controls.ButtonPredefines)resources.GetObject("seMotozasokGyakorisaga.Properties.Buttons"))});
            this.seMotozasokGyakorisaga.StyleController = this.lycAdatok;
            this.seMotozasokGyakorisaga.ButtonClick += SeMotozasokGyakorisaga_ButtonClick;
            //
            // lcgAdatok
            //
            resources.ApplyResources(this.lcgAdatok, "lcgAdatok");
            this.lcgAdatok.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgPINKodAdatok,
            this.lcgMunkaviszonyAdatokKeySafe,
            this.lcgKapcsAdatok,
            this.lcgAlapAdatok,
            this.lcgMunkaviszonyAdatokAlap,
            this.lcgEgyebAdatok});
            this.lcgAdatok.Location = new System.Drawing.Point(0, -688);
            this.lcgAdatok.Name = "Root";
            this.lcgAdatok.Size = new System.Drawing.Size(559, 1341);
            this.lcgAdatok.TextVisible = false;
            //
            // lcgPINKodAdatok
            //
            resources.ApplyResources(this.lcgPINKodAdatok, "lcgPINKodAdatok");
            this.lcgPINKodAdatok.ExpandButtonVisible = true;
            this.lcgPINKodAdatok.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciPINKodStatus,
            this.lciPinkodBeallitasa,
            this.lciPinkodTorlese,
            this.lciPINKodType
            });
            this.lcgPINKodAdatok.Location = new System.Drawing.Point(0, 280);
            this.lcgPINKodAdatok.Name = "lcgPINKodAdatok";
            this.lcgPINKodAdatok.Size = new System.Drawing.Size(539, 120);
            //
            // lciPINKodStatus
            //
            this.lciPINKodStatus.Control = this.tePINKodStatus;
            resources.ApplyResources(this.lciPINKodStatus, "lciPINKodStatus");
            this.lciPINKodStatus.Location = new System.Drawing.Point(0, 26);
            this.lciPINKodStatus.MinSize = new System.Drawing.Size(131, 26);
            this.lciPINKodStatus.Name = "lciPINKodStatus";
            this.lciPINKodStatus.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lciPINKodStatus.Size = new System.Drawing.Size(515, 26);
            this.lciPINKodStatus.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciPINKodStatus.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciPINKodStatus.TextSize = new System.Drawing.Size(72, 13);
            //
            // lciPinkodBeallitasa
            //
            this.lciPinkodBeallitasa.Control = this.sbPINKodSet;
            resources.ApplyResources(this.lciPinkodBeallitasa, "lciPinkodBeallitasa");
            this.lciPinkodBeallitasa.Location = new System.Drawing.Point(0, 52);
            this.lciPinkodBeallitasa.MinSize = new System.Drawing.Size(100, 26);
            this.lciPinkodBeallitasa.Name = "lciPinkodBeallitasa";
            this.lciPinkodBeallitasa.Size = new System.Drawing.Size(259, 26);
            this.lciPinkodBeallitasa.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciPinkodBeallitasa.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciPinkodBeallitasa.TextSize = new System.Drawing.Size(0, 0);
            this.lciPinkodBeallitasa.TextVisible = false;
            //
            // lciPinkodTorlese
            //
            this.lciPinkodTorlese.Control = this.sbPINKodReset;
            resources.ApplyResources(this.lciPinkodTorlese, "lciPinkodTorlese");
            this.lciPinkodTorlese.Location = new System.Drawing.Point(259, 52);
            this.lciPinkodTorlese.MinSize = new System.Drawing.Size(88, 26);
            this.lciPinkodTorlese.Name = "lciPinkodTorlese";
            this.lciPinkodTorlese.Size = new System.Drawing.Size(256, 26);
            this.lciPinkodTorlese.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciPinkodTorlese.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciPinkodTorlese.TextSize = new System.Drawing.Size(0, 0);
            this.lciPinkodTorlese.TextVisible = false;
            //
            // lciPINKodType
            //
            this.lciPINKodType.Control = this.cePINKodType;
            resources.ApplyResources(this.lciPINKodType, "lciPINKodType");
            this.lciPINKodType.Location = new System.Drawing.Point(0, 0);
            this.lciPINKodType.MinSize = new System.Drawing.Size(128, 26);
            this.lciPINKodType.Name = "lciPINKodType";
            this.lciPINKodType.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lciPINKodType.Size = new System.Drawing.Size(515, 26);
            this.lciPINKodType.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciPINKodType.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciPINKodType.TextSize = new System.Drawing.Size(69, 13);
            //
            // lcgMunkaviszonyAdatokKeySafe
            //
            this.lcgMunkaviszonyAdatokKeySafe.ExpandButtonVisible = true;
            this.lcgMunkaviszonyAdatokKeySafe.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciBelepdatumKeySafe,
            this.lciKilepDatum});
            this.lcgMunkaviszonyAdatokKeySafe.Location = new System.Drawing.Point(0, 737);
            this.lcgMunkaviszonyAdatokKeySafe.Name = "lcgMunkaviszonyAdatokKeySafe";
            this.lcgMunkaviszonyAdatokKeySafe.Size = new System.Drawing.Size(539, 94);
            resources.ApplyResources(this.lcgMunkaviszonyAdatokKeySafe, "lcgMunkaviszonyAdatokKeySafe");
            //
            // lciBelepdatumKeySafe
            //
            this.lciBelepdatumKeySafe.Control = this.deBelepes;
            this.lciBelepdatumKeySafe.Location = new System.Drawing.Point(0, 0);
            this.lciBelepdatumKeySafe.MinSize = new System.Drawing.Size(168, 26);
            this.lciBelepdatumKeySafe.Name = "lciBelepdatumKeySafe";
            this.lciBelepdatumKeySafe.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lciBelepdatumKeySafe.Size = new System.Drawing.Size(515, 26);
            this.lciBelepdatumKeySafe.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.lciBelepdatumKeySafe, "lciBelepdatumKeySafe");
            this.lciBelepdatumKeySafe.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciBelepdatumKeySafe.TextSize = new System.Drawing.Size(109, 13);
            //
            // lciKilepDatum
            //
            this.lciKilepDatum.Control = this.deKilepes;
            this.lciKilepDatum.Location = new System.Drawing.Point(0, 26);
            this.lciKilepDatum.MinSize = new System.Drawing.Size(154, 26);
            this.lciKilepDatum.Name = "lciKilepDatum";
            this.lciKilepDatum.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lciKilepDatum.Size = new System.Drawing.Size(515, 26);
            this.lciKilepDatum.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.lciKilepDatum, "lciKilepDatum");
            this.lciKilepDatum.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciKilepDatum.TextSize = new System.Drawing.Size(95, 13);
            //
            // lcgKapcsAdatok
            //
            resources.ApplyResources(this.lcgKapcsAdatok, "lcgKapcsAdatok");
            this.lcgKapcsAdatok.ExpandButtonVisible = true;
            this.lcgKapcsAdatok.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciEmail,
            this.lciTel2,
            this.lciIrsz,
            this.lciHelyseg,
            this.lciCim,
            this.lciTel2MintJelado,
            this.lciTel1,
            this.lciTel1MintJelado,
            this.lciTel3,
            this.lciTel3MintJelado,
            this.lciMegjegyzes,
            this.lciHatpozMtnr,
            this.lciHatpozNev,
            this.lciHetpozMtnr,
            this.lciHetpozNev});
            this.lcgKapcsAdatok.Location = new System.Drawing.Point(0, 400);
            this.lcgKapcsAdatok.Name = "lcgKapcsAdatok";
            this.lcgKapcsAdatok.Size = new System.Drawing.Size(539, 337);
            //
            // lciEmail
            //
            this.lciEmail.Control = this.teEmaill;
            resources.ApplyResources(this.lciEmail, "lciEmail");
            this.lciEmail.Location = new System.Drawing.Point(0, 0);
            this.lciEmail.MinSize = new System.Drawing.Size(105, 26);
            this.lciEmail.Name = "lciEmail";
            this.lciEmail.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lciEmail.Size = new System.Drawing.Size(515, 26);
            this.lciEmail.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciEmail.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciEmail.TextSize = new System.Drawing.Size(46, 13);
            //
            // lciTel2
            //
            this.lciTel2.Control = this.teTel2;
            resources.ApplyResources(this.lciTel2, "lciTel2");
            this.lciTel2.Location = new System.Drawing.Point(0, 52);
            this.lciTel2.MinSize = new System.Drawing.Size(128, 26);
            this.lciTel2.Name = "lciTel2";
            this.lciTel2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lciTel2.Size = new System.Drawing.Size(256, 26);
            this.lciTel2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTel2.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciTel2.TextSize = new System.Drawing.Size(69, 13);
            //
            // lciIrsz
            //
            this.lciIrsz.Control = this.teIranyitoszam;
            resources.ApplyResources(this.lciIrsz, "lciIrsz");
            this.lciIrsz.Location = new System.Drawing.Point(0, 104);
            this.lciIrsz.MinSize = new System.Drawing.Size(121, 26);
            this.lciIrsz.Name = "lciIrsz";
            this.lciIrsz.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lciIrsz.Size = new System.Drawing.Size(160, 26);
            this.lciIrsz.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciIrsz.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciIrsz.TextSize = new System.Drawing.Size(62, 13);
            //
            // lciHelyseg
            //
            this.lciHelyseg.Control = this.teHelyseg;
            resources.ApplyResources(this.lciHelyseg, "lciHelyseg");
            this.lciHelyseg.Location = new System.Drawing.Point(160, 104);
            this.lciHelyseg.MinSize = new System.Drawing.Size(97, 26);
            this.lciHelyseg.Name = "lciHelyseg";
            this.lciHelyseg.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lciHelyseg.Size = new System.Drawing.Size(355, 26);
            this.lciHelyseg.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciHelyseg.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciHelyseg.TextSize = new System.Drawing.Size(38, 13);
            //
            // lciCim
            //
            this.lciCim.Control = this.teCim;
            resources.ApplyResources(this.lciCim, "lciCim");
            this.lciCim.Location = new System.Drawing.Point(0, 130);
            this.lciCim.MinSize = new System.Drawing.Size(76, 26);
            this.lciCim.Name = "lciCim";
            this.lciCim.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lciCim.Size = new System.Drawing.Size(515, 26);
            this.lciCim.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCim.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciCim.TextSize = new System.Drawing.Size(17, 13);
            //
            // lciTel2MintJelado
            //
            this.lciTel2MintJelado.Control = this.ceTel2KiadJeladokent;
            resources.ApplyResources(this.lciTel2MintJelado, "lciTel2MintJelado");
            this.lciTel2MintJelado.Location = new System.Drawing.Point(256, 52);
            this.lciTel2MintJelado.MinSize = new System.Drawing.Size(149, 25);
            this.lciTel2MintJelado.Name = "lciTel2MintJelado";
            this.lciTel2MintJelado.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lciTel2MintJelado.Size = new System.Drawing.Size(259, 26);
            this.lciTel2MintJelado.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTel2MintJelado.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciTel2MintJelado.TextSize = new System.Drawing.Size(0, 0);
            this.lciTel2MintJelado.TextVisible = false;
            //
            // lciTel1
            //
            this.lciTel1.Control = this.teTel1;
            resources.ApplyResources(this.lciTel1, "lciTel1");
            this.lciTel1.Location = new System.Drawing.Point(0, 26);
            this.lciTel1.MinSize = new System.Drawing.Size(128, 26);
            this.lciTel1.Name = "lciTel1";
            this.lciTel1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lciTel1.Size = new System.Drawing.Size(256, 26);
            this.lciTel1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTel1.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciTel1.TextSize = new System.Drawing.Size(69, 13);
            //
            // lciTel1MintJelado
            //
            this.lciTel1MintJelado.Control = this.ceTel1KiadJeladokent;
            resources.ApplyResources(this.lciTel1MintJelado, "lciTel1MintJelado");
            this.lciTel1MintJelado.Location = new System.Drawing.Point(256, 26);
            this.lciTel1MintJelado.MinSize = new System.Drawing.Size(149, 25);
            this.lciTel1MintJelado.Name = "lciTel1MintJelado";
            this.lciTel1MintJelado.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lciTel1MintJelado.Size = new System.Drawing.Size(259, 26);
            this.lciTel1MintJelado.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTel1MintJelado.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciTel1MintJelado.TextSize = new System.Drawing.Size(0, 0);
            this.lciTel1MintJelado.TextVisible = false;
            //
            // lciTel3
            //
            this.lciTel3.Control = this.teTel3;
            resources.ApplyResources(this.lciTel3, "lciTel3");
            this.lciTel3.Location = new System.Drawing.Point(0, 78);
            this.lciTel3.MinSize = new System.Drawing.Size(128, 26);
            this.lciTel3.Name = "lciTel3";
            this.lciTel3.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lciTel3.Size = new System.Drawing.Size(256, 26);
            this.lciTel3.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTel3.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciTel3.TextSize = new System.Drawing.Size(69, 13);
            //
            // lciTel3MintJelado
            //
            this.lciTel3MintJelado.Control = this.ceTel3KiadJeladokent;
            resources.ApplyResources(this.lciTel3MintJelado, "lciTel3MintJelado");
            this.lciTel3MintJelado.Location = new System.Drawing.Point(256, 78);
            this.lciTel3MintJelado.MinSize = new System.Drawing.Size(149, 25);
            this.lciTel3MintJelado.Name = "lciTel3MintJelado";
            this.lciTel3MintJelado.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lciTel3MintJelado.Size = new System.Drawing.Size(259, 26);
            this.lciTel3MintJelado.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTel3MintJelado.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciTel3MintJelado.TextSize = new System.Drawing.Size(0, 0);
            this.lciTel3MintJelado.TextVisible = false;
            //
            // lciMegjegyzes
            //
            this.lciMegjegyzes.Control = this.mMegjegyzes;
            resources.ApplyResources(this.lciMegjegyzes, "lciMegjegyzes");
            this.lciMegjegyzes.Location = new System.Drawing.Point(0, 156);
            this.lciMegjegyzes.MinSize = new System.Drawing.Size(74, 87);
            this.lciMegjegyzes.Name = "lciMegjegyzes";
            this.lciMegjegyzes.Size = new System.Drawing.Size(515, 87);
            this.lciMegjegyzes.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciMegjegyzes.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciMegjegyzes.TextSize = new System.Drawing.Size(57, 13);
            //
            // lciHatpozMtnr
            //
            this.lciHatpozMtnr.Control = this.teHatMtsz;
            this.lciHatpozMtnr.Location = new System.Drawing.Point(0, 243);
            this.lciHatpozMtnr.MinSize = new System.Drawing.Size(145, 26);
            this.lciHatpozMtnr.Name = "lciHatpozMtnr";
            this.lciHatpozMtnr.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lciHatpozMtnr.Size = new System.Drawing.Size(230, 26);
            this.lciHatpozMtnr.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.lciHatpozMtnr, "lciHatpozMtnr");
            this.lciHatpozMtnr.TextSize = new System.Drawing.Size(86, 13);
            //
            // lciHatpozNev
            //
            this.lciHatpozNev.Control = this.teHatNev;
            this.lciHatpozNev.Location = new System.Drawing.Point(230, 243);
            this.lciHatpozNev.MinSize = new System.Drawing.Size(137, 26);
            this.lciHatpozNev.Name = "lciHatpozNev";
            this.lciHatpozNev.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lciHatpozNev.Size = new System.Drawing.Size(285, 26);
            this.lciHatpozNev.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.lciHatpozNev, "lciHatpozNev");
            this.lciHatpozNev.TextSize = new System.Drawing.Size(78, 13);
            //
            // lciHetpozMtnr
            //
            this.lciHetpozMtnr.Control = this.teHetMtnr;
            this.lciHetpozMtnr.Location = new System.Drawing.Point(0, 269);
            this.lciHetpozMtnr.MinSize = new System.Drawing.Size(145, 26);
            this.lciHetpozMtnr.Name = "lciHetpozMtnr";
            this.lciHetpozMtnr.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lciHetpozMtnr.Size = new System.Drawing.Size(230, 26);
            this.lciHetpozMtnr.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.lciHetpozMtnr, "lciHetpozMtnr");
            this.lciHetpozMtnr.TextSize = new System.Drawing.Size(86, 13);
            //
            // lciHetpozNev
            //
            this.lciHetpozNev.Control = this.teHetNev;
            this.lciHetpozNev.Location = new System.Drawing.Point(230, 269);
            this.lciHetpozNev.MinSize = new System.Drawing.Size(137, 26);
            this.lciHetpozNev.Name = "lciHetpozNev";
            this.lciHetpozNev.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lciHetpozNev.Size = new System.Drawing.Size(285, 26);
            this.lciHetpozNev.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.lciHetpozNev, "lciHetpozNev");
            this.lciHetpozNev.TextSize = new System.Drawing.Size(78, 13);
            //
            // lcgAlapAdatok
            //
            this.lcgAlapAdatok.ExpandButtonVisible = true;
            this.lcgAlapAdatok.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgABFoto,
            this.lcgSzemelyesAdatok});
            this.lcgAlapAdatok.Location = new System.Drawing.Point(0, 0);
            this.lcgAlapAdatok.Name = "lcgAlapAdatok";
            this.lcgAlapAdatok.Size = new System.Drawing.Size(539, 280);
            resources.ApplyResources(this.lcgAlapAdatok, "lcgAlapAdatok");
            //
            // lcgABFoto
            //
            resources.ApplyResources(this.lcgABFoto, "lcgABFoto");
            this.lcgABFoto.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciABFoto,
            this.lciFotoTorol,
            this.lciFotoTallozas});
            this.lcgABFoto.Location = new System.Drawing.Point(0, 0);
            this.lcgABFoto.Name = "lcgABFoto";
            this.lcgABFoto.Size = new System.Drawing.Size(177, 238);
            //
            // lciABFoto
            //
            this.lciABFoto.Control = this.pbABFoto;
            resources.ApplyResources(this.lciABFoto, "lciABFoto");
            this.lciABFoto.Location = new System.Drawing.Point(0, 0);
            this.lciABFoto.MinSize = new System.Drawing.Size(104, 24);
            this.lciABFoto.Name = "lciABFoto";
            this.lciABFoto.Size = new System.Drawing.Size(153, 144);
            this.lciABFoto.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciABFoto.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciABFoto.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciABFoto.TextSize = new System.Drawing.Size(0, 0);
            this.lciABFoto.TextToControlDistance = 0;
            this.lciABFoto.TextVisible = false;
            //
            // lciFotoTorol
            //
            this.lciFotoTorol.Control = this.sbABFotoTorol;
            resources.ApplyResources(this.lciFotoTorol, "lciFotoTorol");
            this.lciFotoTorol.Location = new System.Drawing.Point(0, 170);
            this.lciFotoTorol.MinSize = new System.Drawing.Size(39, 26);
            this.lciFotoTorol.Name = "lciFotoTorol";
            this.lciFotoTorol.Size = new System.Drawing.Size(153, 26);
            this.lciFotoTorol.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciFotoTorol.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciFotoTorol.TextSize = new System.Drawing.Size(0, 0);
            this.lciFotoTorol.TextVisible = false;
            //
            // lciFotoTallozas
            //
            this.lciFotoTallozas.Control = this.sbABFotoTalloz;
            resources.ApplyResources(this.lciFotoTallozas, "lciFotoTallozas");
            this.lciFotoTallozas.Location = new System.Drawing.Point(0, 144);
            this.lciFotoTallozas.MinSize = new System.Drawing.Size(42, 26);
            this.lciFotoTallozas.Name = "lciFotoTallozas";
            this.lciFotoTallozas.Size = new System.Drawing.Size(153, 26);
            this.lciFotoTallozas.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciFotoTallozas.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciFotoTallozas.TextSize = new System.Drawing.Size(0, 0);
            this.lciFotoTallozas.TextVisible = false;
            //
            // lcgSzemelyesAdatok
            //
            resources.ApplyResources(this.lcgSzemelyesAdatok, "lcgSzemelyesAdatok");
            this.lcgSzemelyesAdatok.ExpandButtonVisible = true;
            this.lcgSzemelyesAdatok.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTorzsszam,
            this.lciNev,
            this.lciTszGeneral,
            this.lciJogszint,
            this.lciJogositvany,
            this.lciFelhasznalo_g,
            this.lciSzemelyTipus,
            this.lciMunkatarsiSzam,
            this.lciFelhGen,
            this.lciRendszam});
            this.lcgSzemelyesAdatok.Location = new System.Drawing.Point(177, 0);
            this.lcgSzemelyesAdatok.Name = "lcgSzemelyesAdatok";
            this.lcgSzemelyesAdatok.OptionsItemText.TextAlignMode = DevExpress.XtraLayout.TextAlignModeGroup.AlignLocal;
            this.lcgSzemelyesAdatok.Size = new System.Drawing.Size(338, 238);
            //
            // lciTorzsszam
            //
            this.lciTorzsszam.Control = this.teTorzsszam;
            resources.ApplyResources(this.lciTorzsszam, "lciTorzsszam");
            this.lciTorzsszam.Location = new System.Drawing.Point(0, 0);
            this.lciTorzsszam.MinSize = new System.Drawing.Size(107, 24);
            this.lciTorzsszam.Name = "lciTorzsszam";
            this.lciTorzsszam.Size = new System.Drawing.Size(230, 26);
            this.lciTorzsszam.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTorzsszam.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciTorzsszam.TextSize = new System.Drawing.Size(50, 13);
            //
            // lciNev
            //
            this.lciNev.Control = this.teNev;
            resources.ApplyResources(this.lciNev, "lciNev");
            this.lciNev.Location = new System.Drawing.Point(0, 26);
            this.lciNev.MinSize = new System.Drawing.Size(76, 24);
            this.lciNev.Name = "lciNev";
            this.lciNev.Size = new System.Drawing.Size(314, 24);
            this.lciNev.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciNev.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciNev.TextSize = new System.Drawing.Size(19, 13);
            //
            // lciTszGeneral
            //
            this.lciTszGeneral.Control = this.sbTszGen;
            resources.ApplyResources(this.lciTszGeneral, "lciTszGeneral");
            this.lciTszGeneral.Location = new System.Drawing.Point(230, 0);
            this.lciTszGeneral.MinSize = new System.Drawing.Size(63, 26);
            this.lciTszGeneral.Name = "lciTszGeneral";
            this.lciTszGeneral.Size = new System.Drawing.Size(84, 26);
            this.lciTszGeneral.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTszGeneral.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciTszGeneral.TextSize = new System.Drawing.Size(0, 0);
            this.lciTszGeneral.TextVisible = false;
            //
            // lciJogszint
            //
            this.lciJogszint.Control = this.ceJogszint;
            resources.ApplyResources(this.lciJogszint, "lciJogszint");
            this.lciJogszint.Location = new System.Drawing.Point(0, 124);
            this.lciJogszint.MinSize = new System.Drawing.Size(96, 24);
            this.lciJogszint.Name = "lciJogszint";
            this.lciJogszint.Size = new System.Drawing.Size(314, 24);
            this.lciJogszint.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciJogszint.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciJogszint.TextSize = new System.Drawing.Size(39, 13);
            //
            // lciJogositvany
            //
            this.lciJogositvany.Control = this.teJogositvany;
            resources.ApplyResources(this.lciJogositvany, "lciJogositvany");
            this.lciJogositvany.Location = new System.Drawing.Point(0, 172);
            this.lciJogositvany.MinSize = new System.Drawing.Size(146, 24);
            this.lciJogositvany.Name = "lciJogositvany";
            this.lciJogositvany.Size = new System.Drawing.Size(314, 24);
            this.lciJogositvany.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciJogositvany.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciJogositvany.TextSize = new System.Drawing.Size(89, 13);
            //
            // lciFelhasznalo_g
            //
            this.lciFelhasznalo_g.Control = this.glueFelhasznalo;
            resources.ApplyResources(this.lciFelhasznalo_g, "lciFelhasznalo_g");
            this.lciFelhasznalo_g.Location = new System.Drawing.Point(0, 98);
            this.lciFelhasznalo_g.MinSize = new System.Drawing.Size(113, 24);
            this.lciFelhasznalo_g.Name = "lciFelhasznalo_g";
            this.lciFelhasznalo_g.Size = new System.Drawing.Size(230, 26);
            this.lciFelhasznalo_g.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciFelhasznalo_g.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciFelhasznalo_g.TextSize = new System.Drawing.Size(56, 13);
            //
            // lciSzemelyTipus
            //
            this.lciSzemelyTipus.Control = this.cbeTipus;
            resources.ApplyResources(this.lciSzemelyTipus, "lciSzemelyTipus");
            this.lciSzemelyTipus.Location = new System.Drawing.Point(0, 74);
            this.lciSzemelyTipus.MinSize = new System.Drawing.Size(122, 24);
            this.lciSzemelyTipus.Name = "lciSzemelyTipus";
            this.lciSzemelyTipus.Size = new System.Drawing.Size(314, 24);
            this.lciSzemelyTipus.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciSzemelyTipus.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciSzemelyTipus.TextSize = new System.Drawing.Size(65, 13);
            //
            // lciMunkatarsiSzam
            //
            this.lciMunkatarsiSzam.Control = this.teMtsz;
            resources.ApplyResources(this.lciMunkatarsiSzam, "lciMunkatarsiSzam");
            this.lciMunkatarsiSzam.Location = new System.Drawing.Point(0, 50);
            this.lciMunkatarsiSzam.MinSize = new System.Drawing.Size(136, 24);
            this.lciMunkatarsiSzam.Name = "lciMunkatarsiSzam";
            this.lciMunkatarsiSzam.Size = new System.Drawing.Size(314, 24);
            this.lciMunkatarsiSzam.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciMunkatarsiSzam.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciMunkatarsiSzam.TextSize = new System.Drawing.Size(79, 13);
            //
            // lciFelhGen
            //
            this.lciFelhGen.Control = this.sbFelhasznaloGeneralas;
            resources.ApplyResources(this.lciFelhGen, "lciFelhGen");
            this.lciFelhGen.Location = new System.Drawing.Point(230, 98);
            this.lciFelhGen.MinSize = new System.Drawing.Size(63, 26);
            this.lciFelhGen.Name = "lciFelhGen";
            this.lciFelhGen.Size = new System.Drawing.Size(84, 26);
            this.lciFelhGen.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciFelhGen.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciFelhGen.TextSize = new System.Drawing.Size(0, 0);
            this.lciFelhGen.TextVisible = false;
            //
            // lciRendszam
            //
            this.lciRendszam.Control = this.teRendszam;
            this.lciRendszam.Location = new System.Drawing.Point(0, 148);
            this.lciRendszam.MinSize = new System.Drawing.Size(86, 24);
            this.lciRendszam.Name = "lciRendszam";
            this.lciRendszam.Size = new System.Drawing.Size(314, 24);
            this.lciRendszam.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            resources.ApplyResources(this.lciRendszam, "lciRendszam");
            this.lciRendszam.TextSize = new System.Drawing.Size(29, 13);
            //
            // lcgMunkaviszonyAdatokAlap
            //
            resources.ApplyResources(this.lcgMunkaviszonyAdatokAlap, "lcgMunkaviszonyAdatokAlap");
            this.lcgMunkaviszonyAdatokAlap.ExpandButtonVisible = true;
            this.lcgMunkaviszonyAdatokAlap.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciCeg,
            this.lciTelephely,
            this.lciOsztaly,
            this.lciBelepdatumAlap,
            this.lciKilepDatum1,
            this.lciFelmentesSzerk,
            this.lciDivVezMtsz,
            this.lciDivVezNev,
            this.lciDivizio,
            this.lciBeosztas,
            this.lciAntipassbackTilt,
            this.lciVezeto,
            this.lciMunkaidoNyilvantartasa,
            this.lciAtvihetoOraPlusz,
            this.lciAtvihetoOraMinusz,
            this.lciEvesSzabadsagNapokSzama,
            this.lciMunkarendSzerkeszt,
            this.lciMunkarend,
            this.lciFelmentes,
            this.lciCegcsoport,
            this.lciStatusz,
            this.lciJogallas,
            this.lciMunkakor,
            this.lciAdatkezelesiMeghatalmazasKitoltve,
            this.lciBelepSzerk,
            this.lciKilepSzerk,
            this.lciEvesSzabadsagNapokSzamaSzerkesztes,
            this.lciEvesSzabadsagNapokSzamaTargyev,
            this.lciMunkaidoEmptySpace});
            this.lcgMunkaviszonyAdatokAlap.Location = new System.Drawing.Point(0, 831);
            this.lcgMunkaviszonyAdatokAlap.Name = "lcgMunkaviszonyAdatokAlap";
            this.lcgMunkaviszonyAdatokAlap.Size = new System.Drawing.Size(539, 344);
            //
            // lciCeg
            //
            this.lciCeg.Control = this.lueCeg;
            resources.ApplyResources(this.lciCeg, "lciCeg");
            this.lciCeg.Location = new System.Drawing.Point(0, 0);
            this.lciCeg.MinSize = new System.Drawing.Size(78, 26);
            this.lciCeg.Name = "lciCeg";
            this.lciCeg.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lciCeg.Size = new System.Drawing.Size(294, 26);
            this.lciCeg.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciCeg.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciCeg.TextSize = new System.Drawing.Size(19, 13);
            //
            // lciTelephely
            //
            this.lciTelephely.Control = this.lueTelephely;
            resources.ApplyResources(this.lciTelephely, "lciTelephely");
            this.lciTelephely.Location = new System.Drawing.Point(0, 52);
            this.lciTelephely.MinSize = new System.Drawing.Size(105, 26);
            this.lciTelephely.Name = "lciTelephely";
            this.lciTelephely.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lciTelephely.Size = new System.Drawing.Size(288, 26);
            this.lciTelephely.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciTelephely.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciTelephely.TextSize = new System.Drawing.Size(46, 13);
            //
            // lciOsztaly
            //
            this.lciOsztaly.Control = this.pceOsztalyok;
            resources.ApplyResources(this.lciOsztaly, "lciOsztaly");
            this.lciOsztaly.Location = new System.Drawing.Point(0, 78);
            this.lciOsztaly.MinSize = new System.Drawing.Size(114, 30);
            this.lciOsztaly.Name = "lciOsztaly";
            this.lciOsztaly.Padding = new DevExpress.XtraLayout.Utils.Padding(5, 20, 5, 5);
            this.lciOsztaly.Size = new System.Drawing.Size(179, 30);
            this.lciOsztaly.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciOsztaly.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciOsztaly.TextSize = new System.Drawing.Size(36, 13);
            //
            // lciBelepdatumAlap
            //
            this.lciBelepdatumAlap.Control = this.deBelepesAlap;
            resources.ApplyResources(this.lciBelepdatumAlap, "lciBelepdatumAlap");
            this.lciBelepdatumAlap.Location = new System.Drawing.Point(0, 138);
            this.lciBelepdatumAlap.MinSize = new System.Drawing.Size(135, 26);
            this.lciBelepdatumAlap.Name = "lciBelepdatumAlap";
            this.lciBelepdatumAlap.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lciBelepdatumAlap.Size = new System.Drawing.Size(441, 28);
            this.lciBelepdatumAlap.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciBelepdatumAlap.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciBelepdatumAlap.TextSize = new System.Drawing.Size(76, 13);
            //
            // lciKilepDatum1
            //
            this.lciKilepDatum1.Control = this.deKilepesAlap;
            resources.ApplyResources(this.lciKilepDatum1, "lciKilepDatum1");
            this.lciKilepDatum1.Location = new System.Drawing.Point(0, 166);
            this.lciKilepDatum1.MinSize = new System.Drawing.Size(131, 26);
            this.lciKilepDatum1.Name = "lciKilepDatum1";
            this.lciKilepDatum1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lciKilepDatum1.Size = new System.Drawing.Size(441, 26);
            this.lciKilepDatum1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciKilepDatum1.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciKilepDatum1.TextSize = new System.Drawing.Size(72, 13);
            //
            // lciFelmentesSzerk
            //
            this.lciFelmentesSzerk.Control = this.sbFelmentesSzerk;
            resources.ApplyResources(this.lciFelmentesSzerk, "lciFelmentesSzerk");
            this.lciFelmentesSzerk.Location = new System.Drawing.Point(441, 192);
            this.lciFelmentesSzerk.MinSize = new System.Drawing.Size(74, 28);
            this.lciFelmentesSzerk.Name = "lciFelmentesSzerk";
            this.lciFelmentesSzerk.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lciFelmentesSzerk.Size = new System.Drawing.Size(74, 28);
            this.lciFelmentesSzerk.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciFelmentesSzerk.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciFelmentesSzerk.TextSize = new System.Drawing.Size(0, 0);
            this.lciFelmentesSzerk.TextVisible = false;
            //
            // lciDivVezMtsz
            //
            this.lciDivVezMtsz.Control = this.teDivVezMtnr;
            resources.ApplyResources(this.lciDivVezMtsz, "lciDivVezMtsz");
            this.lciDivVezMtsz.Location = new System.Drawing.Point(179, 108);
            this.lciDivVezMtsz.MinSize = new System.Drawing.Size(147, 30);
            this.lciDivVezMtsz.Name = "lciDivVezMtsz";
            this.lciDivVezMtsz.Padding = new DevExpress.XtraLayout.Utils.Padding(5,5,5,5);
            this.lciDivVezMtsz.Size = new System.Drawing.Size(174, 30);
            this.lciDivVezMtsz.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciDivVezMtsz.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciDivVezMtsz.TextSize = new System.Drawing.Size(84, 13);
            //
            // lciDivVezNev
            //
            this.lciDivVezNev.Control = this.teDivVezNev;
            resources.ApplyResources(this.lciDivVezNev, "lciDivVezNev");
            this.lciDivVezNev.Location = new System.Drawing.Point(353, 108);
            this.lciDivVezNev.MinSize = new System.Drawing.Size(139, 30);
            this.lciDivVezNev.Name = "lciDivVezNev";
            this.lciDivVezNev.Padding = new DevExpress.XtraLayout.Utils.Padding(5,5,5,5);
            this.lciDivVezNev.Size = new System.Drawing.Size(162, 30);
            this.lciDivVezNev.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciDivVezNev.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciDivVezNev.TextSize = new System.Drawing.Size(76, 13);
            //
            // lciDivizio
            //
            this.lciDivizio.Control = this.teDivizio;
            resources.ApplyResources(this.lciDivizio, "lciDivizio");
            this.lciDivizio.Location = new System.Drawing.Point(353, 78);
            this.lciDivizio.MinSize = new System.Drawing.Size(89, 26);
            this.lciDivizio.Name = "lciDivizio";
            this.lciDivizio.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lciDivizio.Size = new System.Drawing.Size(162, 30);
            this.lciDivizio.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciDivizio.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciDivizio.TextSize = new System.Drawing.Size(30, 13);
            //
            // lciBeosztas
            //
            this.lciBeosztas.Control = this.teBeosztas;
            resources.ApplyResources(this.lciBeosztas, "lciBeosztas");
            this.lciBeosztas.Location = new System.Drawing.Point(179, 78);
            this.lciBeosztas.MinSize = new System.Drawing.Size(102, 26);
            this.lciBeosztas.Name = "lciBeosztas";
            this.lciBeosztas.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 3);
            this.lciBeosztas.Size = new System.Drawing.Size(174, 30);
            this.lciBeosztas.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciBeosztas.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciBeosztas.TextSize = new System.Drawing.Size(43, 13);
            //
            // lciAntipassbackTilt
            //
            this.lciAntipassbackTilt.Control = this.ceAntipassbackTilt;
            resources.ApplyResources(this.lciAntipassbackTilt, "lciAntipassbackTilt");
            this.lciAntipassbackTilt.Location = new System.Drawing.Point(288, 52);
            this.lciAntipassbackTilt.MinSize = new System.Drawing.Size(106, 25);
        }
    }
}
