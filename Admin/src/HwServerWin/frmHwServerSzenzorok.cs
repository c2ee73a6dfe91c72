using LandeLia.HWSProtocol;

namespace Admin.HwServerWin
{
    /// <summary>
    /// The hardware server's sensors with their current value, active and online flags, live
    /// from the server.
    /// </summary>
    public class frmHwServerSzenzorok : HwServerListaOs
    {
        public frmHwServerSzenzorok()
            : base(HwServerPackageType.bptRequestSensorList, HwServerPackageType.bptSensorData,
                  "ID", "ID", typeof(int), "ID",
                  "Name", "Nev", typeof(string), "Név",
                  "Value", "Ertek", typeof(string), "Érték",
                  "Active", "Aktiv", typeof(bool), "Aktív",
                  "Online", "Online", typeof(bool), "Online")
        {
            Name = "frmHwServerSzenzorok";
            Text = "HW szerver szenzorok";
        }
    }
}
