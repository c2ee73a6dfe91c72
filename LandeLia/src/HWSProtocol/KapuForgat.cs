/*
 * Builds the gate-turn command for the porter channel as one comma-separated line without framing.
 * BuildPacket writes the properties with ToString in a fixed order and escapes nothing, so a comma
 * inside Parancs would shift every later field.
 */
using System;

namespace LandeLia.HWSProtocol
{
    /// <summary>
    /// Kapuforgatás parancs a portás csatornán; vesszővel elválasztott mezők, mint a többi portás
    /// csomagnál. A küldő teszi köré a * # keretet.
    /// </summary>
    public class KapuForgat
    {
        /// <summary>
        /// Fixed at 22 and always sent as the first field, before the sequence number.
        /// </summary>
        public static int Csomagtipus
        {
            get { return 22; }
        }

        public Int32 Csomagsorszam { get; set; }

        public Int32 Cimzett { get; set; }

        public Int32 Felado { get; set; }

        public String Parancs { get; set; }

        public Int64 ID_Olvaso { get; set; }

        public Int64 ID_Jelado { get; set; }

        public Int32 Irany { get; set; }

        public Int64 ID_Szemely { get; set; }

        public String BuildPacket()
        {
            // Nine fields in order, e.g. "22,5,1,2,OPEN,10,20,1,300" when Csomagsorszam is 5 and
            // Parancs is "OPEN".
            return Csomagtipus.ToString() + "," +
                Csomagsorszam.ToString() + "," +
                Cimzett.ToString() + "," +
                Felado.ToString() + "," +
                Parancs + "," +
                ID_Olvaso.ToString() + "," +
                ID_Jelado.ToString() + "," +
                Irany.ToString() + "," +
                ID_Szemely.ToString();
        }
    }
}
