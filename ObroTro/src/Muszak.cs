using System;

namespace ObroTro
{
    /// <summary>
    /// Műszak osztály, amely a műszakokat reprezentálja.
    /// </summary>
    public struct Muszak
    {
        /// <summary>
        /// A műszak azonosítója
        /// </summary>
        private Int64 azonosito;
        /// <summary>
        /// A műszak neve
        /// </summary>
        private string muszakNev;
        /// <summary>
        /// A műszak típusa
        /// </summary>
        private MuszakTipus tipus;

        #region Tulajdonságok
        /// <summary>
        /// A dolgozó időzónája, amennyiben műszakcsere volt
        /// </summary>
        public WorktimeDAL.Idozona Idozona;
        /// <summary>
        /// A műszak azonosítója
        /// </summary>
        public Int64 Id
        {
            get
            {
                return azonosito;
            }
            private set
            {
                azonosito = value;
            }
        }
        /// <summary>
        /// A műszak neve
        /// </summary>
        public string Nev
        {
            get
            {
                return muszakNev;
            }
            private set
            {
                muszakNev = value;
            }
        }
        /// <summary>
        /// A műszak típusa
        /// </summary>
        public MuszakTipus MuszakTipus
        {
            get
            {
                return tipus;
            }
            set
            {
                tipus = value;
            }
        }
        #endregion

        /// <summary>
        /// Műszak Konstruktor
        /// </summary>
        /// <param name="id">A műszak azonosítója</param>
        /// <param name="nev">A műszak</param>
        /// <param name="muszakTipus">A műszak típusa</param>
        /// <param name="idozona">A dolgozó időzónája, amennyiben műszakcsere volt</param>
        public Muszak(Int64 id, string nev, MuszakTipus muszakTipus,WorktimeDAL.Idozona idozona)
            : this()
        {
            // Muszak is a struct, so every field is first zeroed by this() and then assigned
            // through the setters.
            this.Id = id;
            this.Nev = nev;
            this.MuszakTipus = muszakTipus;
            this.Idozona = idozona;
        }
        /// <summary>
        /// Műszak Konstruktor
        /// </summary>
        /// <param name="id">A műszak azonosítója</param>
        /// <param name="nev">A műszak</param>
        /// <param name="munkarend">Dolgozó munkarend objektum példány. Ebből számelható ki, hogy a műszak
        /// egyébként melyik műszakként üzemel (ha a Muszak2 és/vagy a MUszak3 nem tartalmaz értéket, akkor lehet
        /// FŐ vagy 2. MŰSZAK</param>
        /// <param name="idozona">A dolgozó időzónája, amennyiben műszakcsere volt</param>
        public Muszak(Int64 id, string nev, WorktimeDAL.Munkarend munkarend, WorktimeDAL.Idozona idozona)
            : this()
        {
            // Type defaults to first shift and is raised only when the id matches the second or
            // third shift slot of the work schedule.
            this.Id = id;
            this.Nev = nev;
            this.MuszakTipus = MuszakTipus.ELSO;
            if (munkarend.ID_Muszak2 == id)
            {
                this.MuszakTipus = MuszakTipus.MASODIK;
            }
            // Checked after the second slot, so if the id sits in both slots the third shift wins.
            if (munkarend.ID_Muszak3 == id)
            {
                this.MuszakTipus = MuszakTipus.HARMADIK;
            }
            this.Idozona = idozona;
        }
    }
}
