/*
 * Five error kinds, numbered 0 to 4 in declaration order.
 */
namespace ObroTro
{
    public enum Hiba
    {
        NAPI_MAX_TULLEPES,
        NAPI_MIN_NINCS_MEG,
        KET_NAP_KOZOTT_NINCS_MEG_A_MIN_PIHENO_IDO,
        TUL_SOK_HETI_MUNKAIDO,
        TOBB_MINT_HAT_NAP_FOLYAMATOS_MUNKA
    } // Hiba vége
}
