namespace ObviVia
{
    /// <summary>
    /// frmOs.MukodesiMod (int) értékei, amelyek nem egy ablak saját módjai.
    /// </summary>
    public static class eMukodesiMod
    {
        /// <summary>
        /// Tervező mód: az ablak elrendezése ilyenkor nem kerül mentésre. Egyik ablak saját módjával
        /// sem ütközik (azok 0-tól számoznak).
        /// </summary>
        public const int Design = -1;
    }
}
