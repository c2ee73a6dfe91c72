/*
 * Edits one room booking: Load creates a new booking or loads the one whose Id the base form
 * holds, then fills the room, booker, card and guest controls from the form's single context. The
 * guest buttons move hotel guests between the pick list and the booking by changing the booking's
 * guest collection, and each move rebuilds both lists. Save checks the room, overlaps with other
 * bookings of the same room number and the booker, then writes everything pending in that context
 * inside one transaction. Card reader events find or create a card record in a separate context
 * and select it, and DeleteRow removes the booking.
 */
using DevExpress.XtraEditors;
using ObviVia.OsFormok;
using LandeLia;
using SolraLor.CardReader;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using WorktimeDAL;
using WorktimeRepo;

namespace GalmeLor.Formok
{
	/// <summary>
	/// The base form supplies the Id property, with 0 meaning a new booking, and raises the Save
	/// and DeleteRow events handled here, each reporting its result through its event arguments.
	/// </summary>
	public class frmFoglalasSzerkeszto : frmSzerkesztoOs
	{
		/// <summary>
		/// The booking being edited, tracked by dbContext, so every change made through it is
		/// written by the next SaveChanges.
		/// </summary>
		private SzobaFoglalas szobafoglalas;
		/// <summary>
		/// Editor for the booker's person data; it is replaced whenever another booker is selected.
		/// </summary>
		private ucVendegSzerkeszto vendegszerkeszto;
		/// <summary>
		/// Set only when Load found an existing booking; Save uses it to leave the booking's own
		/// row out of the overlap check.
		/// </summary>
		private bool ezModositas;
		private System.ComponentModel.IContainer components;
		private System.Windows.Forms.BindingSource szobaFoglalasokBindingSource;
		private System.Windows.Forms.DateTimePicker igDateTimePicker;
		private System.Windows.Forms.DateTimePicker tolDateTimePicker;
		private System.Windows.Forms.BindingSource szemelyekBindingSource;
		private System.Windows.Forms.BindingSource szobakBindingSource;
		private System.Windows.Forms.ComboBox szobaIDComboBox;
		private System.Windows.Forms.ComboBox SzemelyIdComboBox;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.RadioButton rbUjSzemely;
		private System.Windows.Forms.RadioButton rbMeglevo;
		private System.Windows.Forms.ComboBox JeladokComboBox;
		private System.Windows.Forms.CheckBox cbKijelentkezve;
		private System.Windows.Forms.CheckBox cbBejelentkezve;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Button btUjVendegFelvetele;
		private System.Windows.Forms.Button btVendegFelvetele;
		private DevExpress.XtraEditors.ListBoxControl lbcVendegek;
		private DevExpress.XtraEditors.SearchControl searchControl1;
		private DevExpress.XtraEditors.SearchControl searchControl2;
		private DevExpress.XtraEditors.ListBoxControl lbcOsszesRegisztraltSzemely;
		private System.Windows.Forms.Button btVendegElvetele;
		private DevExpress.XtraEditors.DateEdit dtTol;
		private DevExpress.XtraEditors.DateEdit dtIg;
		/// <summary>
		/// One context for the form's whole life: Load, the guest buttons, Save and DeleteRow all
		/// share it, so added and removed rows accumulate until a SaveChanges.
		/// </summary>
		ProxernetEntities dbContext = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false);

		public frmFoglalasSzerkeszto()
		{
			InitializeComponent();
		}

		private void frmFoglalasSzerkeszto_Load(object sender, EventArgs e)
		{
			if (this.Id == 0) // uj szobafoglalas
			{
				// A new booking starts today with Tol at 16:00 and Ig at 10:00, so Ig is earlier
				// than Tol until the user changes the dates.
				szobafoglalas = new SzobaFoglalas { Tol = DateTime.Now.Date.AddHours(16), Ig = DateTime.Now.Date.AddHours(10) };
				// The new booking is added to the form's context at once, so guests added before
				// saving are tracked with it.
				dbContext.SzobaFoglalasok.Add(szobafoglalas);
			}
			else
			{
				ezModositas = true;
				// First throws if no booking has this Id.
				szobafoglalas = dbContext.SzobaFoglalasok.First(s => s.ID == Id);
			}
			// The handler is detached before the person list is filled, so filling the combo box
			// and setting its selection do not build a guest editor or prompt about unsaved
			// changes.
			SzemelyIdComboBox.SelectedIndexChanged -= SzemelyIdComboBox_SelectedIndexChanged;
			OsszesRegisztraltSzemelyListaFeltoltese();
			lbcOsszesRegisztraltSzemely.DisplayMember = "Nev";
			lbcOsszesRegisztraltSzemely.ValueMember = "ID";
			// The list is bound to a copy made by ToList, so it has to be rebound after the guest
			// collection changes, as both guest buttons do.
			lbcVendegek.DataSource = szobafoglalas.SzobafoglalasiVendeg.ToList();
			lbcVendegek.DisplayMember = "Szemelyek.Nev";
			lbcVendegek.ValueMember = "Szemelyek.ID";
			dtTol.DateTime = szobafoglalas.Tol;
			dtIg.DateTime = szobafoglalas.Ig;
			szobaIDComboBox.DataSource = dbContext.Szobak.ToList();
			szobaIDComboBox.DisplayMember = "SzobaSzam";
			szobaIDComboBox.ValueMember = "ID";
			// Rooms and booking come from the same context, so the booking's Szoba is the same
			// instance as the list item and selecting it works; for a new booking Szoba is null.
			szobaIDComboBox.SelectedItem = szobafoglalas.Szoba;
			SzemelyIdComboBox.DisplayMember = "Nev";
			SzemelyIdComboBox.ValueMember = "ID";
			SzemelyIdComboBox.SelectedItem = szobafoglalas.Szemely;
			JeladokComboBox.DataSource = dbContext.Jeladok.ToList();
			JeladokComboBox.DisplayMember = "Kartyaszam";
			JeladokComboBox.ValueMember = "ID";
			// The comparison with true leaves a null flag unchecked.
			cbBejelentkezve.Checked = szobafoglalas.Bejelentkezve == true;
			cbKijelentkezve.Checked = szobafoglalas.Kijelentkezve == true;
			panel1.Controls.Add(vendegszerkeszto);
		}

