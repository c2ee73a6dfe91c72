namespace LandeLia
{
    /// <summary>
    /// Az űrlapok elemeinek Tag-jébe tett azonosítók
    /// </summary>
    public static class GcSpecDbIds
    {
        /// <summary>
        /// Az adatbázis-azonosítót választó elem jele
        /// </summary>
        public const string DbId = "DbId";
    }
}
