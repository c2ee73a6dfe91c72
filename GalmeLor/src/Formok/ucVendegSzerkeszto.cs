/*
 * Edits one guest person, bound to the form fields through szemelyekBindingSource and tracked by a
 * context the control owns. One constructor adds a new guest to that context; the other loads an
 * existing person by ID. Load fills the badge combo box, preselects the guest's logged badge and
 * subscribes to two card readers, whose card numbers all reach cardNumberReceived. Enter and Leave
 * claim and release the shared reader for the container form. Save commits the guest and issues
 * the chosen badge unless it belongs to someone else.
 */
using DevExpress.XtraEditors;
using GalmeLor.Models;
using SolraLor;
using System;
using System.Data.Entity;
using System.Linq;
using System.Windows.Forms;
using WorktimeDAL;
using WorktimeRepo;

namespace GalmeLor.Formok
{
    /// <summary>
    /// Vendég szerkesztő
    /// </summary>
    public partial class ucVendegSzerkeszto : UserControl
    {
        /// <summary>
        /// Vendég személy
        /// </summary>
        private Szemely szemely;

        /// <summary>
        /// DBcontext
        /// </summary>
        private ProxernetEntities dbContext = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false);

        /// <summary>
        /// A kartyaolvasohoz
        /// </summary>
        private HIDInput hi = new HIDInput();

        /// <summary>
        /// Vendég, aki szerkesztve van
        /// </summary>
        public Szemely Szemely
        {
            get
            {
                return szemely;
            }
        }

        /// <summary>
        /// A szerkesztőt tartalmazó ablak
        /// </summary>
        private Form containerForm;

        /// <summary>
        /// Van-e módosítás a vendég adatain
        /// </summary>
        public bool VanModositas
        {
            get
            {
                // Right after the new-guest constructor this is already true, because the entity
                // added to the context counts as a pending change.
                return dbContext.ChangeTracker.HasChanges();
            }
        }

        /// <summary>
        /// Vendég szerkesztő
        /// </summary>
        /// <param name="containerForm"></param>
        public ucVendegSzerkeszto(Form containerForm)
        {
            InitializeComponent();

            this.containerForm = containerForm;

            // The new guest gets explicit values for these flags and counters, so the insert does
            // not depend on defaults.
            szemely = new Szemely();
            szemely.TipusCODE = 0;
            szemely.Vendeg = true;
            szemely.AutoJogValtozasEngedelyez = false;
            szemely.Tel1MintJelado = false;
            szemely.Tel2MintJelado = false;
            szemely.Tel3MintJelado = false;
            szemely.belepeskredit_hasznalata = false;
            szemely.belepeskreditek = 0;
            szemely.AdatkezelesiMeghatalmazasKitoltve = false;
            szemely.Ugyfelfokozat = 0;
            szemely.Modositva = DateTime.Now;

            szemelyekBindingSource.DataSource = szemely;
            // Adding marks the guest as Added, so the first SaveChanges inserts it rather than
            // updating.
            dbContext.Szemelyek.Add(szemely);
        }

        /// <summary>
        /// Vendeg szerkesztő
        /// </summary>
        /// <param name="containerForm"></param>
        /// <param name="szemelyID"></param>
        public ucVendegSzerkeszto(Form containerForm,long szemelyID)
        {
            InitializeComponent();
            this.containerForm = containerForm;
            // First throws if no person has this ID; the loaded entity is tracked by dbContext, so
            // bound edits show up in VanModositas.
            szemely = dbContext.Szemelyek.Where(s => s.ID == szemelyID).First();
            szemelyekBindingSource.DataSource = szemely;
        }

        /// <summary>
        /// Mentés
        /// </summary>
        /// <returns></returns>
        public bool Save()
        {
            try
            {
                // Pushes pending text box edits into szemely before the checks and SaveChanges
                // read it.
                szemelyekBindingSource.EndEdit();

                // With no selection jelado is null, jelado.ID throws and the catch makes Save
                // return false without writing anything.
                Jelado jelado = kiadottKartyaszamComboBox.SelectedItem as Jelado;

                HotelJeladoKezelo jeladoKezelo = new HotelJeladoKezelo(dbContext);

                // Any log entry returned means the badge is issued to another person; the guest is
                // then not saved at all.
                var jeladokNaplo = jeladoKezelo.JeladoKiVanAdvaMasSzemelynek(jelado.ID, szemely.ID);
                //Egy jeladohoz egy szemely tartozhat.
                if (jeladokNaplo.Count() > 0)
                {
                    XtraMessageBox.Show("A jeladó ki van adva más személynek! \n" + string.Join("\n", jeladokNaplo.ToList().Select(k =>
                    {
                        return "Név: " + k.Szemely.Nev;
                    })));
                    return false;
                }

                // The guest is saved first, so a new guest's badge is issued to its own ID.
                dbContext.SaveChanges();
                jeladoKezelo.JeladoKiadas(jelado, szemely.ID, DateTime.Now);

                return true;
            }
            catch(Exception)
            {
                // Every failure, whether in the check, SaveChanges or JeladoKiadas, gives false
                // with no message; if only JeladoKiadas fails, the guest stays saved without a
                // badge.
                return false;
            }  
        }

