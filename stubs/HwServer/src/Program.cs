// Stand-in for the hardware server (the host program the client talks to over TCP, LandeLia.HWSProtocol).
// It listens on 127.0.0.1 on the hardware-module port and the porter (Portas) port, logs every packet, and answers
// the packets whose replies the program waits for: the channel list, channel on/off, fingerprint enrolment, and the
// device and sensor lists (read from the program's database, as the server keeps them).
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Data.SqlClient;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using LandeLia.HWSProtocol;

namespace HwServer
{
    public static class Program
    {
        private static readonly Encoding Kodlap = Encoding.GetEncoding(1250);
        private static readonly object Zar = new object();

        // One stand-in communication channel the channel list shows: ID, name, active.
        private static readonly Dictionary<int, bool> Csatornak = new Dictionary<int, bool> { { 1, true } };
        private static readonly Dictionary<string, int> Mintak = new Dictionary<string, int>();
        private static string Kapcsolat;

        public static void Main(string[] args)
        {
            int hwPort = Beallitas(args, 0, "HwServerModulPort", 1001);
            int portasPort = Beallitas(args, 1, "PortasModulPort", 1236);
            Kapcsolat = args.Length > 2 ? args[2] : ConfigurationManager.ConnectionStrings["ProxerNet"].ConnectionString;
            new Thread(() => Figyel(portasPort, PortasCsomag)) { IsBackground = true }.Start();
            Console.WriteLine("HwServer stand-in: hardver port {0}, portás port {1} (127.0.0.1)", hwPort, portasPort);
            Figyel(hwPort, HardverCsomag);
        }

        private static int Beallitas(string[] args, int index, string kulcs, int alap)
        {
            int ertek;
            if (args.Length > index && Int32.TryParse(args[index], out ertek)) return ertek;
            return Int32.TryParse(ConfigurationManager.AppSettings[kulcs], out ertek) ? ertek : alap;
        }

        private static void Figyel(int port, Action<string, Action<string>> feldolgozo)
        {
            var listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            while (true)
            {
                var kliens = listener.AcceptTcpClient();
                new Thread(() => Kiszolgal(kliens, feldolgozo)) { IsBackground = true }.Start();
            }
        }

        /// <summary>
        /// Reads '*' payload '#' framed packets, as the client frames them, and hands each payload on.
        /// </summary>
        private static void Kiszolgal(TcpClient kliens, Action<string, Action<string>> feldolgozo)
        {
            var stream = kliens.GetStream();
            Action<string> kuld = s =>
            {
                var b = Kodlap.GetBytes(s);
                lock (kliens) stream.Write(b, 0, b.Length);
            };
            var puffer = new StringBuilder();
            var olvas = new byte[4096];
            try
            {
                int n;
                while ((n = stream.Read(olvas, 0, olvas.Length)) > 0)
                {
                    puffer.Append(Kodlap.GetString(olvas, 0, n));
                    int vege;
                    while ((vege = puffer.ToString().IndexOf('#')) >= 0)
                    {
                        var keret = puffer.ToString(0, vege);
                        puffer.Remove(0, vege + 1);
                        var eleje = keret.LastIndexOf('*');
                        if (eleje >= 0) feldolgozo(keret.Substring(eleje + 1), kuld);
                    }
                }
            }
            catch (Exception ex)
            {
                Console.WriteLine("Kapcsolat hiba: " + ex.Message);
            }
            kliens.Close();
        }

        private static void PortasCsomag(string csomag, Action<string> kuld)
        {
            Console.WriteLine("portás <- " + csomag);
        }

