using System;
using System.Collections.Generic;
using System.Text;

namespace LandeLia.HWSProtocol
{
    /// <summary>
    /// A hardware server protocol csomagtípusai, amelyek nem a HwServerPackageType listában vannak
    /// </summary>
    public static class HwServerProtocolConstants
    {
        public enum PacketTypesE
        {
            HwCommchannelState = HwServerPackageType.bptCommChannelData,
            HwCommchannelStatesGET = HwServerPackageType.bptRequestChannelList,
            HwCommchannelChangePeripheralActive = HwServerPackageType.bptSetChannelActive,
        }
    }

    /// <summary>
    /// Kulcs=érték mezőkből álló csomag: *Kulcs=Érték;Kulcs=Érték#. A kerete és elválasztói, valamint
    /// a nem nyomtatható ASCII karakterek @ + háromjegyű Windows-1250 bájtkóddal mennek át, ezeket a
    /// fogadó oldal AsString()-gel olvassa vissza.
    /// </summary>
    public class HwServerPacket
    {
        private const string SpecialisKarakterek = "@*#;=";

        public HwServerPacketFields Field { get; private set; }

        /// <summary>
        /// A csomag szövegéből (kerettel vagy anélkül) tölti fel a mezőket, az értékeket kódolt
        /// formában hagyva. Üres szövegből üres csomag lesz.
        /// </summary>
        public HwServerPacket(string packet)
        {
            Field = new HwServerPacketFields();
            foreach (var mezo in (packet ?? String.Empty).TrimmedOf("*", "#").Split(';'))
            {
                var egyenlo = mezo.IndexOf('=');
                if (egyenlo > 0)
                    Field[mezo.Substring(0, egyenlo)] = mezo.Substring(egyenlo + 1);
            }
        }

        public HwCommchannelState AsHwCommchannelState
        {
            get { return new HwCommchannelState(this); }
        }

        /// <summary>
        /// Keretezett, küldésre kész csomag
        /// </summary>
        public string BuildPacket()
        {
            var sb = new StringBuilder("*");
            foreach (var mezo in Field)
            {
                if (sb.Length > 1) sb.Append(';');
                sb.Append(mezo.Key).Append('=').Append(Kodol(mezo.Value));
            }
            return sb.Append('#').ToString();
        }

        private static string Kodol(string ertek)
        {
            var sb = new StringBuilder();
            foreach (var c in ertek ?? String.Empty)
            {
                if (c < ' ' || c > '~' || SpecialisKarakterek.IndexOf(c) >= 0)
                    sb.Append('@').Append(Encoding.GetEncoding("Windows-1250").GetBytes(new[] { c })[0].ToString("000"));
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }
    }

    /// <summary>
    /// A csomag mezői; a hiányzó mező üres szövegként olvasható.
    /// </summary>
    public class HwServerPacketFields : Dictionary<string, string>
    {
        public new string this[string key]
        {
            get
            {
                string ertek;
                return TryGetValue(key, out ertek) ? ertek : String.Empty;
            }
            set { base[key] = value; }
        }
    }

    /// <summary>
    /// Egy kommunikációs csatorna állapota (HwCommchannelState csomag)
    /// </summary>
    public class HwCommchannelState
    {
        public HwCommchannelState(HwServerPacket packet)
        {
            Id = packet.Field["ID"].AsIntegerDef(0);
            Nev = packet.Field["Name"].AsString();
            Aktiv = packet.Field["Active"].AsBool();
            Online = packet.Field["Online"].AsBool();
            IP = packet.Field["IP"].AsString();
            Port = packet.Field["Port"].AsIntegerDef(0);
        }

        public int Id { get; private set; }
        public string Nev { get; private set; }
        public bool Aktiv { get; private set; }
        public bool Online { get; private set; }
        public string IP { get; private set; }
        public int Port { get; private set; }
    }
}