		private void frmFoglalasSzerkeszto_Save(object sender, SaveEventArgs eventArgs)
		{
			// Once success turns false every later check and the save are skipped, and its final
			// value becomes eventArgs.Success.
			bool success = true;
			// The day picked gets fixed hours: a Tol of 3 May becomes 3 May 14:00 and an Ig of
			// 5 May becomes 5 May 10:00, whatever time the picker value carries.
			szobafoglalas.Tol = dtTol.DateTime.Date.AddHours(14);
			szobafoglalas.Ig = dtIg.DateTime.Date.AddHours(10);
			if (szobaIDComboBox.SelectedValue == null)
			{
				XtraMessageBox.Show("Szoba választása kötelező");
				success = false;
			}
			if (success)
			{
				// The room is stored on the booking before the overlap check, so a clash leaves
				// the new room pending in the context.
				szobafoglalas.SzobaID = (long)szobaIDComboBox.SelectedValue;
				Idoszak idoszak = new Idoszak(szobafoglalas.Tol, szobafoglalas.Ig);
				string kivalasztottSzoba = (szobaIDComboBox.SelectedItem as Szoba).SzobaSzam;
				List<SzobaFoglalas> szobaFoglalasok = dbContext.SzobaFoglalasok.Where(x => x.Szoba.SzobaSzam == kivalasztottSzoba).ToList();
				// When editing, the booking's own row is excluded so it does not count as
				// overlapping itself. For a new booking the first query already stands, since the
				// unsaved row has no ID yet.
				if (ezModositas) szobaFoglalasok = dbContext.SzobaFoglalasok.Where(x => x.ID != szobafoglalas.ID && x.Szoba.SzobaSzam == kivalasztottSzoba).ToList();
				// A booking counts as a clash only if the shared span is longer than zero seconds,
				// so a stay ending at 10:00 and the next one starting at 10:00 on the same day do
				// not clash.
				var szobaFoglalasokMetszet = szobaFoglalasok
					.Where(x => idoszak.Metszet(new Idoszak(x.Tol, x.Ig)).OsszesMasodperc > 0);

				// The query is deferred, so Count and the message below each evaluate it again
				// over the list already loaded.
				if (szobaFoglalasokMetszet.Count() > 0)
				{
					// Each clashing booking becomes one line with room number and short dates
					// only, so the times are not shown.
					string uzenet = String.Join("\n", szobaFoglalasokMetszet.Select(m => "Szoba szám: " + m.Szoba.SzobaSzam.ToString() + " Dátum: " + m.Tol.ToShortDateString() + " - " + m.Ig.ToShortDateString()));
					XtraMessageBox.Show("Az időpont egybeesik egy másik szobafoglalással\n" + uzenet);
					success = false;
				}
			}

			if (success && SzemelyIdComboBox.SelectedValue == null)
			{
				XtraMessageBox.Show("Foglaló személy választása kötelező");
				success = false;
			}
			if (success)
			{
				// The booker is stored only after the room and overlap checks have passed.
				szobafoglalas.SzemelyID = (long)SzemelyIdComboBox.SelectedValue;

				// SaveChanges and reading back the new ID run in one transaction; on any exception
				// the transaction is rolled back and the form reports failure through
				// eventArgs.Success.
				using (var transaction = dbContext.Database.BeginTransaction())
				{
					try
					{
						dbContext.SaveChanges();
						// After SaveChanges a new booking has its database ID, so the form now
						// works on the saved row.
						Id = szobafoglalas.ID;
						Idoszak idoszakSuccess = new Idoszak(szobafoglalas.Tol, szobafoglalas.Ig);
						transaction.Commit();
					}
					catch (Exception ex)
					{
						transaction.Rollback();
						XtraMessageBox.Show(ex.Message);
						success = false;
					}
				}
			}
			eventArgs.Success = success;
		}

		/// <summary>
		/// The two radio buttons work as a pair: checking one clears the other.
		/// </summary>
		private void rbMeglevo_CheckedChanged(object sender, EventArgs e)
		{
			if ((sender as RadioButton).Checked)
			{
				rbUjSzemely.Checked = false;
			}
		}

		private void rbUjSzemely_CheckedChanged(object sender, EventArgs e)
		{
			if ((sender as RadioButton).Checked)
			{
				rbMeglevo.Checked = false;
			}
		}

