namespace Admin.szemelyek
{
	partial class frmSzemelySzerkeszto
	{
		#region Component Designer generated code

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponentPart2()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSzemelySzerkeszto));
			this.sbEvesSzabadsagNapokSzamaSzerkesztes.Name = "sbEvesSzabadsagNapokSzamaSzerkesztes";
			this.sbEvesSzabadsagNapokSzamaSzerkesztes.StyleController = this.lycAdatok;
			this.sbEvesSzabadsagNapokSzamaSzerkesztes.Click += new System.EventHandler(this.SbEvesSzabadsagNapokSzamaSzerkesztes_Click);
			resources.ApplyResources(this.sbKilepSzerk, "sbKilepSzerk");
			this.sbKilepSzerk.Name = "sbKilepSzerk";
			this.sbKilepSzerk.StyleController = this.lycAdatok;
			this.sbKilepSzerk.Click += new System.EventHandler(this.SbKilepSzerk_Click);
			resources.ApplyResources(this.sbBelepSzerk, "sbBelepSzerk");
			this.sbBelepSzerk.Name = "sbBelepSzerk";
			this.sbBelepSzerk.StyleController = this.lycAdatok;
			this.sbBelepSzerk.Click += new System.EventHandler(this.SbBelepSzerk_Click);
			this.ceAdatkezelesiMeghatalmazasKitoltve.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "AdatkezelesiMeghatalmazasKitoltve", true));
			resources.ApplyResources(this.ceAdatkezelesiMeghatalmazasKitoltve, "ceAdatkezelesiMeghatalmazasKitoltve");
			this.ceAdatkezelesiMeghatalmazasKitoltve.MenuManager = this.ribbon;
			this.ceAdatkezelesiMeghatalmazasKitoltve.Name = "ceAdatkezelesiMeghatalmazasKitoltve";
			this.ceAdatkezelesiMeghatalmazasKitoltve.Properties.Caption = resources.GetString("ceAdatkezelesiMeghatalmazasKitoltve.Properties.Caption");
			this.ceAdatkezelesiMeghatalmazasKitoltve.StyleController = this.lycAdatok;

			// 
			// bsSzemelyekEdit
			// 
			this.bsSzemelyekEdit.DataMember = "SZ_SzemelyekEdit";
			this.bsSzemelyekEdit.DataSource = this.dsSzemelyek1;

			// 
			// dsSzemelyek1
			// 
			this.dsSzemelyek1.DataSetName = "dsSzemelyek";
			this.dsSzemelyek1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			this.teHetNev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "HetPozNev", true));
			resources.ApplyResources(this.teHetNev, "teHetNev");
			this.teHetNev.MenuManager = this.ribbon;
			this.teHetNev.Name = "teHetNev";
			this.teHetNev.Properties.MaxLength = 100;
			this.teHetNev.StyleController = this.lycAdatok;
			this.teHetMtnr.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "HetPozMtnr", true));
			resources.ApplyResources(this.teHetMtnr, "teHetMtnr");
			this.teHetMtnr.MenuManager = this.ribbon;
			this.teHetMtnr.Name = "teHetMtnr";
			this.teHetMtnr.Properties.MaxLength = 10;
			this.teHetMtnr.StyleController = this.lycAdatok;
			this.teHatNev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "HatPozNev", true));
			resources.ApplyResources(this.teHatNev, "teHatNev");
			this.teHatNev.MenuManager = this.ribbon;
			this.teHatNev.Name = "teHatNev";
			this.teHatNev.Properties.MaxLength = 100;
			this.teHatNev.StyleController = this.lycAdatok;
			this.teHatMtsz.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "HatPozMtnr", true));
			resources.ApplyResources(this.teHatMtsz, "teHatMtsz");
			this.teHatMtsz.MenuManager = this.ribbon;
			this.teHatMtsz.Name = "teHatMtsz";
			this.teHatMtsz.Properties.MaxLength = 10;
			this.teHatMtsz.StyleController = this.lycAdatok;
			this.mMegjegyzes.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsSzemelyekEdit, "Megjegyzes", true));
			resources.ApplyResources(this.mMegjegyzes, "mMegjegyzes");
			this.mMegjegyzes.MenuManager = this.ribbon;
			this.mMegjegyzes.Name = "mMegjegyzes";
			this.mMegjegyzes.StyleController = this.lycAdatok;
			resources.ApplyResources(this.cePINKodType, "cePINKodType");
			this.cePINKodType.MenuManager = this.ribbon;
			this.cePINKodType.Name = "cePINKodType";
			this.cePINKodType.Properties.Appearance.Options.UseTextOptions = true;
			this.cePINKodType.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.cePINKodType.Properties.AppearanceDisabled.Options.UseTextOptions = true;
			this.cePINKodType.Properties.AppearanceDisabled.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.cePINKodType.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.cePINKodType.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.cePINKodType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cePINKodType.Properties.Buttons"))))});
			this.cePINKodType.Properties.Items.AddRange(new object[] {
            resources.GetString("cePINKodType.Properties.Items"),
            resources.GetString("cePINKodType.Properties.Items1"),
            resources.GetString("cePINKodType.Properties.Items2")});
			this.cePINKodType.Properties.NullText = resources.GetString("cePINKodType.Properties.NullText");
			this.cePINKodType.StyleController = this.lycAdatok;
			this.cePINKodType.SelectedIndexChanged += new System.EventHandler(this.CePINKodType_SelectedIndexChanged);

            // 
            // ceJogszint
            // 
            resources.ApplyResources(this.ceJogszint, "ceJogszint");
            this.ceJogszint.MenuManager = this.ribbon;
			this.ceJogszint.Name = "ceJogszint";
			this.ceJogszint.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("ceJogszint.Properties.Buttons"))))});
			this.ceJogszint.Properties.Items.AddRange(new object[] {
            resources.GetString("ceJogszint.Properties.Items"),
            resources.GetString("ceJogszint.Properties.Items1")});
			this.ceJogszint.StyleController = this.lycAdatok;

			// 
			// teJogositvany
			// 
			resources.ApplyResources(this.teJogositvany, "teJogositvany");
			this.teJogositvany.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsSzemelyekEdit, "JogositvanySzam", true));
			this.teJogositvany.Name = "teJogositvany";
			this.teJogositvany.Properties.MaxLength = 10;
			this.teJogositvany.StyleController = this.lycAdatok;

			// 
			// sbPINKodReset
			// 
			resources.ApplyResources(this.sbPINKodReset, "sbPINKodReset");
			this.sbPINKodReset.Name = "sbPINKodReset";
			this.sbPINKodReset.StyleController = this.lycAdatok;
			this.sbPINKodReset.Click += new System.EventHandler(this.SbPINKodReset_Click);

			// 
			// sbPINKodSet
			// 
			resources.ApplyResources(this.sbPINKodSet, "sbPINKodSet");
			this.sbPINKodSet.Name = "sbPINKodSet";
			this.sbPINKodSet.StyleController = this.lycAdatok;
			this.sbPINKodSet.Click += new System.EventHandler(this.SbPINKodSet_Click);
			resources.ApplyResources(this.tePINKodStatus, "tePINKodStatus");
			this.tePINKodStatus.MenuManager = this.ribbon;
			this.tePINKodStatus.Name = "tePINKodStatus";
			this.tePINKodStatus.Properties.AppearanceReadOnly.Options.UseTextOptions = true;
			this.tePINKodStatus.Properties.AppearanceReadOnly.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.tePINKodStatus.Properties.NullText = resources.GetString("tePINKodStatus.Properties.NullText");
			this.tePINKodStatus.Properties.ReadOnly = true;
			this.tePINKodStatus.StyleController = this.lycAdatok;
			resources.ApplyResources(this.cbeTipus, "cbeTipus");
			this.cbeTipus.MenuManager = this.ribbon;
			this.cbeTipus.Name = "cbeTipus";
			this.cbeTipus.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
			this.cbeTipus.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("cbeTipus.Properties.Buttons"))))});
			this.cbeTipus.Properties.HighlightedItemStyle = DevExpress.XtraEditors.HighlightStyle.Skinned;
			this.cbeTipus.Properties.Items.AddRange(new object[] {
            resources.GetString("cbeTipus.Properties.Items"),
            resources.GetString("cbeTipus.Properties.Items1")});
			this.cbeTipus.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
			this.cbeTipus.StyleController = this.lycAdatok;

			// 
			// glueFelhasznalo
			// 
			this.glueFelhasznalo.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "ID_Felhasznalo", true));
			resources.ApplyResources(this.glueFelhasznalo, "glueFelhasznalo");
			this.glueFelhasznalo.MenuManager = this.ribbon;
			this.glueFelhasznalo.Name = "glueFelhasznalo";
			this.glueFelhasznalo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueFelhasznalo.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueFelhasznalo.Properties.Buttons1"))))});
			this.glueFelhasznalo.Properties.DataSource = this.bsFelhasznalok;
			this.glueFelhasznalo.Properties.DisplayMember = "Nev";
			this.glueFelhasznalo.Properties.PopupFormMinSize = new System.Drawing.Size(300, 500);
			this.glueFelhasznalo.Properties.ValueMember = "ID";
			this.glueFelhasznalo.Properties.View = this.viewFelhasznalok;
			this.glueFelhasznalo.StyleController = this.lycAdatok;
			this.glueFelhasznalo.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.GlueFelhasznalo_ButtonClick);

			// 
			// bsFelhasznalok
			// 
			this.bsFelhasznalok.DataMember = "SZ_FelhasznalokLek";
			this.bsFelhasznalok.DataSource = this.dsSzemelyek1;

			// 
			// viewFelhasznalok
			// 
			this.viewFelhasznalok.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colID4,
            this.colNev1,
            this.colJelszo,
            this.colJogSzint,
            this.colJogositvany,
            this.colNincsSzuresOsztalyra,
            this.colNincsSzuresOlvasora});
			this.viewFelhasznalok.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.viewFelhasznalok.Name = "viewFelhasznalok";
			this.viewFelhasznalok.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.viewFelhasznalok.OptionsView.ShowAutoFilterRow = true;
			this.viewFelhasznalok.OptionsView.ShowGroupPanel = false;

			// 
			// colID4
			// 
			resources.ApplyResources(this.colID4, "colID4");
			this.colID4.FieldName = "ID";
			this.colID4.Name = "colID4";
			this.colID4.OptionsColumn.ReadOnly = true;

			// 
			// colNev1
			// 
			resources.ApplyResources(this.colNev1, "colNev1");
			this.colNev1.FieldName = "Nev";
			this.colNev1.Name = "colNev1";

			// 
			// colJelszo
			// 
			resources.ApplyResources(this.colJelszo, "colJelszo");
			this.colJelszo.FieldName = "Jelszo";
			this.colJelszo.Name = "colJelszo";

			// 
			// colJogSzint
			// 
			resources.ApplyResources(this.colJogSzint, "colJogSzint");
			this.colJogSzint.FieldName = "JogSzint";
			this.colJogSzint.Name = "colJogSzint";

			// 
			// colJogositvany
			// 
			resources.ApplyResources(this.colJogositvany, "colJogositvany");
			this.colJogositvany.FieldName = "JogositvanySzam";
			this.colJogositvany.Name = "colJogositvany";

			// 
			// colNincsSzuresOsztalyra
			// 
			resources.ApplyResources(this.colNincsSzuresOsztalyra, "colNincsSzuresOsztalyra");
			this.colNincsSzuresOsztalyra.FieldName = "NincsSzuresOsztalyra";
			this.colNincsSzuresOsztalyra.Name = "colNincsSzuresOsztalyra";

			// 
			// colNincsSzuresOlvasora
			// 
			resources.ApplyResources(this.colNincsSzuresOlvasora, "colNincsSzuresOlvasora");
			this.colNincsSzuresOlvasora.FieldName = "NincsSzuresOlvasora";
			this.colNincsSzuresOlvasora.Name = "colNincsSzuresOlvasora";

			// 
			// ceTel3KiadJeladokent
			// 
			this.ceTel3KiadJeladokent.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "Tel3MintJelado", true));
			resources.ApplyResources(this.ceTel3KiadJeladokent, "ceTel3KiadJeladokent");
			this.ceTel3KiadJeladokent.MenuManager = this.ribbon;
			this.ceTel3KiadJeladokent.Name = "ceTel3KiadJeladokent";
			this.ceTel3KiadJeladokent.Properties.Caption = resources.GetString("ceTel3KiadJeladokent.Properties.Caption");
			this.ceTel3KiadJeladokent.StyleController = this.lycAdatok;

			// 
			// ceTel2KiadJeladokent
			// 
			this.ceTel2KiadJeladokent.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "Tel2MintJelado", true));
			resources.ApplyResources(this.ceTel2KiadJeladokent, "ceTel2KiadJeladokent");
			this.ceTel2KiadJeladokent.MenuManager = this.ribbon;
			this.ceTel2KiadJeladokent.Name = "ceTel2KiadJeladokent";
			this.ceTel2KiadJeladokent.Properties.Caption = resources.GetString("ceTel2KiadJeladokent.Properties.Caption");
			this.ceTel2KiadJeladokent.StyleController = this.lycAdatok;

			// 
			// sbABFotoTorol
			// 
			resources.ApplyResources(this.sbABFotoTorol, "sbABFotoTorol");
			this.sbABFotoTorol.Name = "sbABFotoTorol";
			this.sbABFotoTorol.StyleController = this.lycAdatok;
			this.sbABFotoTorol.Click += new System.EventHandler(this.SbABFotoTorol_Click);
			this.ceTel1KiadJeladokent.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "Tel1MintJelado", true));
			resources.ApplyResources(this.ceTel1KiadJeladokent, "ceTel1KiadJeladokent");
			this.ceTel1KiadJeladokent.MenuManager = this.ribbon;
			this.ceTel1KiadJeladokent.Name = "ceTel1KiadJeladokent";
			this.ceTel1KiadJeladokent.Properties.Caption = resources.GetString("ceTel1KiadJeladokent.Properties.Caption");
			this.ceTel1KiadJeladokent.StyleController = this.lycAdatok;

			// 
			// teTorzsszam
			// 
			resources.ApplyResources(this.teTorzsszam, "teTorzsszam");
			this.teTorzsszam.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsSzemelyekEdit, "Torzsszam", true));
			this.teTorzsszam.Name = "teTorzsszam";
			this.teTorzsszam.Properties.MaxLength = 10;
			this.teTorzsszam.StyleController = this.lycAdatok;
			this.teTorzsszam.Enter += new System.EventHandler(this.TeTorzsszam_Enter);

			// 
			// sbTszGen
			// 
			resources.ApplyResources(this.sbTszGen, "sbTszGen");
			this.sbTszGen.Name = "sbTszGen";
			this.sbTszGen.StyleController = this.lycAdatok;
			this.sbTszGen.Click += new System.EventHandler(this.SbTszGen_Click);

			// 
			// sbABFotoTalloz
			// 
			resources.ApplyResources(this.sbABFotoTalloz, "sbABFotoTalloz");
			this.sbABFotoTalloz.Name = "sbABFotoTalloz";
			this.sbABFotoTalloz.StyleController = this.lycAdatok;
			this.sbABFotoTalloz.Click += new System.EventHandler(this.SbABFotoTalloz_Click);
			resources.ApplyResources(this.teNev, "teNev");
			this.teNev.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsSzemelyekEdit, "Nev", true));
			this.teNev.Name = "teNev";
			this.teNev.StyleController = this.lycAdatok;
			this.defaultToolTipController1.SetAllowHtmlText(this.pbABFoto, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("pbABFoto.AllowHtmlText"))));
			resources.ApplyResources(this.pbABFoto, "pbABFoto");
			this.pbABFoto.Name = "pbABFoto";
			this.pbABFoto.TabStop = false;
			this.pbABFoto.Click += new System.EventHandler(this.PbABFoto_Click);
			this.teEmaill.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsSzemelyekEdit, "Email", true));
			resources.ApplyResources(this.teEmaill, "teEmaill");
			this.teEmaill.MenuManager = this.ribbon;
			this.teEmaill.Name = "teEmaill";
			this.teEmaill.Properties.MaxLength = 80;
			this.teEmaill.StyleController = this.lycAdatok;
			this.teTel2.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsSzemelyekEdit, "Tel2", true));
			resources.ApplyResources(this.teTel2, "teTel2");
			this.teTel2.Name = "teTel2";
			this.teTel2.Properties.MaxLength = 20;
			this.teTel2.StyleController = this.lycAdatok;
			this.teTel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsSzemelyekEdit, "Tel1", true));
			resources.ApplyResources(this.teTel1, "teTel1");
			this.teTel1.Name = "teTel1";
			this.teTel1.Properties.MaxLength = 20;
			this.teTel1.StyleController = this.lycAdatok;
			this.teTel3.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsSzemelyekEdit, "Tel3", true));
			resources.ApplyResources(this.teTel3, "teTel3");
			this.teTel3.Name = "teTel3";
			this.teTel3.Properties.MaxLength = 20;
			this.teTel3.StyleController = this.lycAdatok;
			this.teIranyitoszam.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsSzemelyekEdit, "Iranyitoszam", true));
			resources.ApplyResources(this.teIranyitoszam, "teIranyitoszam");
			this.teIranyitoszam.MenuManager = this.ribbon;
			this.teIranyitoszam.Name = "teIranyitoszam";
			this.teIranyitoszam.StyleController = this.lycAdatok;
			resources.ApplyResources(this.teHelyseg, "teHelyseg");
			this.teHelyseg.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsSzemelyekEdit, "Helyseg", true));
			this.teHelyseg.MenuManager = this.ribbon;
			this.teHelyseg.Name = "teHelyseg";
			this.teHelyseg.Properties.MaxLength = 250;
			this.teHelyseg.StyleController = this.lycAdatok;
			resources.ApplyResources(this.teCim, "teCim");
			this.teCim.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsSzemelyekEdit, "Cim", true));
			this.teCim.MenuManager = this.ribbon;
			this.teCim.Name = "teCim";
			this.teCim.Properties.MaxLength = 250;
			this.teCim.StyleController = this.lycAdatok;
			resources.ApplyResources(this.deBelepes, "deBelepes");
			this.deBelepes.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "BelepDatum", true));
			this.deBelepes.Name = "deBelepes";
			this.deBelepes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deBelepes.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deBelepes.Properties.Buttons1"))))});
			this.deBelepes.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
			this.deBelepes.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.deBelepes.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
			this.deBelepes.Properties.DisplayFormat.FormatString = "g";
			this.deBelepes.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.deBelepes.Properties.EditFormat.FormatString = "g";
			this.deBelepes.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.deBelepes.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
			this.deBelepes.StyleController = this.lycAdatok;
			this.deBelepes.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.DeBelepes_ButtonClick);
			resources.ApplyResources(this.deKilepes, "deKilepes");
			this.deKilepes.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "KilepDatum", true));
			this.deKilepes.Name = "deKilepes";
			this.deKilepes.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deKilepes.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deKilepes.Properties.Buttons1"))))});
			this.deKilepes.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
			this.deKilepes.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.deKilepes.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
			this.deKilepes.Properties.DisplayFormat.FormatString = "g";
			this.deKilepes.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.deKilepes.Properties.EditFormat.FormatString = "g";
			this.deKilepes.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.deKilepes.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
			this.deKilepes.StyleController = this.lycAdatok;
			this.deKilepes.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.DeKilepes_ButtonClick);
			resources.ApplyResources(this.teMtsz, "teMtsz");
			this.teMtsz.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.bsSzemelyekEdit, "MunkatarsiSzam", true));
			this.teMtsz.Name = "teMtsz";
			this.teMtsz.Properties.MaxLength = 10;
			this.teMtsz.StyleController = this.lycAdatok;

			// 
			// sbFelhasznaloGeneralas
			// 
			resources.ApplyResources(this.sbFelhasznaloGeneralas, "sbFelhasznaloGeneralas");
			this.sbFelhasznaloGeneralas.Name = "sbFelhasznaloGeneralas";
			this.sbFelhasznaloGeneralas.StyleController = this.lycAdatok;
			this.sbFelhasznaloGeneralas.Click += new System.EventHandler(this.SbFelhasznaloGeneralas_Click);
			resources.ApplyResources(this.lueCeg, "lueCeg");
			this.lueCeg.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "ID_Ceg", true));
			this.lueCeg.Name = "lueCeg";
			this.lueCeg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueCeg.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueCeg.Properties.Buttons1"))))});
			this.lueCeg.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueCeg.Properties.Columns"), ((int)(resources.GetObject("lueCeg.Properties.Columns1"))), resources.GetString("lueCeg.Properties.Columns2")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueCeg.Properties.Columns3"), ((int)(resources.GetObject("lueCeg.Properties.Columns4"))), resources.GetString("lueCeg.Properties.Columns5")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueCeg.Properties.Columns6"), ((int)(resources.GetObject("lueCeg.Properties.Columns7"))), resources.GetString("lueCeg.Properties.Columns8"))});
			this.lueCeg.Properties.DataSource = this.bsCegek;
			this.lueCeg.Properties.DisplayMember = "Nev";
			this.lueCeg.Properties.PopupFormMinSize = new System.Drawing.Size(400, 0);
			this.lueCeg.Properties.PopupWidth = 400;
			this.lueCeg.Properties.ValueMember = "ID";
			this.lueCeg.StyleController = this.lycAdatok;
			this.lueCeg.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.LueCeg_ButtonClick);
			this.bsCegek.DataMember = "SZ_CegekLek";
			this.bsCegek.DataSource = this.dsSzemelyek1;
			this.teMunkakor.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "Munkakor", true));
			resources.ApplyResources(this.teMunkakor, "teMunkakor");
			this.teMunkakor.Name = "teMunkakor";
			this.teMunkakor.Properties.MaxLength = 30;
			this.teMunkakor.StyleController = this.lycAdatok;
			resources.ApplyResources(this.lueTelephely, "lueTelephely");
			this.lueTelephely.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "ID_Telephely", true));
			this.lueTelephely.Name = "lueTelephely";
			this.lueTelephely.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueTelephely.Properties.Buttons"))))});
			this.lueTelephely.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueTelephely.Properties.Columns"), ((int)(resources.GetObject("lueTelephely.Properties.Columns1"))), resources.GetString("lueTelephely.Properties.Columns2")),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueTelephely.Properties.Columns3"), ((int)(resources.GetObject("lueTelephely.Properties.Columns4"))), resources.GetString("lueTelephely.Properties.Columns5"))});
			this.lueTelephely.Properties.DataSource = this.bsTelephelyek;
			this.lueTelephely.Properties.DisplayMember = "Nev";
			this.lueTelephely.Properties.ValueMember = "ID";
			this.lueTelephely.StyleController = this.lycAdatok;
			this.bsTelephelyek.DataMember = "SZ_TelephelyekLek";
			this.bsTelephelyek.DataSource = this.dsSzemelyek1;
			resources.ApplyResources(this.pceOsztalyok, "pceOsztalyok");
			this.pceOsztalyok.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "ID_Osztaly", true));
			this.pceOsztalyok.Name = "pceOsztalyok";
			this.pceOsztalyok.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("pceOsztalyok.Properties.Buttons"))))});
			this.pceOsztalyok.Properties.PopupControl = this.pccOsztalyok;
			this.pceOsztalyok.StyleController = this.lycAdatok;
			this.pceOsztalyok.QueryResultValue += new DevExpress.XtraEditors.Controls.QueryResultValueEventHandler(this.PceOsztalyok_QueryResultValue);
			this.pceOsztalyok.QueryDisplayText += new DevExpress.XtraEditors.Controls.QueryDisplayTextEventHandler(this.PceOsztalyok_QueryDisplayText);
			this.defaultToolTipController1.SetAllowHtmlText(this.pccOsztalyok, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("pccOsztalyok.AllowHtmlText"))));
			this.pccOsztalyok.Controls.Add(this.tlOsztalyok);
			resources.ApplyResources(this.pccOsztalyok, "pccOsztalyok");
			this.pccOsztalyok.Name = "pccOsztalyok";

			// 
			// tlOsztalyok
			// 
			this.tlOsztalyok.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.tlcNev,
            this.tlcId,
            this.colHierarchiaKod});
			this.tlOsztalyok.Cursor = System.Windows.Forms.Cursors.Default;
			this.tlOsztalyok.DataSource = this.bsOsztalyokLek;
			resources.ApplyResources(this.tlOsztalyok, "tlOsztalyok");
			this.tlOsztalyok.Name = "tlOsztalyok";
			this.tlOsztalyok.ParentFieldName = "SzuloID";
			this.tlOsztalyok.PreviewFieldName = "Nev";
			this.tlOsztalyok.DoubleClick += new System.EventHandler(this.TlOsztalyok_DoubleClick);

			// 
			// tlcNev
			// 
			resources.ApplyResources(this.tlcNev, "tlcNev");
			this.tlcNev.FieldName = "Nev";
			this.tlcNev.Name = "tlcNev";
			this.tlcNev.OptionsColumn.AllowEdit = false;
			this.tlcNev.OptionsColumn.ReadOnly = true;

			// 
			// tlcId
			// 
			resources.ApplyResources(this.tlcId, "tlcId");
			this.tlcId.FieldName = "ID";
			this.tlcId.Format.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.tlcId.Name = "tlcId";

			// 
			// colHierarchiaKod
			// 
			resources.ApplyResources(this.colHierarchiaKod, "colHierarchiaKod");
			this.colHierarchiaKod.FieldName = "HierarchiaKod";
			this.colHierarchiaKod.Name = "colHierarchiaKod";

			// 
			// bsOsztalyokLek
			// 
			this.bsOsztalyokLek.DataMember = "SZ_OsztalyokLek";
			this.bsOsztalyokLek.DataSource = this.dsSzemelyek1;
			resources.ApplyResources(this.deBelepesAlap, "deBelepesAlap");
			this.deBelepesAlap.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "BelepDatum", true));
			this.deBelepesAlap.Name = "deBelepesAlap";
			this.deBelepesAlap.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deBelepesAlap.Properties.Buttons"))))});
			this.deBelepesAlap.Properties.Buttons[0].Enabled = false;
			this.deBelepesAlap.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
			this.deBelepesAlap.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.deBelepesAlap.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
			this.deBelepesAlap.Properties.DisplayFormat.FormatString = "g";
			this.deBelepesAlap.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.deBelepesAlap.Properties.EditFormat.FormatString = "g";
			this.deBelepesAlap.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.deBelepesAlap.Properties.ReadOnly = true;
			this.deBelepesAlap.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.deBelepesAlap.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
			this.deBelepesAlap.StyleController = this.lycAdatok;

			// 
			// deKilepesAlap
			// 
			resources.ApplyResources(this.deKilepesAlap, "deKilepesAlap");
			this.deKilepesAlap.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "KilepDatum", true));
			this.deKilepesAlap.Name = "deKilepesAlap";
			this.deKilepesAlap.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deKilepesAlap.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("deKilepesAlap.Properties.Buttons1"))))});
			this.deKilepesAlap.Properties.Buttons[0].Enabled = false;
			this.deKilepesAlap.Properties.Buttons[1].Enabled = false;
			this.deKilepesAlap.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
			this.deKilepesAlap.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.deKilepesAlap.Properties.CalendarView = DevExpress.XtraEditors.Repository.CalendarView.Classic;
			this.deKilepesAlap.Properties.DisplayFormat.FormatString = "g";
			this.deKilepesAlap.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.deKilepesAlap.Properties.EditFormat.FormatString = "g";
			this.deKilepesAlap.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.deKilepesAlap.Properties.ReadOnly = true;
			this.deKilepesAlap.Properties.ShowDropDown = DevExpress.XtraEditors.Controls.ShowDropDown.Never;
			this.deKilepesAlap.Properties.VistaDisplayMode = DevExpress.Utils.DefaultBoolean.True;
			this.deKilepesAlap.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.DeKilepesAlap_Properties_ButtonClick);
			this.deKilepesAlap.StyleController = this.lycAdatok;

			// 
			// sbFelmentesSzerk
			// 
			resources.ApplyResources(this.sbFelmentesSzerk, "sbFelmentesSzerk");
			this.sbFelmentesSzerk.Name = "sbFelmentesSzerk";
			this.sbFelmentesSzerk.StyleController = this.lycAdatok;
			this.sbFelmentesSzerk.Click += new System.EventHandler(this.SbFelmentesSzerk_Click);
			resources.ApplyResources(this.teJogallas, "teJogallas");
			this.teJogallas.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "Jogallas", true));
			this.teJogallas.Name = "teJogallas";
			this.teJogallas.StyleController = this.lycAdatok;
			this.lueCegcsoport.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "ID_Cegcsoport", true));
			resources.ApplyResources(this.lueCegcsoport, "lueCegcsoport");
			this.lueCegcsoport.Name = "lueCegcsoport";
			this.lueCegcsoport.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueCegcsoport.Properties.Buttons"))))});
			this.lueCegcsoport.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueCegcsoport.Properties.Columns"), resources.GetString("lueCegcsoport.Properties.Columns1"), ((int)(resources.GetObject("lueCegcsoport.Properties.Columns2"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueCegcsoport.Properties.Columns3"))), resources.GetString("lueCegcsoport.Properties.Columns4"), ((bool)(resources.GetObject("lueCegcsoport.Properties.Columns5"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueCegcsoport.Properties.Columns6")))),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo(resources.GetString("lueCegcsoport.Properties.Columns7"), resources.GetString("lueCegcsoport.Properties.Columns8"), ((int)(resources.GetObject("lueCegcsoport.Properties.Columns9"))), ((DevExpress.Utils.FormatType)(resources.GetObject("lueCegcsoport.Properties.Columns10"))), resources.GetString("lueCegcsoport.Properties.Columns11"), ((bool)(resources.GetObject("lueCegcsoport.Properties.Columns12"))), ((DevExpress.Utils.HorzAlignment)(resources.GetObject("lueCegcsoport.Properties.Columns13"))))});
			this.lueCegcsoport.Properties.DataSource = this.bsCegCsoportok;
			this.lueCegcsoport.Properties.DisplayMember = "Nev";
			this.lueCegcsoport.Properties.ValueMember = "ID";
			this.lueCegcsoport.StyleController = this.lycAdatok;
			this.bsCegCsoportok.DataMember = "SZ_CegCsoportokLek";
			this.bsCegCsoportok.DataSource = this.dsSzemelyek1;
			this.teDivVezMtnr.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "DivVezMtnr", true));
			resources.ApplyResources(this.teDivVezMtnr, "teDivVezMtnr");
			this.teDivVezMtnr.Name = "teDivVezMtnr";
			this.teDivVezMtnr.Properties.MaxLength = 10;
			this.teDivVezMtnr.StyleController = this.lycAdatok;
			this.teDivVezNev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "DivVezNev", true));
			resources.ApplyResources(this.teDivVezNev, "teDivVezNev");
			this.teDivVezNev.Name = "teDivVezNev";
			this.teDivVezNev.Properties.MaxLength = 100;
			this.teDivVezNev.StyleController = this.lycAdatok;
			resources.ApplyResources(this.teDivizio, "teDivizio");
			this.teDivizio.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "divizio", true));
			this.teDivizio.Name = "teDivizio";
			this.teDivizio.Properties.MaxLength = 80;
			this.teDivizio.StyleController = this.lycAdatok;
			this.teStatusz.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "Statusz", true));
			resources.ApplyResources(this.teStatusz, "teStatusz");
			this.teStatusz.Name = "teStatusz";
			this.teStatusz.Properties.MaxLength = 50;
			this.teStatusz.Properties.ReadOnly = true;
			this.teStatusz.StyleController = this.lycAdatok;
			this.teBeosztas.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "Beosztas", true));
			resources.ApplyResources(this.teBeosztas, "teBeosztas");
			this.teBeosztas.Name = "teBeosztas";
			this.teBeosztas.StyleController = this.lycAdatok;
			this.ceAntipassbackTilt.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "AntiPassbackTilt", true));
			resources.ApplyResources(this.ceAntipassbackTilt, "ceAntipassbackTilt");
			this.ceAntipassbackTilt.Name = "ceAntipassbackTilt";
			this.ceAntipassbackTilt.Properties.Caption = resources.GetString("ceAntipassbackTilt.Properties.Caption");
			this.ceAntipassbackTilt.StyleController = this.lycAdatok;
			this.glueVezeto.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "ID_Szemely_Vezeto", true));
			resources.ApplyResources(this.glueVezeto, "glueVezeto");
			this.glueVezeto.Name = "glueVezeto";
			this.glueVezeto.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueVezeto.Properties.Buttons")))),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("glueVezeto.Properties.Buttons1"))))});
			this.glueVezeto.Properties.DataSource = this.bsLehetsegesVezetok;
			this.glueVezeto.Properties.DisplayMember = "Nev";
			this.glueVezeto.Properties.NullText = resources.GetString("glueVezeto.Properties.NullText");
			this.glueVezeto.Properties.PopupFormMinSize = new System.Drawing.Size(800, 500);
			this.glueVezeto.Properties.ValueMember = "ID";
			this.glueVezeto.Properties.View = this.viewVezetok;
			this.glueVezeto.StyleController = this.lycAdatok;
			this.glueVezeto.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.GlueVezeto_ButtonClick);
			this.bsLehetsegesVezetok.DataMember = "SZ_SzemelyekLehetsegesVezetokLek";
			this.bsLehetsegesVezetok.DataSource = this.dsSzemelyek1;

			// 
			// viewVezetok
			// 
			this.viewVezetok.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colVezID,
            this.colVezTorzsszam,
            this.colVezMtsz,
            this.colVezNev,
            this.colVezID_Osztaly,
            this.colVezMunkakor,
            this.colVezID_Telephely,
            this.colVezOsztaly,
            this.colVezTelephely});
			this.viewVezetok.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.viewVezetok.Name = "viewVezetok";
			this.viewVezetok.OptionsSelection.EnableAppearanceFocusedCell = false;
			this.viewVezetok.OptionsView.ShowAutoFilterRow = true;
			this.viewVezetok.OptionsView.ShowGroupPanel = false;
			this.colVezID.FieldName = "ID";
			this.colVezID.Name = "colVezID";
			this.colVezID.OptionsColumn.ReadOnly = true;
			resources.ApplyResources(this.colVezTorzsszam, "colVezTorzsszam");
			this.colVezTorzsszam.FieldName = "Torzsszam";
			this.colVezTorzsszam.Name = "colVezTorzsszam";
			resources.ApplyResources(this.colVezMtsz, "colVezMtsz");
			this.colVezMtsz.FieldName = "MunkatarsiSzam";
			this.colVezMtsz.Name = "colVezMtsz";
			resources.ApplyResources(this.colVezNev, "colVezNev");
			this.colVezNev.FieldName = "Nev";
			this.colVezNev.Name = "colVezNev";
			this.colVezID_Osztaly.FieldName = "ID_Osztaly";
			this.colVezID_Osztaly.Name = "colVezID_Osztaly";
			resources.ApplyResources(this.colVezMunkakor, "colVezMunkakor");
			this.colVezMunkakor.FieldName = "Munkakor";
			this.colVezMunkakor.Name = "colVezMunkakor";
			this.colVezID_Telephely.FieldName = "ID_Telephely";
			this.colVezID_Telephely.Name = "colVezID_Telephely";
			resources.ApplyResources(this.colVezOsztaly, "colVezOsztaly");
			this.colVezOsztaly.FieldName = "OsztalyokNev";
			this.colVezOsztaly.Name = "colVezOsztaly";
			resources.ApplyResources(this.colVezTelephely, "colVezTelephely");
			this.colVezTelephely.FieldName = "TelephelyekNev";
			this.colVezTelephely.Name = "colVezTelephely";
			resources.ApplyResources(this.ceMunkaidoNyilvantartasa, "ceMunkaidoNyilvantartasa");
			this.ceMunkaidoNyilvantartasa.Name = "ceMunkaidoNyilvantartasa";
			this.ceMunkaidoNyilvantartasa.Properties.Caption = resources.GetString("ceMunkaidoNyilvantartasa.Properties.Caption");
			this.ceMunkaidoNyilvantartasa.StyleController = this.lycAdatok;
			this.seAtvihetoOraPlusz.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "AtvihetoOraPlusz", true));
			resources.ApplyResources(this.seAtvihetoOraPlusz, "seAtvihetoOraPlusz");
			this.seAtvihetoOraPlusz.Name = "seAtvihetoOraPlusz";
			this.seAtvihetoOraPlusz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("seAtvihetoOraPlusz.Properties.Buttons"))))});
			this.seAtvihetoOraPlusz.StyleController = this.lycAdatok;
			this.seAtvihetoOraPlusz.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.SeAtvihetoOraPlusz_ButtonClick);
			this.seAtvihetoOraMinusz.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsSzemelyekEdit, "AtvihetoOraMinusz", true));
			resources.ApplyResources(this.seAtvihetoOraMinusz, "seAtvihetoOraMinusz");
			this.seAtvihetoOraMinusz.Name = "seAtvihetoOraMinusz";
			this.seAtvihetoOraMinusz.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("seAtvihetoOraMinusz.Properties.Buttons"))))});
			this.seAtvihetoOraMinusz.StyleController = this.lycAdatok;
			this.seAtvihetoOraMinusz.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.SeAtvihetoOraMinusz_ButtonClick);
			resources.ApplyResources(this.teSzabadNapokSzama, "teSzabadNapokSzama");
			this.teSzabadNapokSzama.Name = "teSzabadNapokSzama";
			this.teSzabadNapokSzama.Properties.Appearance.BackColor = ((System.Drawing.Color)(resources.GetObject("teSzabadNapokSzama.Properties.Appearance.BackColor")));
			this.teSzabadNapokSzama.Properties.Appearance.Options.UseBackColor = true;
			this.teSzabadNapokSzama.Properties.ReadOnly = true;
			this.teSzabadNapokSzama.StyleController = this.lycAdatok;
			this.teSzabadNapokSzama.EditValueChanged += new System.EventHandler(this.TeSzabaNapokSzama_EditValueChanged);
			resources.ApplyResources(this.sbMunkarendSzerkesztes, "sbMunkarendSzerkesztes");
			this.sbMunkarendSzerkesztes.Name = "sbMunkarendSzerkesztes";
			this.sbMunkarendSzerkesztes.StyleController = this.lycAdatok;
			this.sbMunkarendSzerkesztes.Click += new System.EventHandler(this.SbMunkarendSzerkesztes_Click);
			resources.ApplyResources(this.lueMunkarend, "lueMunkarend");
			this.lueMunkarend.Name = "lueMunkarend";
			this.lueMunkarend.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(((DevExpress.XtraEditors.Controls.ButtonPredefines)(resources.GetObject("lueMunkarend.Properties.Buttons"))))});
		}

		#endregion
	}
}
