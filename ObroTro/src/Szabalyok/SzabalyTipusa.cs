using LandeLia;

namespace ObroTro.Szabalyok
{
    #region záró típus
    /// <summary>
    /// A szabályok típusait kifejező felsorolás típus.
    /// </summary>
    public enum SzabalyTipusa
    {
        /// <summary>
        /// Default value when the category of a rule is not set.
        /// </summary>
        ISMERETLEN, // nem ismert típus (most nem definiált)
        TULORA, // túlórával kapcsolatos szabály
        HIANYZAS // hiányzással kapcsolatos szabály
    } // SzabalyTipusok vége
    #endregion
}
