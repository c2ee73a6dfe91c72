/*
 * Shows one pending request for a decision on a card read and sends the operator's answer back
 * over TCP. The constructor stores the request, the TCP client and the stored movement, sets the
 * time field to now, and then calls LoadData. LoadData fills the reader and person rows from the
 * request's reader number, sender and card number. Only when the first matched reader is one of
 * this workstation's readers does it mark the packet as its own and load a stored photo and a live
 * camera snapshot. The proceed and deny buttons set the decision, send a DontesValasz packet
 * carrying the request's transaction id, and disable both buttons.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LandeLia;
using LandeLia.HWSProtocol;
using SolraLor;
using QuataVia;
using TraceTool;
using WorktimeDAL;

namespace Admin.vizualportas
{
    public partial class MozgEsemenyKartonControlEngedelyezesek : Admin.vizualportas.MozgEsemenyKartonControlOs
    {
        PortasDontesKeres keres;
        public int Dontes { get { return dontes; } }
        /// <summary>
        /// The value -1 means no decision has been made yet. Proceed sets it to 0 and deny sets it
        /// to 1, and the Dontes property exposes it read-only.
        /// </summary>
        int dontes = -1;
        HWSTCPClient hwstcpc;
        PortasMozgasLetarolva pml;

        public MozgEsemenyKartonControlEngedelyezesek(PortasMozgasLetarolva pml, PortasDontesKeres keres, HWSTCPClient hwstcpc, IMain Foablak)
        {
            InitializeComponent();
            this.Foablak = Foablak;
            this.hwstcpc = hwstcpc;
            this.keres = keres;
            this.pml = pml;
            teIdopont.EditValue = DateTime.Now;

            // Load errors are caught here and traced only in debug mode, so the control still
            // appears with whatever rows were filled before the failure.
            try
            {
                LoadData();
            }
            catch (Exception ex)
            {
                if (ProgramSettings.WSParameters.DebugMode)
                    TTrace.Error.SendObject(ex.Message, ex);
            }

        }

        /// <summary>
        /// This constructor leaves keres, hwstcpc and pml unset and does not call LoadData.
        /// </summary>
        public MozgEsemenyKartonControlEngedelyezesek(IMain Foablak)
        {
            InitializeComponent();
            this.Foablak = Foablak;
        }

        private void SbProceed_Click(object sender, EventArgs e)
        {
            dontes = 0;
            DontesKuldese();

            teStatusz.Text = "Áthaladás engedelyezve";
            sbDeny.Enabled = false;
            sbProceed.Enabled = false;

        }

        private void SbDeny_Click(object sender, EventArgs e)
        {
            dontes = 1;
            DontesKuldese();

            teStatusz.Text = "Áthaladás megtagadva";
            sbDeny.Enabled = false;
            sbProceed.Enabled = false;
        }

        /// <summary>
        /// Answers the request with the current decision.
        /// </summary>
        private void DontesKuldese()
        {
            // Cimzett 1 and Felado 2 are fixed values. The decision travels in AltlanosIntParam,
            // and TranzakcioId ties this reply to the request being answered.
            PortasDontesKeresValasz pdkv = new PortasDontesKeresValasz()
            {
                Cimzett = 1,
                Parancs = "DontesValasz",
                Felado = 2,
                AltlanosIntParam = dontes,
                AltalanosParancsParam0 = "",
                Csomagsorszam = 0,
                TranzakcioId = keres.TranzakcioId
            };
            hwstcpc.SendPacket(pdkv.buildPacket());
        }

        void LoadData()
        {
            taOlvasok.Fill(dsMEKarton1.VP_Olvasok, Convert.ToInt32(keres.OlvasoSzam), Convert.ToInt64(keres.Felado));
            taSzemelyAdatok.Fill(dsMEKarton1.VP_SzemelyAdatok, Convert.ToInt64(keres.Kartyaszam));

            // Without right 168, the first movement row's name, number and both photos are blanked
            // before anything below reads them. This sends the photo step to its file-path branch.
            if (!Foablak.FelhasznaloJogosult(168) && dsMEKarton1.VP_MozgasAdatok.Count > 0)
            {
                dsMEKarton1.VP_MozgasAdatok[0].Nev = "";
                dsMEKarton1.VP_MozgasAdatok[0].Torzsszam = "";
                dsMEKarton1.VP_MozgasAdatok[0].SetSzemelyABFenykepNull();
                dsMEKarton1.VP_MozgasAdatok[0].SetFenykepNull();
            }

            // The IDs of the readers assigned to this machine name form the set that decides
            // whether the request belongs to this workstation.
            vP_PortaOlvasoiTableAdapter1.Fill(dsMEKarton1.VP_PortaOlvasoi, Environment.MachineName);
            List<long> portaOlvasok = new List<long>();
            foreach (dsMEKarton.VP_PortaOlvasoiRow row in dsMEKarton1.VP_PortaOlvasoi.Rows)
            {
                portaOlvasok.Add(row.ID);
            }

            if (ProgramSettings.WSParameters.DebugMode)
            {
                TTrace.Debug.SendValue("Porta olvasói: ", portaOlvasok.ToArray());

                if (dsMEKarton1.VP_Olvasok.Rows.Count > 0)
                {
                    TTDTExt.SendDataTable(TTrace.Debug, "A csomagban kapott hw id és olvasó sorszám alapján megtalált olvaso(k): ", dsMEKarton1.VP_Olvasok);
                    TTDTExt.SendDataTable(TTrace.Debug, "A kártyaszám alapján megtalált személy(ek): ", dsMEKarton1.VP_SzemelyAdatok);
                }
                else
                    TTrace.Error.Send("A következő hardver id és olvaso sorszám alapján nem sikerült megtalálni az olvasót: " + keres.Felado.ToString() + ", " + keres.OlvasoSzam.ToString());
            }

            // Only the first matched reader row is checked. For example, if its ID is 12 and this
            // machine's readers are {12, 15}, the packet counts as this workstation's own.
            if (dsMEKarton1.VP_Olvasok.Rows.Count > 0 && portaOlvasok.Contains((dsMEKarton1.VP_Olvasok.Rows[0] as dsMEKarton.VP_OlvasokRow).ID))
            {
                this.kapottCsomagRankTartozik = true;

                if (this.dsMEKarton1.VP_MozgasAdatok.Count > 0 && !this.dsMEKarton1.VP_MozgasAdatok[0].IsVendegNull())
                {
                    this.vendeg = this.dsMEKarton1.VP_MozgasAdatok[0].Vendeg;
                }

                // Fenykep
                if (dsMEKarton1.VP_MozgasAdatok.Count > 0 && !dsMEKarton1.VP_MozgasAdatok[0].IsSzemelyABFenykepNull())
                {
                    MemoryStream ms = new MemoryStream(dsMEKarton1.VP_MozgasAdatok[0].SzemelyABFenykep);
                    pbRendszer.Image = Image.FromStream(ms);
                    ms.Close();
                    ms.Dispose();
                }
                else
                {
                    try
                    {
                        // The file name from the first person row is appended to the configured
                        // photo folder. A missing row or file leaves the picture empty, because
                        // the error is ignored.
                        pbRendszer.Image = Image.FromFile(ProgramSettings.HWSParameters.SzemelyFotokUtvonal.Value + (dsMEKarton1.VP_SzemelyAdatok.Rows[0] as dsMEKarton.VP_SzemelyAdatokRow).Fenykep);
                    }
                    catch { }
                }

                try
                {
                    // The video server IP is looked up by this machine's name, and the reader's
                    // camera number is formatted with two digits, so camera 3 gives the path
                    // /CAM03i. Any failure leaves pbMe empty.
                    int portaKameraSzama = (dsMEKarton1.VP_Olvasok.Rows[0] as dsMEKarton.VP_OlvasokRow).idKamera;
                    string dbIP = AdatbazisKapcsolat.SqlGetStr("select ip from videoservers inner join portak on portak.id_videoserver = videoservers.id where portak.munkaallomasnev='" + System.Environment.MachineName.Replace("'", "''") + "'");
                    CustomHTTPSocket chs = new CustomHTTPSocket(dbIP, ProgramSettings.HWSParameters.VrecxHttpPort.Value, true);
                    MemoryStream ms = new MemoryStream(chs.GetRaw("/CAM" + portaKameraSzama.ToString("00") + "i"));
                    pbMe.Image = Image.FromStream(ms);
                }
                catch { }
            }
            else if (ProgramSettings.WSParameters.DebugMode)
            {
                TTrace.Debug.Send("A csomag NEM 'ránk' tartozik!");
            }

        }

        /// <summary>
        /// Opens the camera snapshot in a separate viewer, and any error is ignored.
        /// </summary>
        private void PbMe_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                PictureOSViewer pov = new PictureOSViewer();
                pov.showPic(pbMe.Image);
            }
            catch { }
        }
    }
}
