/*
 * Drives fingerprint enrollment for one person on a chosen hardware device through a shared
 * hardware-server TCP client, and writes progress into the tbLog text box. On Load the control
 * registers its parent form with the shared connection and subscribes to packet, connection-lost
 * and connection-established events. When its parent form closes, it unsubscribes and unregisters
 * again. start records the person and device, then sends an AddUjjlenyomat packet. processPacket
 * decodes each incoming packet and reacts only to replies for that recorded person. A successful
 * enrollment raises FelvettUjjlenyomatokFrissultek with the total sample count. start needs the
 * client set up on Load, so it must be called after the control has loaded.
 */
using LibMunkaidosSzabalyEllenorzo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using LandeLia;
using LandeLia.HWSProtocol;
using SolraLor.Dialogusok;
using System;
using System.Windows.Forms;
using WorktimeDAL;


namespace Admin.szemelyek {
    public partial class xucUjjlenyomatFelvetel : DevExpress.XtraEditors.XtraUserControl {
        HWSTCPClient client;
        const bool CONST_DebugKiirat = false;
        const bool CONST_MindenBejovoKiirat = false;
        int torzsszam;
        /// <summary>
        /// Raised only from processPacket on an OnFingerprintAdded_SUC reply that matches both
        /// torzsszam and the device ID. Its argument is the MintakSzama value from that packet, or
        /// 0 if that field does not parse.
        /// </summary>
        public event Action<int> FelvettUjjlenyomatokFrissultek;
        string nev;
        /// <summary>
        /// Set by start and compared against the ID field of incoming ACK, SUC and ERR replies, so
        /// replies about other devices are ignored.
        /// </summary>
        long UjjlenyomatBetanito_HwID;

        public xucUjjlenyomatFelvetel() {
            InitializeComponent();
            // The DesignMode guard keeps the designer from touching the hardware connection.
            // ParentForm must already exist when Load fires, because it is both registered and
            // hooked for FormClosing.
            Load += (s, e) => { if (!DesignMode) {
                client = HWSTCPClientConnection.HWSTCPClientHardverek.Register(ParentForm);
                client.PacketReceived += client_PacketReceived;
                client.ConnectionLost += client_ConnectionLost;
                client.ConnectionEstablished += client_ConnectionEstablished;
                ParentForm.FormClosing += f_FormClosing;
        } };
        }

        void log(string message) {
            log(message, false);
        }

        /// <summary>
        /// Messages with debug set to true are discarded entirely, so every debug-level call in
        /// this class produces no output.
        /// </summary>
        public void log(string message, bool debug) {
            if (!debug) {
                // Calls from a non-UI thread are marshalled with Invoke. If the marshalled call
                // fails, the message is shown in a message box instead.
                if (this.InvokeRequired) {
                    try {
                        this.Invoke(new Action(() => {
                            // A line break is added only when the box already has text, so the log
                            // never starts with an empty line.
                            if (!string.IsNullOrEmpty(this.tbLog.Text)) this.tbLog.AppendText("\r\n");
                            this.tbLog.AppendText(message);
                        }));
                    } catch (Exception ex) {
                        MessageBox.Show("client_PacketReceived(" + message + ")/this.Invoke(p, new object[] { packetToProcess });\n" + ex.Message);
                    }
                } else {
                    if (!string.IsNullOrEmpty(this.tbLog.Text)) this.tbLog.AppendText("\r\n");
                    this.tbLog.AppendText(message);
                }
            }
        }
        
        /// <summary>
        /// The person and device are stored before sending, because processPacket uses them to
        /// filter the replies. The packet is always built, but it is sent only when the shared
        /// connection reports Connected. Otherwise only the fixed error message is logged.
        /// </summary>
        public void start(int tsz, string nev, long UjjlenyomatBetanito_HwID, string hwNev) {
            this.torzsszam = tsz;
            this.nev = nev;
            this.UjjlenyomatBetanito_HwID = UjjlenyomatBetanito_HwID;

            HwServerPacket packet = new HwServerPacket("");
            packet.Field["ID"] = UjjlenyomatBetanito_HwID.ToString();
            packet.Field["PckType"] = ((int)HwServerPackageType.AddUjjlenyomat).ToString();
            packet.Field["Torzsszam"] = torzsszam.ToString();
            packet.Field["SzemelyNev"] = nev;

            var str = packet.BuildPacket();

            if (HWSTCPClientConnection.HWSTCPClientHardverek.Connected) {
                log("Ujjlenyomatvétel indítása. Eszköz: " + hwNev + ". Törzsszám: " + tsz.ToString());

                // The type is read back from the packet just built. This is for the debug log
                // line, which is discarded.
                int pt = packet.Field["PckType"].AsIntegerDef(0);
                log(System.Enum.GetName(typeof(HwServerPackageType), pt) + "(" + pt.ToString() + ") csomag kiküldés: " + str, true);

                client.SendPacket(str);
            } else {
                log("Nem sikerült az eszközkezelő szoftverhez kapcsolódni. Hibakód: 10053.");
            }
        }

