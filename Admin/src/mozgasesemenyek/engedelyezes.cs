namespace common
{
    /// <summary>
    /// Values of the on/off settings (e.g. OfflineMode, JelenletiJelolesekEngedelyez) as they are
    /// stored in their int parameters.
    /// </summary>
    public static class engedelyezes
    {
        public static class Select_index
        {
            public const int _0_inaktiv = 0;
            public const int _1_aktiv = 1;
        }
    }
}
