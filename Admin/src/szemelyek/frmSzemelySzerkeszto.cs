/*
 * Holds the state, controls and start-up wiring of a form for editing one person's record, built
 * on frmSzerkesztoOs. The constructor points the ObroTro connection at the WorktimeDAL connection
 * string and builds the controls. It then subscribes to HID input and the static card-reader
 * event, attaches autocomplete to two text editors, reads whether the personnel number may be
 * edited, and finally calls UjFenykepekFigyelese. The private flag fields are instance state that
 * the rest of the partial class reads and sets. The card-reader subscription is removed when the
 * form is disposed. A static method shortens card numbers, and the Tipus property turns the type
 * combo's position into a SzemelyTipus.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList.Nodes;
using HardverParameterek;
using ObviVia.OsFormok;
using LandeLia;
using SolraLor.AutoComplete;
using static SolraLor.CardReader.CardReaderCommon;
using ObroTro;
using CalroNex;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using WorktimeDAL;

namespace Admin.szemelyek {
	public partial class frmSzemelySzerkeszto : frmSzerkesztoOs {
		/// <summary>
		/// Starts false for each form instance, and the constructor never changes it, so it stays
		/// false until another member of this partial class sets it.
		/// </summary>
		bool saved = false;
		/// <summary>
		/// Starts false for every form instance.
		/// </summary>
		bool kilepesDatumSzerkesztve = false;
		/// <summary>
		/// Public and mutable, so code that creates the form can change the mode after
		/// construction; if left alone it stays MukMod.sima. The constructor never reads it, so
		/// setting it after construction does not skip or repeat any constructor step.
		/// </summary>
		public MukMod mukodesiMod = MukMod.sima;
		/// <summary>
		/// Row type of the SZ_SzemelyekEdit table in the typed dsSzemelyek data set, the same table
		/// that taSzemelyekEdit serves. As a reference field it is null until assigned, and the
		/// constructor does not assign it, so any use before that must allow for null.
		/// </summary>
		WorktimeDAL.dsSzemelyek.SZ_SzemelyekEditRow currentRow;
		/// <summary>
		/// Keeps its type's default value after construction; the constructor does not set it.
		/// </summary>
		TelJeladoAllapot telefonJeladoAllapot;
		/// <summary>
		/// Starts false. It stays separate from torzsszamSzerkesztheto, which only tells whether
		/// the field may be edited at all.
		/// </summary>
		bool torzsszamValtoztatva = false;
		/// <summary>
		/// The false initializer holds only through the field initializers and InitializeComponent,
		/// because the constructor then overwrites it from HWSParameters.TorzsszamSzerkesztheto.
		/// Code that runs during InitializeComponent therefore still sees false.
		/// </summary>
		bool torzsszamSzerkesztheto = false;
		/// <summary>
		/// Created by its field initializer, which runs before the constructor body, so the object
		/// exists before InitializeComponent. It is hooked to the form and subscribed only after
		/// that call. Each form instance owns its own HIDInput.
		/// </summary>
		SolraLor.HIDInput hi = new SolraLor.HIDInput();
		/// <summary>
		/// Starts at 0 until a work schedule is loaded.
		/// </summary>
		long betoltottMunkarend = 0;
		/// <summary>
		/// False by default; set it explicitly for a form that creates a new person.
		/// </summary>
		bool uj = false;
		/// <summary>
		/// Starts null; the constructor body does not assign it directly.
		/// </summary>
		UjFileFigyelo ujff;
		/// <summary>
		/// Resource manager for this form type, created together with the instance.
		/// </summary>
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSzemelySzerkeszto));

		/// <summary>
		/// From here on the fields are the form's controls, layout items, typed data sets, table
		/// adapters and binding sources. The constructor uses teMunkakor and teDivizio right after
		/// InitializeComponent, so that call has to create at least those two before autocomplete
		/// is hooked up.
		/// </summary>
		System.ComponentModel.IContainer components;
		WorktimeDAL.dsSzemelyek dsSzemelyek1;
		/// <summary>
		/// Adapter for the same SZ_SzemelyekEdit table whose row type currentRow uses.
		/// </summary>
		WorktimeDAL.dsSzemelyekTableAdapters.SZ_SzemelyekEditTableAdapter taSzemelyekEdit;
		WorktimeDAL.dsSzemelyekTableAdapters.SZ_JeladoNaploTableAdapter taJeladoNaplo;
		WorktimeDAL.dsSzemelyekTableAdapters.SZ_JoghozzarendelLekTableAdapter taJoghozzarendelLek;
		WorktimeDAL.dsSzemelyekTableAdapters.SZ_joghozzarendelTableAdapter taJoghozzarendel;
		BindingSource bsSzemelyekEdit;
		BindingSource bsJeladoNaploLek;
		BindingSource bsJoghozzarendelLek;
		SplitContainerControl sccMain;
		SplitContainerControl sccRight;
		GroupControl gcAdatok;
		WorktimeDAL.dsSzemelyekTableAdapters.SZ_JeladoNaploLekTableAdapter taJeladoNaploLek;
		SimpleButton sbTszGen;
		TextEdit teNev;
		TextEdit teTorzsszam;
		TextEdit teTel3;
		TextEdit teTel2;
		TextEdit teTel1;
		DateEdit deKilepes;
		DateEdit deBelepes;
		/// <summary>
		/// Belongs to the dsEvtaRia data set, not to dsSzemelyek like the adapters above;
		/// dsEvtaRia1 on the next line is an instance of that data set.
		/// </summary>
		WorktimeDAL.dsEvtaRiaTableAdapters.JeladokEditTableAdapter taJeladokEdit;
		WorktimeDAL.dsEvtaRia dsEvtaRia1;
		WorktimeDAL.dsProxerNet dsProxerNet1;
		TextEdit teEmaill;
		BindingSource bsFelhasznalok;
		WorktimeDAL.dsSzemelyekTableAdapters.SZ_FelhasznalokLekTableAdapter taFelhasznalokLek;
		TextEdit teCim;
		TextEdit teHelyseg;
		TextEdit teIranyitoszam;
		DevExpress.XtraLayout.LayoutControlItem lciBelepdatumKeySafe;
		DevExpress.XtraLayout.LayoutControlItem lciKilepDatum;
		DevExpress.XtraLayout.LayoutControlItem lciTel2;
		DevExpress.XtraLayout.LayoutControlItem lciTel3;
		DevExpress.XtraLayout.LayoutControlItem lciTel1;
		DevExpress.XtraLayout.LayoutControlItem lciIrsz;
		DevExpress.XtraLayout.LayoutControlItem lciHelyseg;
		DevExpress.XtraLayout.LayoutControlItem lciCim;
		XtraScrollableControl xscBal;
		DevExpress.XtraLayout.LayoutControl lycAdatok;
		DevExpress.XtraLayout.LayoutControlGroup lcgAdatok;
		DevExpress.XtraLayout.LayoutControlGroup lcgPINKodAdatok;
		DevExpress.XtraLayout.LayoutControlGroup lcgKapcsAdatok;
		DevExpress.XtraLayout.LayoutControlItem lciTorzsszam;
		DevExpress.XtraLayout.LayoutControlItem lciTszGeneral;
		DevExpress.XtraLayout.LayoutControlItem lciNev;
		DevExpress.XtraLayout.LayoutControlGroup lcgSzemelyesAdatok;
		DevExpress.XtraLayout.LayoutControlItem lciEmail;
		DevExpress.XtraLayout.LayoutControlGroup lcgMunkaviszonyAdatokKeySafe;
		PictureBox pbABFoto;
		DevExpress.XtraLayout.LayoutControlItem lciABFoto;
		SimpleButton sbABFotoTorol;
		SimpleButton sbABFotoTalloz;
		DevExpress.XtraLayout.LayoutControlGroup lcgABFoto;
		DevExpress.XtraLayout.LayoutControlItem lciFotoTallozas;
		DevExpress.XtraLayout.LayoutControlItem lciFotoTorol;
		WorktimeDAL.dsSzemelyekTableAdapters.SZ_SzemelyFotokTableAdapter taSzemelyFotok;
		CheckEdit ceTel1KiadJeladokent;
		DevExpress.XtraLayout.LayoutControlItem lciTel1MintJelado;
		CheckEdit ceTel2KiadJeladokent;
		DevExpress.XtraLayout.LayoutControlItem lciTel2MintJelado;
		CheckEdit ceTel3KiadJeladokent;
		DevExpress.XtraLayout.LayoutControlItem lciTel3MintJelado;
		DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgInfo;
		DevExpress.XtraBars.BarStaticItem bsiUtMod;
		WorktimeDAL.dsSzemelyekTableAdapters.SZ_BelepesKreditJovairasokTableAdapter taBelepesKreditJovairasok;
		GridLookUpEdit glueFelhasznalo;
		DevExpress.XtraGrid.Views.Grid.GridView viewFelhasznalok;
		DevExpress.XtraGrid.Columns.GridColumn colID4;
		DevExpress.XtraGrid.Columns.GridColumn colNev1;
		DevExpress.XtraGrid.Columns.GridColumn colJelszo;
		DevExpress.XtraGrid.Columns.GridColumn colJogSzint;
		DevExpress.XtraGrid.Columns.GridColumn colJogositvany;
		DevExpress.XtraGrid.Columns.GridColumn colNincsSzuresOsztalyra;
		DevExpress.XtraGrid.Columns.GridColumn colNincsSzuresOlvasora;
		DevExpress.XtraLayout.LayoutControlItem lciFelhasznalo_g;
		ComboBoxEdit cbeTipus;
		DevExpress.XtraLayout.LayoutControlItem lciSzemelyTipus;
		DevExpress.XtraTab.XtraTabControl xtcJeladok;
		DevExpress.XtraTab.XtraTabPage xtpJeladok;
		GroupControl gcJeladoNaplo;
		ButtonEdit bueManualisszammegad;
		SimpleButton sbJeladoVisszavon;
		SimpleButton sbJeladoTallozo;
		DevExpress.XtraGrid.GridControl gridJeladoNaplo;
		DevExpress.XtraGrid.Views.Grid.GridView viewJeladoNaplo;
		DevExpress.XtraGrid.Columns.GridColumn colID;
		DevExpress.XtraGrid.Columns.GridColumn colID_Jelado;
		DevExpress.XtraGrid.Columns.GridColumn colID_Szemely;
		DevExpress.XtraGrid.Columns.GridColumn colKiadva;
		DevExpress.XtraGrid.Columns.GridColumn colVisszavonva;
		DevExpress.XtraGrid.Columns.GridColumn colMegjegyzes;
		DevExpress.XtraGrid.Columns.GridColumn colKsz;
		DevExpress.XtraGrid.Columns.GridColumn colCsonkoltKsz;
		DevExpress.XtraGrid.Columns.GridColumn colKartyaszam;
		DevExpress.XtraGrid.Columns.GridColumn colJeladokID;
		SimpleButton sbPINKodReset;
		SimpleButton sbPINKodSet;
		TextEdit tePINKodStatus;
		DevExpress.XtraLayout.LayoutControlItem lciPINKodStatus;
		DevExpress.XtraLayout.LayoutControlItem lciPinkodBeallitasa;
		DevExpress.XtraLayout.LayoutControlItem lciPinkodTorlese;
		ComboBoxEdit cePINKodType;
		DevExpress.XtraLayout.LayoutControlItem lciPINKodType;
		ComboBoxEdit ceJogszint;
		DevExpress.XtraLayout.LayoutControlItem lciJogszint;
		TextEdit teJogositvany;
		DevExpress.XtraLayout.LayoutControlItem lciJogositvany;
		SplitContainerControl sccJogok;
		GroupControl gcJogok;
		SimpleButton sbJogElvesz;
		SimpleButton sbJogHozzaad;
		GroupControl gcJogCsoport;
		CheckEdit ceAutoJogvaltozas;
		SimpleButton sbJogCsoportElvesz;
		SimpleButton sbJogCsoportHozzaad;
		DevExpress.XtraGrid.GridControl gridJogCsoport;
		DevExpress.XtraGrid.Views.Grid.GridView viewJogCsoport;
		DevExpress.XtraGrid.Columns.GridColumn colID_Szemely2;
		DevExpress.XtraGrid.Columns.GridColumn colID_JogCsoport;
		DevExpress.XtraGrid.Columns.GridColumn colTorzsszam;
		DevExpress.XtraGrid.Columns.GridColumn colMunkatarsiSzam;
		DevExpress.XtraGrid.Columns.GridColumn colJogCsoportokNev;
		DevExpress.XtraGrid.Columns.GridColumn colSzemelyekNev;
		DevExpress.XtraGrid.Columns.GridColumn colID2;
		DevExpress.XtraGrid.Columns.GridColumn colMunkakor;
		/// <summary>
		/// The two JogCsoport adapters further down, taJogCsoportTagsag and taJogcsoportTagsagLek,
		/// belong to the dsJogCsoportok data set type, of which this field is an instance.
		/// </summary>
		WorktimeDAL.dsJogCsoportok dsJogCsoportok1;
		DevExpress.XtraGrid.GridControl gridJogok;
		DevExpress.XtraGrid.Views.Grid.GridView viewJogok;
		DevExpress.XtraGrid.Columns.GridColumn colid_szemely1;
		DevExpress.XtraGrid.Columns.GridColumn colid1;
		DevExpress.XtraGrid.Columns.GridColumn colBelepJogokID;
		DevExpress.XtraGrid.Columns.GridColumn colJogNev;
		DevExpress.XtraGrid.Columns.GridColumn coltorolve;
		WorktimeDAL.dsJogCsoportokTableAdapters.JCS_JogCsoportTagsagTableAdapter taJogCsoportTagsag;
		WorktimeDAL.dsJogCsoportokTableAdapters.JCS_JogcsoportTagsagLekTableAdapter taJogcsoportTagsagLek;
		PopupContainerControl pccOsztalyok;
		DevExpress.XtraTreeList.TreeList tlOsztalyok;
		DevExpress.XtraTreeList.Columns.TreeListColumn tlcNev;
		DevExpress.XtraTreeList.Columns.TreeListColumn tlcId;
		DevExpress.XtraLayout.LayoutControlGroup lcgAlapAdatok;
		WorktimeDAL.dsLayouts dsLayouts1;
		TextEdit teMtsz;
		DevExpress.XtraLayout.LayoutControlItem lciMunkatarsiSzam;
		SimpleButton sbFelhasznaloGeneralas;
		DevExpress.XtraLayout.LayoutControlItem lciFelhGen;
		MemoEdit mMegjegyzes;
		DevExpress.XtraLayout.LayoutControlItem lciMegjegyzes;
		TextEdit teHetNev;
		TextEdit teHetMtnr;
		TextEdit teHatNev;
		TextEdit teHatMtsz;
		DevExpress.XtraLayout.LayoutControlItem lciHatpozMtnr;
		DevExpress.XtraLayout.LayoutControlItem lciHatpozNev;
		DevExpress.XtraLayout.LayoutControlItem lciHetpozMtnr;
		DevExpress.XtraLayout.LayoutControlItem lciHetpozNev;
		LookUpEdit lueCeg;
		TextEdit teMunkakor;
		LookUpEdit lueTelephely;
		PopupContainerEdit pceOsztalyok;
		DateEdit deBelepesAlap;
		DateEdit deKilepesAlap;
		SimpleButton sbFelmentesSzerk;
		TextEdit teJogallas;
		LookUpEdit lueCegcsoport;
		TextEdit teDivVezMtnr;
		TextEdit teDivVezNev;
		TextEdit teDivizio;
		TextEdit teStatusz;
		TextEdit teBeosztas;
		CheckEdit ceAntipassbackTilt;
		GridLookUpEdit glueVezeto;
		DevExpress.XtraGrid.Views.Grid.GridView viewVezetok;
		DevExpress.XtraGrid.Columns.GridColumn colVezID;
		DevExpress.XtraGrid.Columns.GridColumn colVezTorzsszam;
		DevExpress.XtraGrid.Columns.GridColumn colVezMtsz;
		DevExpress.XtraGrid.Columns.GridColumn colVezNev;
		DevExpress.XtraGrid.Columns.GridColumn colVezID_Osztaly;
		DevExpress.XtraGrid.Columns.GridColumn colVezMunkakor;
		DevExpress.XtraGrid.Columns.GridColumn colVezID_Telephely;
		DevExpress.XtraGrid.Columns.GridColumn colVezOsztaly;
		DevExpress.XtraGrid.Columns.GridColumn colVezTelephely;
		CheckEdit ceMunkaidoNyilvantartasa;
		SpinEdit seAtvihetoOraPlusz;
		SpinEdit seAtvihetoOraMinusz;
		TextEdit teSzabadNapokSzama;
		SimpleButton sbMunkarendSzerkesztes;
		LookUpEdit lueMunkarend;
		DateEdit deFelmentes;
		DevExpress.XtraLayout.LayoutControlGroup lcgMunkaviszonyAdatokAlap;
		DevExpress.XtraLayout.LayoutControlItem lciCeg;
		DevExpress.XtraLayout.LayoutControlItem lciTelephely;
		DevExpress.XtraLayout.LayoutControlItem lciOsztaly;
		DevExpress.XtraLayout.LayoutControlItem lciBelepdatumAlap;
		DevExpress.XtraLayout.LayoutControlItem lciKilepDatum1;
		DevExpress.XtraLayout.LayoutControlItem lciFelmentesSzerk;
		DevExpress.XtraLayout.LayoutControlItem lciDivVezMtsz;
		DevExpress.XtraLayout.LayoutControlItem lciDivVezNev;
		DevExpress.XtraLayout.LayoutControlItem lciDivizio;
		DevExpress.XtraLayout.LayoutControlItem lciBeosztas;
		DevExpress.XtraLayout.LayoutControlItem lciAntipassbackTilt;
		DevExpress.XtraLayout.LayoutControlItem lciVezeto;
		DevExpress.XtraLayout.LayoutControlItem lciMunkaidoNyilvantartasa;
		DevExpress.XtraLayout.LayoutControlItem lciAtvihetoOraPlusz;
		DevExpress.XtraLayout.LayoutControlItem lciAtvihetoOraMinusz;
		DevExpress.XtraLayout.LayoutControlItem lciEvesSzabadsagNapokSzama;
		DevExpress.XtraLayout.LayoutControlItem lciMunkarendSzerkeszt;
		DevExpress.XtraLayout.LayoutControlItem lciMunkarend;
		DevExpress.XtraLayout.LayoutControlItem lciFelmentes;
		DevExpress.XtraLayout.LayoutControlItem lciCegcsoport;
		DevExpress.XtraLayout.LayoutControlItem lciStatusz;
		DevExpress.XtraLayout.LayoutControlItem lciJogallas;
		DevExpress.XtraLayout.LayoutControlItem lciMunkakor;
		CheckEdit ceAdatkezelesiMeghatalmazasKitoltve;
		DevExpress.XtraLayout.LayoutControlItem lciAdatkezelesiMeghatalmazasKitoltve;
		SimpleButton sbKilepSzerk;
		SimpleButton sbBelepSzerk;
		DevExpress.XtraLayout.LayoutControlItem lciBelepSzerk;
		DevExpress.XtraLayout.LayoutControlItem lciKilepSzerk;
		SimpleButton sbEvesSzabadsagNapokSzamaSzerkesztes;
		DevExpress.XtraLayout.LayoutControlItem lciEvesSzabadsagNapokSzamaSzerkesztes;
		LookUpEdit lueEvek;
		DevExpress.XtraLayout.LayoutControlItem lciEvesSzabadsagNapokSzamaTargyev;
		DevExpress.XtraLayout.EmptySpaceItem lciMunkaidoEmptySpace;
		TextEdit teRegszam;
		TextEdit teNyilvantszam;
		CheckEdit ceBelepesKreditHasznal;
		TextEdit teKreditek;
		ButtonEdit beKreditAd;
		SpinEdit seMotozasokGyakorisaga;
		DevExpress.XtraLayout.LayoutControlGroup lcgEgyebAdatok;
		DevExpress.XtraLayout.LayoutControlItem lciRegszam;
		DevExpress.XtraLayout.LayoutControlItem licNyilvSzam;
		DevExpress.XtraLayout.LayoutControlItem lciBelepesKreditHasznal;
		DevExpress.XtraLayout.LayoutControlItem lciKreditek;
		DevExpress.XtraLayout.LayoutControlItem lciKreditAd;
		DevExpress.XtraLayout.LayoutControlItem lciMotozasokGyakorisaga;
		ComboBoxEdit lueMunkaidoRogzitesModja;
		DevExpress.XtraLayout.LayoutControlItem lciMunkaidoRogzitesModja;
		/// <summary>
		/// The binding sources here sit next to dsSzemelyek Lek adapters with matching names:
		/// bsCegek with taCegekLek and bsCegCsoportok with taCegCsoportokLek. The same holds for
		/// Telephelyek, LehetsegesVezetok, Munkarend and, further down, OsztalyokLek.
		/// </summary>
		BindingSource bsCegek;
		BindingSource bsCegCsoportok;
		WorktimeDAL.dsSzemelyekTableAdapters.SZ_CegekLekTableAdapter taCegekLek;
		WorktimeDAL.dsSzemelyekTableAdapters.SZ_CegCsoportokLekTableAdapter taCegCsoportokLek;
		BindingSource bsTelephelyek;
		WorktimeDAL.dsSzemelyekTableAdapters.SZ_TelephelyekLekTableAdapter taTelephelyekLek;
		BindingSource bsLehetsegesVezetok;
		WorktimeDAL.dsSzemelyekTableAdapters.SZ_SzemelyekLehetsegesVezetokLekTableAdapter taLehetsegesVezetokLek;
		BindingSource bsMunkarend;
		WorktimeDAL.dsSzemelyekTableAdapters.SZ_MunkarendekLekTableAdapter taMunkarendekLek;
		TextEdit teRendszam;
		DevExpress.XtraLayout.LayoutControlItem lciRendszam;
		BindingSource bsOsztalyokLek;
		WorktimeDAL.dsSzemelyekTableAdapters.SZ_OsztalyokLekTableAdapter taOsztalyokLek;
		DevExpress.XtraTreeList.Columns.TreeListColumn colHierarchiaKod;
		BindingSource bsTargyEvek;
		WorktimeDAL.dsSzemelyekTableAdapters.SZ_SzabadsagokTableAdapter taSzabadsagok;
		DevExpress.XtraTab.XtraTabPage xtpUjjlenyomatok;
		SimpleButton sbUjjlenyomatFelvetelKezd;
		LabelControl lcUjjlenyomatInfo;
		SimpleButton sbJeladoNyomtat;
		xucUjjlenyomatFelvetel xucUjjlenyomatFelvetel1;
		LabelControl lcKonvertaltKartyaszam;
		LabelControl labelControl1;
		LabelControl lbJNVege;
		LabelControl lbJNKezdete;
		DateEdit teJNKezdete;
		DateEdit teJNVege;
		CheckEdit chErvenyessegKezi;
		SimpleButton sbJeladoKiad;
		LabelControl labelControl2;
		DevExpress.XtraGrid.Columns.GridColumn colJogcsoportTorolve;

		/// <summary>
		/// Static wrapper, so callers can shorten a card number without creating the form. The
		/// result is whatever RovidKartyaszam returns for the given number.
		/// </summary>
		public static long KartyaszamRoviditese(long ksz) {
			// Reads no instance state, so the result depends only on ksz, whatever forms are open.
			return LandeLia.KartyaszamKezelo.RovidKartyaszam(ksz);
		}

		/// <summary>
		/// Keyed by an int, with a string value per key. It starts empty for every form instance.
		/// </summary>
		Dictionary<int, string> evesSzabadNapok = new Dictionary<int, string>();

		/// <summary>
		/// Takes no arguments, so the working mode is not passed in; a caller sets mukodesiMod on
		/// the instance afterwards. The order of the steps below matters, because later steps use
		/// the controls and setting values that earlier steps prepare.
		/// </summary>
		public frmSzemelySzerkeszto() {
			// The connection string is copied before InitializeComponent so that anything built
			// there already sees it.
			ObroTro.Properties.Connection.ConnectionString = WorktimeDAL.AdatbazisKapcsolat.ConnectionString;
			InitializeComponent();
			// The HID hook needs the form instance to attach to, so it runs only after the form is
			// built. The handler is attached right after, so no input arrives before it is in
			// place.
			hi.HookKeyPressEvent(this,SolraLor.DeviceType.CUSTOM_HID);
			// The handler goes onto this form's own hi object, so two open editors each receive
			// input through their own HIDInput rather than sharing one subscription.
			hi.HIDInputReceived += Hi_HIDInputReceived;
			// CardReaderSource.CardNumberReceived is a static event. While this handler is
			// attached, the event keeps a reference to this form instance.
			SolraLor.CardReader.CardReaderCommon.CardReaderSource.CardNumberReceived
				+= new Action<long>(this.CardReaderSource_CardNumberReceived);
			// Removal builds a new Action for the same method and target. C# delegate equality
			// compares method and target, so this removes the delegate added above. If the form is
			// never disposed, the static event keeps both the handler and the form reachable.
			Disposed += (s, e) => SolraLor.CardReader.CardReaderCommon.CardReaderSource.CardNumberReceived
				-= new Action<long>(this.CardReaderSource_CardNumberReceived);
			// Both editors are created in InitializeComponent, so autocomplete can only be hooked
			// up after that call.
			SolraLor.AutoComplete.AutoCompleteHandler.GetMine().HookUp(teMunkakor);
			SolraLor.AutoComplete.AutoCompleteHandler.GetMine().HookUp(teDivizio);
			// Read once when the form is created. A later change to the setting does not affect a
			// form that is already open.
			torzsszamSzerkesztheto = LandeLia.ProgramSettings.HWSParameters.TorzsszamSzerkesztheto.Value;
			// Started last, once all controls and hooks are in place.
			UjFenykepekFigyelese();
		}

		/// <summary>
		/// Maps the type combo to SzemelyTipus by position. With nothing selected, the person
		/// counts as Belso. Otherwise the enum value is SelectedIndex + 1, so index 0 gives value 1
		/// and index 2 gives value 3. The combo items must stay in the same order as the enum
		/// values from 1 upward, or a saved type will point to the wrong member.
		/// </summary>
		SzemelyTipus Tipus {
			// The int-to-enum cast does no range check. An index beyond the enum's members gives a
			// SzemelyTipus value that no member names, rather than throwing. For example, with
			// four items and SelectedIndex 3 the result is (SzemelyTipus)4, whether or not a
			// member has that value.
			get {
				// SelectedIndex is -1 when no item is selected, which is the case that falls back
				// to Belso.
				if (cbeTipus.SelectedIndex < 0)
					return SzemelyTipus.Belso;
				else
					return (SzemelyTipus)(cbeTipus.SelectedIndex + 1);
			}
		}
	}
}