		/// <summary>
		/// Entering the guest editor panel switches to new-person mode, and entering the booker
		/// combo box switches back to existing-person mode.
		/// </summary>
		private void panel1_Enter(object sender, EventArgs e)
		{
			rbUjSzemely.Checked = true;
		}

		private void SzemelyIdComboBox_Enter(object sender, EventArgs e)
		{
			rbMeglevo.Checked = true;
		}

		private void CardReaderSource_CardNumberReceived(long obj)
		{
			// Card reads are shared by all open forms; only the one the reader marks as active
			// handles the number.
			if (SolraLor.CardReader.CardReaderCommon.CardReaderSource.ActiveForm != this) return;

			// The reader event can arrive off the UI thread, so the combo box is updated through
			// Invoke.
			Invoke(new Action(() =>
			{
				cardNumberReceived(obj.ToString());
			}));
		}

		/// <summary>
		/// Parses the card number, finds or creates the card record with that number and selects it
		/// in the card combo box; any exception is shown as a message and the selection is left as
		/// it was.
		/// </summary>
		void cardNumberReceived(string input)
		{
			try
			{
				long kartyaszam;
				if (!long.TryParse(input, out kartyaszam))
				{
					XtraMessageBox.Show("Értelmezhetettlen kártyaszám: '" + input + "'");
					return;
				}

				// A separate context saves the card, so the booking's pending edits in the form's
				// own context are not written with it.
				using (ProxernetEntities dbContext2 = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
				{
					JeladoKezelo jk = new JeladoKezelo(dbContext2);
					var jelado = dbContext2.Jeladok.FirstOrDefault(j => j.Kartyaszam == kartyaszam);
					if (jelado == null)
					{
						jelado = new Jelado();
						jelado.Kartyaszam = kartyaszam;
						dbContext2.Jeladok.Add(jelado);
						dbContext2.SaveChanges();

						// The list is read again through the form's own context, so it includes the
						// newly saved card and the booking's pending changes stay tracked.
						JeladokComboBox.DataSource = dbContext.Jeladok.ToList();
					}
					// Selection is by ID, so an existing card is selected only if it was already
					// in the list loaded at Load.
					JeladokComboBox.SelectedValue = jelado.ID;
				}
			}
			catch (Exception err)
			{
				XtraMessageBox.Show("cardNumberReceived(string input): " + err.Message);
			}
		}

		private void frmFoglalasSzerkeszto_Enter(object sender, EventArgs e)
		{
		}

		private void frmFoglalasSzerkeszto_Leave(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Checking in enables the card combo box and the checkout box, and unchecking disables
		/// both without clearing the checkout box's value.
		/// </summary>
		private void cbBejelentkezve_CheckedChanged(object sender, EventArgs e)
		{
			if ((sender as CheckBox).Checked)
			{
				JeladokComboBox.Enabled = true;
				cbKijelentkezve.Enabled = true;
			}
			else
			{
				JeladokComboBox.Enabled = false;
				cbKijelentkezve.Enabled = false;
			}
		}

		private void SzemelyIdComboBox_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The cast needs a selected value; a null SelectedValue throws here.
			long szemelyID = (long)(sender as ComboBox).SelectedValue;
			if (vendegszerkeszto.VanModositas)
			{
				// Cancel keeps the current guest editor and skips the switch; No drops its changes
				// by replacing it.
				DialogResult valasz = MessageBox.Show("Menti a változásokat?", "Módosítás történt a személy adatain. Ha most továbblép elveti a módosításokat!", MessageBoxButtons.YesNoCancel);
				if (valasz == DialogResult.Cancel) return;
				if (valasz == DialogResult.Yes)
				{
					vendegszerkeszto.Save();
				}
			}

			// The new editor is built for the chosen person, and clearing the panel first keeps
			// only one editor in it.
			vendegszerkeszto = new ucVendegSzerkeszto(this, szemelyID);
			panel1.Controls.Clear();
			panel1.Controls.Add(vendegszerkeszto);
		}

		private void btUjVendegFelvetele_Click(object sender, EventArgs e)
		{
		}

		/// <summary>
		/// Guests are added only in existing-person mode; otherwise the click just refreshes the
		/// guest list.
		/// </summary>
		private void btVendegFelvetele_Click(object sender, EventArgs e)
		{
			if (rbMeglevo.Checked)
			{
				if (lbcOsszesRegisztraltSzemely.SelectedItem == null) return;
				// Both the key and the navigation are set, so the list's "Szemelyek.Nev" display
				// member finds the name before anything is saved.
				SzobafoglalasiVendeg sv = new SzobafoglalasiVendeg()
				{
					SzemelyID = (lbcOsszesRegisztraltSzemely.SelectedItem as Szemely).ID,
					Szemelyek = lbcOsszesRegisztraltSzemely.SelectedItem as Szemely
				};
				// A row added to a tracked booking's collection is inserted by the next
				// SaveChanges, together with the booking.
				szobafoglalas.SzobafoglalasiVendeg.Add(sv);
				// Both lists are rebuilt so the added person leaves the pick list and appears in
				// the booking guest combo box.
				OsszesRegisztraltSzemelyListaFeltoltese();
				lbcVendegek.DataSource = szobafoglalas.SzobafoglalasiVendeg.ToList();
			}
			lbcVendegek.Refresh();
		}

		/// <summary>
		/// Rebuilds the pick list and the booker combo box from the hotel guests while keeping the
		/// booker selected. Example: guests 4 and 9 on the booking with 9 as booker give a pick
		/// list of every other hotel guest, a combo box of 4 and 9, and 9 selected again.
		/// </summary>
		private void OsszesRegisztraltSzemelyListaFeltoltese()
		{
			// -1 stands for no booking guest selected; real IDs are taken to be positive.
			long kivalasztottSzemelyID = -1;
			if (SzemelyIdComboBox.SelectedValue != null) kivalasztottSzemelyID = (long)SzemelyIdComboBox.SelectedValue;

			// The IDs are read from the in-memory collection, so guests added but not yet saved
			// are counted too.
			List<long> szobaVendeg = new List<long>();
			foreach (var v in szobafoglalas.SzobafoglalasiVendeg)
			{
				szobaVendeg.Add(v.SzemelyID);
			}
			// Registered hotel guests are split in two: those not on the booking fill the pick
			// list, and those on it fill the booking guest combo box, so the booking guest is
			// always one of the booking's guests.
			lbcOsszesRegisztraltSzemely.DataSource = HotelVendegek().Where(hv => szobaVendeg.Contains(hv.ID) == false).ToList();
			// HotelVendegek is called once per list, so each list runs its own database query.
			SzemelyIdComboBox.DataSource = HotelVendegek().Where(hv => szobaVendeg.Contains(hv.ID)).ToList();
			if (kivalasztottSzemelyID > 0)
			{
				SzemelyIdComboBox.SelectedValue = kivalasztottSzemelyID;
			}
			else
			{
				// With nothing selected before, the selection is set to value 0.
				SzemelyIdComboBox.SelectedValue = 0;
			}
			lbcOsszesRegisztraltSzemely.Refresh();
		}

		/// <summary>
		/// Only people whose HotelVendeg flag is true; false and null are both left out.
		/// </summary>
		private IQueryable<Szemely> HotelVendegek()
		{
			return dbContext.Szemelyek.Where(sz => sz.HotelVendeg == true);
		}

		private void btVendegElvetele_Click(object sender, EventArgs e)
		{
			// Items in this list are the booking's guest rows, so the cast gives the row and its
			// person ID.
			if (lbcVendegek.SelectedItem == null) return;
			long szemelyID = (lbcVendegek.SelectedItem as SzobafoglalasiVendeg).SzemelyID;
			// The guest is taken off the booking's collection, and then that person's guest row of
			// this booking is removed from the context.
			szobafoglalas.SzobafoglalasiVendeg.Remove(szobafoglalas.SzobafoglalasiVendeg.First(sz => sz.SzemelyID == szemelyID));
			// This query reads saved rows from the database, so a guest added since the last save
			// matches nothing here and leaves the booking only through the collection removal
			// above.
			dbContext.SzobafoglalasiVendegek.RemoveRange(dbContext.SzobafoglalasiVendegek.Where(x => x.SzemelyID == szemelyID && x.SzobafoglalasID == szobafoglalas.ID));
			OsszesRegisztraltSzemelyListaFeltoltese();
			lbcVendegek.DataSource = szobafoglalas.SzobafoglalasiVendeg.ToList();
		}

		private void frmFoglalasSzerkeszto_DeleteRow(object sender, DeleteEventArgs e)
		{
			try
			{
				// The booking is reloaded by Id; a missing row makes First throw, and the
				// exception is returned in e.Hiba.
				szobafoglalas = dbContext.SzobaFoglalasok.First(s => s.ID == Id);
				dbContext.SzobaFoglalasok.Remove(szobafoglalas);
				dbContext.SaveChanges();
				e.Success = true;
			}
			catch (Exception ex)
			{
				e.Hiba = ex;
				e.Success = false;
			}
		}

		/// <summary>
		/// Disposes the designer's component container before the base form's cleanup.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds and lays out the controls and wires the handlers, including SelectedIndexChanged
		/// of the booker combo box and the form's Load, Save and DeleteRow events. The panel, both
		/// radio buttons, the card and check-in controls, button1 and the two DateTimePickers are
		/// created hidden.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Windows.Forms.Label igLabel;
			System.Windows.Forms.Label tolLabel;
			System.Windows.Forms.Label szobaIDLabel;
			System.Windows.Forms.Label label1;
			System.Windows.Forms.Label label2;
			System.Windows.Forms.Label label3;
			this.szobaFoglalasokBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.igDateTimePicker = new System.Windows.Forms.DateTimePicker();
			this.tolDateTimePicker = new System.Windows.Forms.DateTimePicker();
			this.szobakBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.szemelyekBindingSource = new System.Windows.Forms.BindingSource(this.components);
			this.szobaIDComboBox = new System.Windows.Forms.ComboBox();
			this.SzemelyIdComboBox = new System.Windows.Forms.ComboBox();
			this.panel1 = new System.Windows.Forms.Panel();
			this.rbMeglevo = new System.Windows.Forms.RadioButton();
			this.rbUjSzemely = new System.Windows.Forms.RadioButton();
			this.JeladokComboBox = new System.Windows.Forms.ComboBox();
			this.cbBejelentkezve = new System.Windows.Forms.CheckBox();
			this.cbKijelentkezve = new System.Windows.Forms.CheckBox();
			this.button1 = new System.Windows.Forms.Button();
			this.btVendegFelvetele = new System.Windows.Forms.Button();
			this.btUjVendegFelvetele = new System.Windows.Forms.Button();
			this.lbcVendegek = new DevExpress.XtraEditors.ListBoxControl();
			this.searchControl1 = new DevExpress.XtraEditors.SearchControl();
			this.searchControl2 = new DevExpress.XtraEditors.SearchControl();
			this.lbcOsszesRegisztraltSzemely = new DevExpress.XtraEditors.ListBoxControl();
			this.btVendegElvetele = new System.Windows.Forms.Button();
			this.dtTol = new DevExpress.XtraEditors.DateEdit();
			this.dtIg = new DevExpress.XtraEditors.DateEdit();
			igLabel = new System.Windows.Forms.Label();
			tolLabel = new System.Windows.Forms.Label();
			szobaIDLabel = new System.Windows.Forms.Label();
			label1 = new System.Windows.Forms.Label();
			label2 = new System.Windows.Forms.Label();
			label3 = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
			this.clientPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.szobaFoglalasokBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.szobakBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.szemelyekBindingSource)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbcVendegek)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.searchControl1.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.searchControl2.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lbcOsszesRegisztraltSzemely)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtTol.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtTol.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtIg.Properties.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dtIg.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// clientPanel
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, DevExpress.Utils.DefaultBoolean.Default);
			this.clientPanel.Controls.Add(this.dtIg);
			this.clientPanel.Controls.Add(this.dtTol);
			this.clientPanel.Controls.Add(this.btVendegElvetele);
			this.clientPanel.Controls.Add(this.searchControl2);
			this.clientPanel.Controls.Add(this.lbcOsszesRegisztraltSzemely);
			this.clientPanel.Controls.Add(this.searchControl1);
			this.clientPanel.Controls.Add(this.lbcVendegek);
			this.clientPanel.Controls.Add(label3);
			this.clientPanel.Controls.Add(this.btUjVendegFelvetele);
			this.clientPanel.Controls.Add(this.btVendegFelvetele);
			this.clientPanel.Controls.Add(label2);
			this.clientPanel.Controls.Add(this.button1);
			this.clientPanel.Controls.Add(this.cbKijelentkezve);
			this.clientPanel.Controls.Add(this.cbBejelentkezve);
			this.clientPanel.Controls.Add(this.JeladokComboBox);
			this.clientPanel.Controls.Add(this.rbUjSzemely);
			this.clientPanel.Controls.Add(this.rbMeglevo);
			this.clientPanel.Controls.Add(this.panel1);
			this.clientPanel.Controls.Add(label1);
			this.clientPanel.Controls.Add(this.SzemelyIdComboBox);
			this.clientPanel.Controls.Add(szobaIDLabel);
			this.clientPanel.Controls.Add(this.szobaIDComboBox);
			this.clientPanel.Controls.Add(igLabel);
			this.clientPanel.Controls.Add(this.igDateTimePicker);
			this.clientPanel.Controls.Add(tolLabel);
			this.clientPanel.Controls.Add(this.tolDateTimePicker);
			this.clientPanel.Size = new System.Drawing.Size(744, 419);
			// 
			// defaultToolTipController1
			// 
			this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
			// 
			// rilueFelhasznaloSablon
			// 
			this.rilueFelhasznaloSablon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
			// 
			// rilueRendszerSablon
			// 
			this.rilueRendszerSablon.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.rilueRendszerSablon.Appearance.Options.UseFont = true;
			// 
			// beiSajatSablon
			// 
			this.beiSajatSablon.ItemAppearance.Pressed.BackColor = System.Drawing.Color.FromArgb(192, 255, 255);
			this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
			// 
			// ribbon
			// 
			this.ribbon.ExpandCollapseItem.Id = 0;
			this.ribbon.Size = new System.Drawing.Size(744, 143);
			// 
			// igLabel
			// 
			this.defaultToolTipController1.SetAllowHtmlText(igLabel, DevExpress.Utils.DefaultBoolean.Default);
			igLabel.AutoSize = true;
			igLabel.Location = new System.Drawing.Point(258, 17);
			igLabel.Name = "igLabel";
			igLabel.Size = new System.Drawing.Size(21, 13);
			igLabel.TabIndex = 2;
			igLabel.Text = "Ig:";
			// 
			// tolLabel
			// 
			this.defaultToolTipController1.SetAllowHtmlText(tolLabel, DevExpress.Utils.DefaultBoolean.Default);
			tolLabel.AutoSize = true;
			tolLabel.Location = new System.Drawing.Point(12, 17);
			tolLabel.Name = "tolLabel";
			tolLabel.Size = new System.Drawing.Size(25, 13);
			tolLabel.TabIndex = 8;
			tolLabel.Text = "Tól:";
			// 
			// szobaIDLabel
			// 
			this.defaultToolTipController1.SetAllowHtmlText(szobaIDLabel, DevExpress.Utils.DefaultBoolean.Default);
			szobaIDLabel.AutoSize = true;
			szobaIDLabel.Location = new System.Drawing.Point(491, 17);
			szobaIDLabel.Name = "szobaIDLabel";
			szobaIDLabel.Size = new System.Drawing.Size(40, 13);
			szobaIDLabel.TabIndex = 9;
			szobaIDLabel.Text = "Szoba:";
			// 
			// label1
			// 
			this.defaultToolTipController1.SetAllowHtmlText(label1, DevExpress.Utils.DefaultBoolean.Default);
			label1.AutoSize = true;
			label1.Location = new System.Drawing.Point(12, 319);
			label1.Name = "label1";
			label1.Size = new System.Drawing.Size(86, 13);
			label1.TabIndex = 11;
			label1.Text = "Foglaló személy:";
			// 
			// label2
			// 
			this.defaultToolTipController1.SetAllowHtmlText(label2, DevExpress.Utils.DefaultBoolean.Default);
			label2.AutoSize = true;
			label2.Location = new System.Drawing.Point(12, 43);
			label2.Name = "label2";
			label2.Size = new System.Drawing.Size(58, 13);
			label2.TabIndex = 50;
			label2.Text = "Vendégek:";
			// 
			// label3
			// 
			this.defaultToolTipController1.SetAllowHtmlText(label3, DevExpress.Utils.DefaultBoolean.Default);
			label3.AutoSize = true;
			label3.Location = new System.Drawing.Point(258, 43);
			label3.Name = "label3";
			label3.Size = new System.Drawing.Size(133, 13);
			label3.TabIndex = 54;
			label3.Text = "Összes regisztált személy:";
			// 
			// szobaFoglalasokBindingSource
			// 
			this.szobaFoglalasokBindingSource.DataSource = typeof(WorktimeDAL.SzobaFoglalas);
			// 
			// igDateTimePicker
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this.igDateTimePicker, DevExpress.Utils.DefaultBoolean.Default);
			this.igDateTimePicker.CustomFormat = "yyyyMMMdd - hh:mm";
			this.igDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.igDateTimePicker.Location = new System.Drawing.Point(482, 121);
			this.igDateTimePicker.Name = "igDateTimePicker";
			this.igDateTimePicker.Size = new System.Drawing.Size(200, 21);
			this.igDateTimePicker.TabIndex = 1;
			this.igDateTimePicker.Visible = false;
			// 
			// tolDateTimePicker
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this.tolDateTimePicker, DevExpress.Utils.DefaultBoolean.Default);
			this.tolDateTimePicker.CustomFormat = "yyyyMMMdd - hh:mm";
			this.tolDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
			this.tolDateTimePicker.Location = new System.Drawing.Point(482, 94);
			this.tolDateTimePicker.Name = "tolDateTimePicker";
			this.tolDateTimePicker.Size = new System.Drawing.Size(200, 21);
			this.tolDateTimePicker.TabIndex = 0;
			this.tolDateTimePicker.Visible = false;
			// 
			// szobakBindingSource
			// 
			this.szobakBindingSource.DataSource = typeof(WorktimeDAL.Szoba);
			// 
			// szemelyekBindingSource
			// 
			this.szemelyekBindingSource.DataSource = typeof(WorktimeDAL.Szemely);
			// 
			// szobaIDComboBox
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this.szobaIDComboBox, DevExpress.Utils.DefaultBoolean.Default);
			this.szobaIDComboBox.DisplayMember = "ID";
			this.szobaIDComboBox.FormattingEnabled = true;
			this.szobaIDComboBox.Location = new System.Drawing.Point(537, 11);
			this.szobaIDComboBox.Name = "szobaIDComboBox";
			this.szobaIDComboBox.Size = new System.Drawing.Size(121, 21);
			this.szobaIDComboBox.TabIndex = 2;
			this.szobaIDComboBox.ValueMember = "ID";
			// 
			// SzemelyIdComboBox
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this.SzemelyIdComboBox, DevExpress.Utils.DefaultBoolean.Default);
			this.SzemelyIdComboBox.DisplayMember = "ID";
			this.SzemelyIdComboBox.FormattingEnabled = true;
			this.SzemelyIdComboBox.Location = new System.Drawing.Point(104, 316);
			this.SzemelyIdComboBox.Name = "SzemelyIdComboBox";
			this.SzemelyIdComboBox.Size = new System.Drawing.Size(121, 21);
			this.SzemelyIdComboBox.TabIndex = 9;
			this.SzemelyIdComboBox.ValueMember = "ID";
			this.SzemelyIdComboBox.SelectedIndexChanged += new System.EventHandler(this.SzemelyIdComboBox_SelectedIndexChanged);
			this.SzemelyIdComboBox.Enter += new System.EventHandler(this.SzemelyIdComboBox_Enter);
			// 
			// panel1
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this.panel1, DevExpress.Utils.DefaultBoolean.Default);
			this.panel1.AutoSize = true;
			this.panel1.Location = new System.Drawing.Point(744, 88);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(343, 221);
			this.panel1.TabIndex = 13;
			this.panel1.Visible = false;
			this.panel1.Enter += new System.EventHandler(this.panel1_Enter);
			// 
			// rbMeglevo
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this.rbMeglevo, DevExpress.Utils.DefaultBoolean.Default);
			this.rbMeglevo.AutoSize = true;
			this.rbMeglevo.Checked = true;
			this.rbMeglevo.Location = new System.Drawing.Point(544, 338);
			this.rbMeglevo.Name = "rbMeglevo";
			this.rbMeglevo.Size = new System.Drawing.Size(106, 17);
			this.rbMeglevo.TabIndex = 11;
			this.rbMeglevo.TabStop = true;
			this.rbMeglevo.Text = "Meglévő személy";
			this.rbMeglevo.UseVisualStyleBackColor = true;
			this.rbMeglevo.Visible = false;
			this.rbMeglevo.CheckedChanged += new System.EventHandler(this.rbMeglevo_CheckedChanged);
			// 
			// rbUjSzemely
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this.rbUjSzemely, DevExpress.Utils.DefaultBoolean.Default);
			this.rbUjSzemely.AutoSize = true;
			this.rbUjSzemely.Location = new System.Drawing.Point(544, 315);
			this.rbUjSzemely.Name = "rbUjSzemely";
			this.rbUjSzemely.Size = new System.Drawing.Size(76, 17);
			this.rbUjSzemely.TabIndex = 10;
			this.rbUjSzemely.Text = "Új személy";
			this.rbUjSzemely.UseVisualStyleBackColor = true;
			this.rbUjSzemely.Visible = false;
			this.rbUjSzemely.CheckedChanged += new System.EventHandler(this.rbUjSzemely_CheckedChanged);
			// 
			// JeladokComboBox
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this.JeladokComboBox, DevExpress.Utils.DefaultBoolean.Default);
			this.JeladokComboBox.DisplayMember = "Kartyaszam";
			this.JeladokComboBox.Enabled = false;
			this.JeladokComboBox.FormattingEnabled = true;
			this.JeladokComboBox.Location = new System.Drawing.Point(805, 49);
			this.JeladokComboBox.Name = "JeladokComboBox";
			this.JeladokComboBox.Size = new System.Drawing.Size(267, 21);
			this.JeladokComboBox.TabIndex = 45;
			this.JeladokComboBox.ValueMember = "ID";
			this.JeladokComboBox.Visible = false;
			// 
			// cbBejelentkezve
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this.cbBejelentkezve, DevExpress.Utils.DefaultBoolean.Default);
			this.cbBejelentkezve.AutoSize = true;
			this.cbBejelentkezve.Location = new System.Drawing.Point(824, 6);
			this.cbBejelentkezve.Name = "cbBejelentkezve";
			this.cbBejelentkezve.Size = new System.Drawing.Size(93, 17);
			this.cbBejelentkezve.TabIndex = 46;
			this.cbBejelentkezve.Text = "Bejelentkezve";
			this.cbBejelentkezve.UseVisualStyleBackColor = true;
			this.cbBejelentkezve.Visible = false;
			this.cbBejelentkezve.CheckedChanged += new System.EventHandler(this.cbBejelentkezve_CheckedChanged);
			// 
			// cbKijelentkezve
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this.cbKijelentkezve, DevExpress.Utils.DefaultBoolean.Default);
			this.cbKijelentkezve.AutoSize = true;
			this.cbKijelentkezve.Enabled = false;
			this.cbKijelentkezve.Location = new System.Drawing.Point(998, 6);
			this.cbKijelentkezve.Name = "cbKijelentkezve";
			this.cbKijelentkezve.Size = new System.Drawing.Size(89, 17);
			this.cbKijelentkezve.TabIndex = 47;
			this.cbKijelentkezve.Text = "Kijelentkezve";
			this.cbKijelentkezve.UseVisualStyleBackColor = true;
			this.cbKijelentkezve.Visible = false;
			// 
			// button1
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this.button1, DevExpress.Utils.DefaultBoolean.Default);
			this.button1.Enabled = false;
			this.button1.Location = new System.Drawing.Point(805, 59);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(231, 23);
			this.button1.TabIndex = 48;
			this.button1.Text = "Személy módosításainak mentése";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Visible = false;
			// 
			// btVendegFelvetele
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this.btVendegFelvetele, DevExpress.Utils.DefaultBoolean.Default);
			this.btVendegFelvetele.Location = new System.Drawing.Point(218, 158);
			this.btVendegFelvetele.Name = "btVendegFelvetele";
			this.btVendegFelvetele.Size = new System.Drawing.Size(37, 23);
			this.btVendegFelvetele.TabIndex = 5;
			this.btVendegFelvetele.Text = "<-";
			this.btVendegFelvetele.UseVisualStyleBackColor = true;
			this.btVendegFelvetele.Click += new System.EventHandler(this.btVendegFelvetele_Click);
			// 
			// btUjVendegFelvetele
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this.btUjVendegFelvetele, DevExpress.Utils.DefaultBoolean.Default);
			this.btUjVendegFelvetele.Location = new System.Drawing.Point(939, 326);
			this.btUjVendegFelvetele.Name = "btUjVendegFelvetele";
			this.btUjVendegFelvetele.Size = new System.Drawing.Size(148, 23);
			this.btUjVendegFelvetele.TabIndex = 52;
			this.btUjVendegFelvetele.Text = "Új vendég hozzáadása";
			this.btUjVendegFelvetele.UseVisualStyleBackColor = true;
			this.btUjVendegFelvetele.Visible = false;
			this.btUjVendegFelvetele.Click += new System.EventHandler(this.btUjVendegFelvetele_Click);
			// 
			// lbcVendegek
			// 
			this.lbcVendegek.IncrementalSearch = true;
			this.lbcVendegek.Location = new System.Drawing.Point(12, 85);
			this.lbcVendegek.Name = "lbcVendegek";
			this.lbcVendegek.Size = new System.Drawing.Size(200, 217);
			this.lbcVendegek.TabIndex = 4;
			// 
			// searchControl1
			// 
			this.searchControl1.Client = this.lbcVendegek;
			this.searchControl1.Location = new System.Drawing.Point(12, 59);
			this.searchControl1.MenuManager = this.ribbon;
			this.searchControl1.Name = "searchControl1";
			this.searchControl1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Repository.ClearButton(),
			new DevExpress.XtraEditors.Repository.SearchButton()});
			this.searchControl1.Properties.Client = this.lbcVendegek;
			this.searchControl1.Properties.FindDelay = 100;
			this.searchControl1.Size = new System.Drawing.Size(200, 20);
			this.searchControl1.TabIndex = 3;
			// 
			// searchControl2
			// 
			this.searchControl2.Client = this.lbcOsszesRegisztraltSzemely;
			this.searchControl2.Location = new System.Drawing.Point(261, 59);
			this.searchControl2.MenuManager = this.ribbon;
			this.searchControl2.Name = "searchControl2";
			this.searchControl2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Repository.ClearButton(),
			new DevExpress.XtraEditors.Repository.SearchButton()});
			this.searchControl2.Properties.Client = this.lbcOsszesRegisztraltSzemely;
			this.searchControl2.Properties.FindDelay = 100;
			this.searchControl2.Size = new System.Drawing.Size(200, 20);
			this.searchControl2.TabIndex = 6;
			// 
			// lbcOsszesRegisztraltSzemely
			// 
			this.lbcOsszesRegisztraltSzemely.IncrementalSearch = true;
			this.lbcOsszesRegisztraltSzemely.Location = new System.Drawing.Point(261, 85);
			this.lbcOsszesRegisztraltSzemely.Name = "lbcOsszesRegisztraltSzemely";
			this.lbcOsszesRegisztraltSzemely.Size = new System.Drawing.Size(200, 217);
			this.lbcOsszesRegisztraltSzemely.TabIndex = 7;
			// 
			// btVendegElvetele
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this.btVendegElvetele, DevExpress.Utils.DefaultBoolean.Default);
			this.btVendegElvetele.Location = new System.Drawing.Point(218, 189);
			this.btVendegElvetele.Name = "btVendegElvetele";
			this.btVendegElvetele.Size = new System.Drawing.Size(37, 23);
			this.btVendegElvetele.TabIndex = 8;
			this.btVendegElvetele.Text = "->";
			this.btVendegElvetele.UseVisualStyleBackColor = true;
			this.btVendegElvetele.Click += new System.EventHandler(this.btVendegElvetele_Click);
			// 
			// dtTol
			// 
			this.dtTol.EditValue = null;
			this.dtTol.Location = new System.Drawing.Point(43, 14);
			this.dtTol.MenuManager = this.ribbon;
			this.dtTol.Name = "dtTol";
			this.dtTol.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtTol.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
			this.dtTol.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtTol.Properties.DisplayFormat.FormatString = "g";
			this.dtTol.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dtTol.Properties.EditFormat.FormatString = "g";
			this.dtTol.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dtTol.Properties.Mask.EditMask = "g";
			this.dtTol.Size = new System.Drawing.Size(200, 20);
			this.dtTol.TabIndex = 55;
			// 
			// dtIg
			// 
			this.dtIg.EditValue = null;
			this.dtIg.Location = new System.Drawing.Point(285, 14);
			this.dtIg.MenuManager = this.ribbon;
			this.dtIg.Name = "dtIg";
			this.dtIg.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtIg.Properties.CalendarTimeEditing = DevExpress.Utils.DefaultBoolean.True;
			this.dtIg.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.dtIg.Properties.DisplayFormat.FormatString = "g";
			this.dtIg.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dtIg.Properties.EditFormat.FormatString = "g";
			this.dtIg.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dtIg.Properties.Mask.EditMask = "g";
			this.dtIg.Size = new System.Drawing.Size(200, 20);
			this.dtIg.TabIndex = 56;
			// 
			// frmFoglalasSzerkeszto
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this, DevExpress.Utils.DefaultBoolean.Default);
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(744, 562);
			this.Name = "frmFoglalasSzerkeszto";
			this.Text = "frmFoglalasSzerkeszto";
			this.Save += new Savedelegate(this.frmFoglalasSzerkeszto_Save);
			this.DeleteRow += new Deletedelegate(this.frmFoglalasSzerkeszto_DeleteRow);
			this.Load += new System.EventHandler(this.frmFoglalasSzerkeszto_Load);
			this.Enter += new System.EventHandler(this.frmFoglalasSzerkeszto_Enter);
			this.Leave += new System.EventHandler(this.frmFoglalasSzerkeszto_Leave);
			((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
			this.clientPanel.ResumeLayout(false);
			this.clientPanel.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.szobaFoglalasokBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.szobakBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.szemelyekBindingSource)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbcVendegek)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.searchControl1.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.searchControl2.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lbcOsszesRegisztraltSzemely)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtTol.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtTol.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtIg.Properties.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dtIg.Properties)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
