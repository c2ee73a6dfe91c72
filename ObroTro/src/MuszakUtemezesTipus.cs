namespace ObroTro
{
    /// <summary>
    /// How shifts are scheduled: by a repeating period, afterwards, or one by one.
    /// </summary>
    public enum MuszakUtemezesTipus
    {
        Periodikus,
        Utolagos,
        Egyedi,
        /// <summary>
        /// Stored in Munkarendek.MuszakUtemezesTipus: 2 (Egyedi) takes the shifts from the shift
        /// calendar, 3 to 5 from the shift planner (with the exceptional days, with the substitute
        /// days of the calendar, or for a team).
        /// </summary>
        NAPTAR = Egyedi,
        MUNKABEOSZTASTERVEZO = 3,
        MUNKABEOSZTASTERVEZO_NAPTARHASZNALATAVAL = 4,
        TEAM = 5
    } // MuszakUtemezesTipus vége
}