        private static void HardverCsomag(string csomag, Action<string> kuld)
        {
            Console.WriteLine("hardver <- " + csomag);
            var be = new HwServerPacket(csomag);
            Naplo(kuld, (int)HwServerPackageType.bptCommLog, "Csomag érkezett: " + csomag);
            var tipus = be.Field["PckType"].AsIntegerDef(0);
            switch (tipus)
            {
                case (int)HwServerProtocolConstants.PacketTypesE.HwCommchannelStatesGET:
                    lock (Zar)
                        foreach (var cs in Csatornak) kuld(Csatorna(cs.Key, cs.Value));
                    break;
                case (int)HwServerProtocolConstants.PacketTypesE.HwCommchannelChangePeripheralActive:
                    var id = be.Field["ID"].AsIntegerDef(0);
                    lock (Zar)
                        if (Csatornak.ContainsKey(id))
                        {
                            Csatornak[id] = be.Field["Active"].AsBool();
                            kuld(Csatorna(id, Csatornak[id]));
                        }
                    break;
                case (int)HwServerPackageType.bptRequestTermList:
                    foreach (var sor in Sorok("SELECT ID, Nev, aktiv, id_hardvertipus FROM Hardvereszkozok WHERE ISNULL(torolve, 0) = 0"))
                        kuld(Elem(HwServerPackageType.bptTerminalData, sor, "Type", Convert.ToString(sor[3]), "State", "1"));
                    break;
                case (int)HwServerPackageType.bptRequestSensorList:
                    foreach (var sor in Sorok("SELECT ID, Megnevezes, 1 FROM Szenzorok WHERE ISNULL(torolve, 0) = 0"))
                        kuld(Elem(HwServerPackageType.bptSensorData, sor, "Value", ""));
                    break;
                case (int)HwServerPackageType.AddUjjlenyomat:
                    var torzsszam = be.Field["Torzsszam"].AsString();
                    var ack = Valasz(HwServerPackageType.OnFingerprintAdd_ACK, be);
                    ack.Field["ErrorCode"] = "0";
                    kuld(ack.BuildPacket());
                    var suc = Valasz(HwServerPackageType.OnFingerprintAdded_SUC, be);
                    lock (Zar)
                    {
                        int db;
                        Mintak.TryGetValue(torzsszam, out db);
                        Mintak[torzsszam] = ++db;
                        suc.Field["MintakSzama"] = db.ToString();
                    }
                    kuld(suc.BuildPacket());
                    Naplo(kuld, (int)HwServerPackageType.bptMainLog, "Ujjlenyomat felvéve: " + torzsszam + " " + be.Field["SzemelyNev"].AsString());
                    break;
            }
        }

        private static HwServerPacket Valasz(HwServerPackageType tipus, HwServerPacket keres)
        {
            var p = new HwServerPacket("");
            p.Field["PckType"] = ((int)tipus).ToString();
            p.Field["ID"] = keres.Field["ID"].AsString();
            p.Field["Torzsszam"] = keres.Field["Torzsszam"].AsString();
            return p;
        }

        private static string Csatorna(int id, bool aktiv)
        {
            var p = new HwServerPacket("");
            p.Field["PckType"] = ((int)HwServerProtocolConstants.PacketTypesE.HwCommchannelState).ToString();
            p.Field["ID"] = id.ToString();
            p.Field["Name"] = "Stand-in csatorna " + id;
            p.Field["Active"] = aktiv ? "TRUE" : "FALSE";
            p.Field["Online"] = "TRUE";
            p.Field["IP"] = "127.0.0.1";
            p.Field["Port"] = (10000 + id).ToString();
            return p.BuildPacket();
        }

        /// <summary>The rows of a query on the program's database.</summary>
        private static List<object[]> Sorok(string sql)
        {
            var sorok = new List<object[]>();
            using (var cn = new SqlConnection(Kapcsolat))
            {
                cn.Open();
                using (var rd = new SqlCommand(sql, cn).ExecuteReader())
                    while (rd.Read())
                    {
                        var sor = new object[rd.FieldCount];
                        rd.GetValues(sor);
                        sorok.Add(sor);
                    }
            }
            return sorok;
        }

        /// <summary>A device or sensor of the list from its row (ID, name, active); no device answers the stand-in, so none is online.</summary>
        private static string Elem(HwServerPackageType tipus, object[] sor, params string[] mezok)
        {
            var p = new HwServerPacket("");
            p.Field["PckType"] = ((int)tipus).ToString();
            p.Field["ID"] = sor[0].ToString();
            p.Field["Name"] = Convert.ToString(sor[1]);
            p.Field["Active"] = !(sor[2] is DBNull) && Convert.ToBoolean(sor[2]) ? "TRUE" : "FALSE";
            p.Field["Online"] = "FALSE";
            for (int i = 0; i < mezok.Length; i += 2) p.Field[mezok[i]] = mezok[i + 1];
            return p.BuildPacket();
        }

        private static void Naplo(Action<string> kuld, int tipus, string szoveg)
        {
            var p = new HwServerPacket("");
            p.Field["PckType"] = tipus.ToString();
            p.Field["S"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + szoveg;
            kuld(p.BuildPacket());
        }
    }
}
