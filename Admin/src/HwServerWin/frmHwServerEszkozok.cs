using LandeLia.HWSProtocol;

namespace Admin.HwServerWin
{
    /// <summary>
    /// The hardware server's terminals (controllers) with their type, current state, active and
    /// online flags, live from the server.
    /// </summary>
    public class frmHwServerEszkozok : HwServerListaOs
    {
        public frmHwServerEszkozok()
            : base(HwServerPackageType.bptRequestTermList, HwServerPackageType.bptTerminalData,
                  "ID", "ID", typeof(int), "ID",
                  "Name", "Nev", typeof(string), "Név",
                  "Type", "Tipus", typeof(string), "Típus",
                  "State", "Allapot", typeof(string), "Állapot",
                  "Active", "Aktiv", typeof(bool), "Aktív",
                  "Online", "Online", typeof(bool), "Online")
        {
            Name = "frmHwServerEszkozok";
            Text = "HW szerver eszközök";
        }

        protected override string Ertek(string mezo, string ertek)
        {
            return mezo == "Type" ? ertek.AsHwTypeName() : mezo == "State" ? ertek.AsTermStateName() : ertek;
        }
    }
}
