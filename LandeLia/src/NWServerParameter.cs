namespace LandeLia
{
    /// <summary>
    /// A NorlavoNet működését szabályozó beállítások, a HWServerParameter-hez hasonlóan a
    /// beállítások táblában, első olvasáskor létrehozva.
    /// </summary>
    public class NWServerParameter : Parameterek
    {
        public NWServerParameter(IParamManager conn) : base(conn)
        {
            // 0: inaktív, 1: aktív
            OfflineMode = UjIntParameter("OfflineMode", 0);
        }

        public IntParameter OfflineMode;
    }
}
