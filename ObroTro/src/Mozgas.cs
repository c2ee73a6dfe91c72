using System;
using LandeLia;
using WorktimeDAL;

namespace ObroTro
{
    /// <summary>
    /// Mozgást kezelő és tároló adatstruktúra;
    /// </summary>
    public struct Mozgas
    {
        /// <summary>
        /// Irány modifikációja a létrejötténél
        /// </summary>
        public enum MozgasIrany
        {
            BE, KI
        }

        /// <summary>
        /// Hogyan lett létrehozva a mozgás?
        /// </summary>
        public enum LetrehozasTipus
        {
            EREDETI,
            MODOSITOTT,
            MODOSITASTERVEZETT,
            /// <summary>
            /// Names used by the attendance sheet: a punch as recorded (Gepi), a changed one
            /// (Kezi, reszben_modositott) and one changed by an approved draft.
            /// </summary>
            Gepi = EREDETI,
            Kezi = MODOSITOTT,
            reszben_modositott = MODOSITOTT,
            tervezetre_modositott = MODOSITASTERVEZETT
        }

        /// <summary>
        /// Kezelésre utal
        /// </summary>
        public enum BlokkolasTipus
        {
            NORMAL,
            VIRTUALIS,
            HIANYZO,
            MINOSITETT,
            FIGYELMENKIVULHAGYOTT,
            /// <summary>
            /// Names used by the attendance sheet: nyers is a raw punch, Kituro a filler, Jogcim a
            /// punch under a title; Idokedv and Peresz are the time-allowance and edge-time kinds.
            /// </summary>
            nyers = NORMAL,
            Kituro = VIRTUALIS,
            Jogcim = MINOSITETT,
            Idokedv = 5,
            Peresz = 6
        }

        /// <summary>
        /// Hogyan lett létrehozva a mozgás?
        /// </summary>
        public LetrehozasTipus letrehozasTipusa;

        /// <summary>
        /// Mozgáskód származtatása
        /// </summary>
        public MozgasKod mozgasKod;

        /// <summary>
        /// Munkakód származtatása
        /// </summary>
        public MunkaKod munkaKod;

        /// <summary>
        /// Mire utal a Mozgás blokkolása
        /// </summary>
        public BlokkolasTipus blokkolasTipus;

        /// <summary>
        /// Mozgás dátuma
        /// </summary>
        public DateTime datum;

        /// <summary>
        /// Mozgáshoz tartozó azonosító
        /// </summary>
        public long? id;

        /// <summary>
        /// Mozgás időszaka.
        /// </summary>
        public Idoszak idoszak;

        /// <summary>
        /// Melyik naphoz tartozik a mozgás a megjelenítésnél?
        /// </summary>
        public DateTime naphozTartozik;

        /// <summary>
        /// Tervezet id
        /// </summary>
        public long? TervezetId;

        /// <summary>
        /// Mozgás forrásadatai
        /// </summary>
        public Olvaso olvaso;

        /// <summary>
        /// Igaz-e, hogy a Mozgas üres?
        /// </summary>
        /// <returns></returns>
        public bool IsNull()
        {
            // Empty means every field, including the nested structs, has its default value.
            return Equals(default(Mozgas));
        }
    }
}
