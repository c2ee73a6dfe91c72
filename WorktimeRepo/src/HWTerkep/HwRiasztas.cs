/*
 * Enum of five values numbered 0 to 4 in declared order, so default(HwRiasztas) is Normal.
 */
namespace WorktimeRepo.HWTerkep
{
    public enum HwRiasztas
    {
        Normal,
        Kozepes,
        Magas,
        Inaktiv,
        Foglalt
    }
}