        /// <summary>
        /// Packets can arrive off the UI thread, so processing is marshalled onto it. If Invoke
        /// throws, the exception is caught by the inner handler and nothing is logged. The outer
        /// handler logs failures that happen on the direct path.
        /// </summary>
        void client_PacketReceived(string packet) {
            try {
                
                if (this.InvokeRequired) {
                    try {
                        this.Invoke(new Action(() => {
                            processPacket(packet);
                        }));
                    } catch (Exception) {
                    }
                } else {
                    processPacket(packet);
                }
            } catch (Exception ex) {
                log("Hiba: client_PacketReceived: " + ex.Message + " - " + packet);
            }
        }

        /// <summary>
        /// Dispatches on PckType, and packets of any other type, including a missing type that
        /// reads as 0, are ignored. Each branch calls int.Parse on the Torzsszam field, so a
        /// non-numeric value throws and is handled by client_PacketReceived.
        /// </summary>
        void processPacket(string packetstr) {
            var packet = new HwServerPacket(packetstr);
            int packetType = packet.Field["PckType"].AsIntegerDef(0);
            if (packetType == (int)HwServerPackageType.OnFingerprintAdd_ACK) {
                var id = packet.Field["ID"].AsLongDef(0);
                var szTSZ = packet.Field["Torzsszam"].AsString();
                int errorCode = packet.Field["ErrorCode"].AsIntegerDef(0);

                // Both the person and the device must match. A reply for the same person from a
                // different device is ignored.
                if (int.Parse(szTSZ) == torzsszam && id == UjjlenyomatBetanito_HwID) {
                    log(System.Enum.GetName(typeof(HwServerPackageType), packetType)+"("+packetType+") csomag érkezett: " + packetstr, true);
                    // A nonzero ErrorCode means the device could not start the enrollment, and
                    // hibakodSzovegAck turns the code into the logged text.
                    if (errorCode != 0) {
                        log("Hiba történt a készülékkel való kommunikáció során: " + hibakodSzovegAck(errorCode, id) + " (kód: " + errorCode + ") (törzsszám: " + szTSZ + ")");
                    } else {
                        log("A felvétel elindítva, kérem, tegye az ujját a leolvasóra!");
                        log("Készülékkel való kommunikáció sikeres!", true);
                    }
                }
            } else if (packetType == (int)HwServerPackageType.OnFingerprintAdded_SUC) {
                var id = packet.Field["ID"].AsLongDef(0);
                var szTSZ = packet.Field["Torzsszam"].AsString();
                int mintakSzama = packet.Field["MintakSzama"].AsIntegerDef(0);

                if (int.Parse(szTSZ) == torzsszam && id == UjjlenyomatBetanito_HwID) {
                    log(System.Enum.GetName(typeof(HwServerPackageType), packetType) + "(" + packetType + ") csomag érkezett: " + packetstr, true);
                    log("Sikeres ujjlenyomat-felvétel. Törzsszám: " + szTSZ + ". Minták száma összesen: " + mintakSzama + ".");

                    // The null check means nothing is called when there are no subscribers.
                    if (FelvettUjjlenyomatokFrissultek != null)
                        FelvettUjjlenyomatokFrissultek(mintakSzama);

                }
            } else if (packetType == (int)HwServerPackageType.OnFingerprintAdded_ERR) {
                var id = packet.Field["ID"].AsLongDef(0);
                var szTSZ = packet.Field["Torzsszam"].AsString();
                int errorCode = packet.Field["ErrorCode"].AsIntegerDef(0);

                if (int.Parse(szTSZ) == torzsszam && id == UjjlenyomatBetanito_HwID) {
                    log(System.Enum.GetName(typeof(HwServerPackageType), packetType) + "(" + packetType + ") csomag érkezett: " + packetstr, true);
                    log("Sikertelen ujjlenyomat-felvétel. " + hibakodSzovegErr(errorCode) + " (kód: " + errorCode + ") (törzsszám: " + szTSZ + ")");
                }
            } else if(packetType == (int)HwServerPackageType.OnFingerprintMultipleAdd_SUC) {
                var id = packet.Field["ID"].AsLongDef(0);
                var szTSZ = packet.Field["Torzsszam"].AsString();
                var hwNev = packet.Field["HwName"].AsString();
                int hwCount = packet.Field["HwCount"].AsIntegerDef(0);

                // Multi-device upload and delete notices are matched on torzsszam only, so they
                // are logged for any device holding this person's samples. The id read just above
                // is not compared.
                if(int.Parse(szTSZ) == torzsszam) {
                    log(System.Enum.GetName(typeof(HwServerPackageType), packetType) + "(" + packetType + ") csomag érkezett: " + packetstr, true);
                    log("A törzsszámhoz (" + szTSZ + ") tartozó minták feltöltve a következő készülékre: " + hwNev + " A törzsszám összesen ennyi készülékre lett eddig feltöltve: " + hwCount);
                }
            } else if(packetType == (int)HwServerPackageType.OnFingerprintMultipleDelete_SUC) {
                var id = packet.Field["ID"].AsLongDef(0);
                var szTSZ = packet.Field["Torzsszam"].AsString();
                var hwNev = packet.Field["HwName"].AsString();
                int hwCount = packet.Field["HwCount"].AsIntegerDef(0);

                if(int.Parse(szTSZ) == torzsszam) {
                    log(System.Enum.GetName(typeof(HwServerPackageType), packetType) + "(" + packetType + ") csomag érkezett: " + packetstr, true);
                    log("A törzsszámhoz (" + szTSZ + ") tartozó minták törölve a következő készülékről: " + hwNev + " A törzsszám ennyi készüléken van még érvényben: " + hwCount);
                }
            }
        }