        private void ucVendegSzerkeszto_Load(object sender, EventArgs e)
        {
            // The list comes from dbContext, so its items are the same tracked instances that the
            // badge-log query below returns.
            kiadottKartyaszamComboBox.DataSource = dbContext.Jeladok.ToList();

            kiadottKartyaszamComboBox.DisplayMember = "Kartyaszam";
            kiadottKartyaszamComboBox.ValueMember = "ID";

            // SelectedItem matches by reference; this works because dbContext returns one instance
            // per badge key.
            kiadottKartyaszamComboBox.SelectedItem = dbContext.JeladoNaplok.Where(j => j.ID_Szemely == szemely.ID).Select(jn => jn.Jelado).FirstOrDefault();

            hi.HookKeyPressEvent(this.containerForm, DeviceType.IDTech);
            hi.HIDInputReceived += new HIDInput.HIDInputReceivedEventHandler(cardNumberReceived);
            // A second, shared card source; card numbers from it are only acted on while this
            // control's form is active.
            SolraLor.CardReader.CardReaderCommon.CardReaderSource.CardNumberReceived += CardReaderSource_CardNumberReceived;
        }
        

        private void button1_Click(object sender, EventArgs e)
        {
        }
       
        private void CardReaderSource_CardNumberReceived(long obj)
        {
            if(SolraLor.CardReader.CardReaderCommon.CardReaderSource.ActiveForm == containerForm)
            {
                // Invoke runs the handling on the control's UI thread before it touches the combo
                // box.
                Invoke(new Action(() => { cardNumberReceived(obj.ToString()); }));
            }
        }

        private void cardNumberReceived(string input)
        {
            try
            {
                long kartyaszam;
                // For example, "0012345" parses to 12345, while "12A" shows a message and stops.
                if (!long.TryParse(input, out kartyaszam))
                {
                    XtraMessageBox.Show("Értelmezhetettlen kártyaszám: '" + input + "'");
                    return;
                }

                // A separate short-lived context, so creating a badge does not also save the
                // pending guest edits held in dbContext.
                using (ProxernetEntities pe = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
                {
                    JeladoKezelo jeladoKezelo = new JeladoKezelo(pe);
                    Jelado jelado = pe.Jeladok.FirstOrDefault(j => j.Kartyaszam == kartyaszam);
                    if (jelado == null)
                    {
                        jelado = new Jelado();
                        jelado.Kartyaszam = kartyaszam;
                        pe.Jeladok.Add(jelado);
                        pe.SaveChanges();

                        // The new card was saved through a separate context, so the list is
                        // read again from the database; dbContext keeps the guest being edited.
                        kiadottKartyaszamComboBox.DataSource = dbContext.Jeladok.ToList();
                    }

                    // SelectedValue is matched against the ID set as ValueMember.
                    kiadottKartyaszamComboBox.SelectedValue = jelado.ID;

                    // Unlike Save, this only warns: the badge stays selected.
                    var jeladokNaplo = jeladoKezelo.JeladoKiVanAdvaMasSzemelynek(jelado.ID, szemely.ID);
                    //Egy jeladohoz egy szemely tartozhat.
                    if (jeladokNaplo.Count() > 0)
                    {
                        XtraMessageBox.Show("A jeladó ki van adva más személynek! \n" + string.Join("\n", jeladokNaplo.ToList().Select(k =>
                        {
                            return "Név: " + k.Szemely.Nev;
                        })));
                    }
                }
                
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("cardNumberReceived(string input): "+ex.Message);
            }
        
        }

        private void ucVendegSzerkeszto_Leave(object sender, EventArgs e)
        {
            // Cleared on Leave so reader events no longer reach this editor once focus moves
            // elsewhere.
            SolraLor.CardReader.CardReaderCommon.CardReaderSource.ActiveForm = null;
        
        }

        private void ucVendegSzerkeszto_Enter(object sender, EventArgs e)
        {
            SolraLor.CardReader.CardReaderCommon.CardReaderSource.ActiveForm = containerForm;
        }
    }
}
