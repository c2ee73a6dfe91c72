namespace ObroTro
{
    /// <summary>
    /// How shifts are scheduled: by a repeating period, afterwards, or one by one.
    /// </summary>
    public enum MuszakUtemezesTipus
    {
        Periodikus,
        Utolagos,
        Egyedi
    } // MuszakUtemezesTipus vége
}