        /// <summary>
        /// Maps the ACK error code: -1, -2 and -3 each get their own message, and any positive code
        /// gives the "not reachable" message with the code appended. For example, kod 7 ends with
        /// "Hibakód: 7". A code of 0 or below -3 falls through to "?".
        /// </summary>
        string hibakodSzovegAck(int kod, long hwid) {
            if (kod == -1)
                return "A leolvasásra kijelölt készülék (ID: " + hwid + ") nem ujjlenyomat-olvasó!";
            else if (kod == -2)
                return "A leolvasásra kijelölt készülék azonosítójával (ID: " + hwid + ") nem található készülék!";
            else if (kod == -3)
                return "A leolvasásra kijelölt készülék (ID: " + hwid + ") inaktívra van állítva!";
            else if (kod > 0)
                return "Nem sikerült a felvételt elindítani, mert a készülék (ID: " + hwid + ") nem elérhető vagy nem válaszol. Hibakód: " + kod;
            return "?";
        }

        string hibakodSzovegSuc(int kod) {
            if (kod == -1)
                return "Az ujjlenyomatfelvétel sikertelen volt, kérem, próbálja újra!";
            else if (kod == -2)
                return "Az ujjlenyomatfelvétel sikertelen: a beolvasott ujjat már felvették a készülékre!";
            return "?";
        }

        /// <summary>
        /// Maps OnFingerprintAdded_ERR codes -1 to -4 to their messages. Any other code, including
        /// 0, gives "?".
        /// </summary>
        string hibakodSzovegErr(int kod) {
            if (kod == -1)
                return "Az ujjlenyomatfelvétel sikertelen volt, kérem, próbálja újra!";
            else if (kod == -2)
                return "Az ujjlenyomatfelvétel sikertelen: a beolvasott ujjat már felvették a készülékre!";
            else if (kod == -3)
                return "Az ujjlenyomat-felvétel sikertelen: a készüléken nincs több hely törzsszámnak!";
            else if (kod == -4)
                return "Az ujjlenyomat-felvétel sikertelen: a készüléken nincs több hely ujjmintának!";
            return "?";
        }

        void client_ConnectionLost(string message) {
            // Invoke runs the log call on the UI thread.
            this.Invoke((MethodInvoker)delegate { log("Kapcsolat megszakadt: " + message); });
        }

        void client_ConnectionEstablished() {
            this.Invoke((MethodInvoker)delegate { });
        }

        /// <summary>
        /// Detaches this control's handlers from the shared client before unregistering the closing
        /// form, so a closed form no longer receives packet or connection callbacks. The form
        /// passed to UnRegister is the sender cast with as.
        /// </summary>
        void f_FormClosing(object sender, FormClosingEventArgs e) {
            client.PacketReceived -= client_PacketReceived;
            client.ConnectionLost -= client_ConnectionLost;
            client.ConnectionEstablished -= client_ConnectionEstablished;
            HWSTCPClientConnection.HWSTCPClientHardverek.UnRegister(sender as Form);
        }
    }
}
