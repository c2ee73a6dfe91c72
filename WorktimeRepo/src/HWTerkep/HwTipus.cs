/*
 * Enum of six values numbered 0 to 5 in declared order, so default(HwTipus) is BeleptetoTerminal.
 */
namespace WorktimeRepo.HWTerkep
{
    public enum HwTipus
    {
        BeleptetoTerminal,
        ForgoVilla,
        SzekrenyZar,
        Olvaso,
        ForgoVillaOlvaso,
        KeySafe
    }
}
