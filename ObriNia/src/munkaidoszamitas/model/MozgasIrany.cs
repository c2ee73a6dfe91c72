namespace ObriNia.munkaidoszamitas.model
{
    /// <summary>
    /// Direction of a movement code: the hundreds digit of Mozgaskod.Kod (0xx none, 1xx in,
    /// 2xx out). The upper-case and neutral names are aliases used by older code.
    /// </summary>
    public enum MozgasIrany
    {
        Semmi = 0,
        Be = 1,
        Ki = 2,
        Semleges = Semmi,
        BE = Be,
        KI = Ki
    } // MozgasIrany vége
}
