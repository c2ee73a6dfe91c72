namespace Admin.szemelyek
{
    /// <summary>
    /// Working modes of the person list and editor (frmOs.MukodesiMod holds the number; frmMain opens
    /// the list with 1, 3; KeySafe with 2, production with 5).
    /// </summary>
    public enum MukMod
    {
        sima = 0,
        Dolgozok = 1,
        KeySafe = 2,
        IdeiglenesKartya = 3,
        Lekerdezes = 4,
        Production = 5
    }

    /// <summary>
    /// Szemelyek.TipusCODE; the editor's type combo lists them in this order from 1 (guests get 3).
    /// </summary>
    public enum SzemelyTipus
    {
        Belso = 1,
        Kulso = 2,
        Vendeg = 3
    }

    /// <summary>
    /// What FenykepKereso matches the photo file names against.
    /// </summary>
    public enum KeresesAlapja
    {
        MUNKAT_SZAM
    }

    /// <summary>
    /// The three phone numbers of a person as loaded, and whether each was used as a transponder.
    /// </summary>
    class TelJeladoAllapot
    {
        public string Tel1 { get; set; }
        public bool Tel1Hasznal { get; set; }
        public string Tel2 { get; set; }
        public bool Tel2Hasznal { get; set; }
        public string Tel3 { get; set; }
        public bool Tel3Hasznal { get; set; }
    }
}
