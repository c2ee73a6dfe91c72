using System;
using LandeLia;
using WorktimeDAL;
using ObroTro.Adatstrukturak;

namespace ObroTro
{
    /// <summary>
    /// Mozgaspár osztály, amely mozgások belépési és kilépési időpontjából áll
    /// </summary>
    public class Mozgaspar : ICloneable
    {
        /// <summary>
        /// Mozgáspár típus felsorolási típus
        /// </summary>
        public enum Tipus
        {
            /// <summary>
            /// Normál mozgáspár
            /// </summary>
            NORMAL,
            /// <summary>
            /// Hibás mozgáspár
            /// </summary>
            HIBAS,
            /// <summary>
            /// Minősített mozgáspár
            /// </summary>
            MINOSITETT,
            /// <summary>
            /// Virtuális mozgáspár
            /// </summary>
            VIRTUALIS,
            /// <summary>
            /// A day part without any punch (it counts like a qualified pair for the rest checks)
            /// </summary>
            NINCS_BLOKKOLAS = 4,
            /// <summary>
            /// Names used by the faulty-punch report and the printout: an entry-only and an
            /// exit-only pair (both the faulty pair the constructor makes; the missing side tells
            /// them apart), a pair under a title, and an edge-time pair.
            /// </summary>
            Belepes = HIBAS,
            Kilepes = HIBAS,
            Jogcim = MINOSITETT,
            Peresz = 7,
        };

        /// <summary>
        /// Mozgás a belépési időpont.
        /// Csak publikus tulajdonság alatt lesz bemásolva, mivel minden tulajdonságváltozás
        /// az előző időszakszámítás érvénytelenségét okozza
        /// </summary>
        private Mozgas be;
        /// <summary>
        /// Mozgás a kilépési időpont.
        /// Csak publikus tulajdonság alatt lesz bemásolva, mivel minden tulajdonságváltozás
        /// az előző időszakszámítás érvénytelenségét okozza
        /// </summary>
        private Mozgas ki;
        /// <summary>
        /// A mozgáspár blokkolás típusa, nincs belőle védett változó
        /// </summary>
        public Tipus blokkolasTipusa;
        /// <summary>
        /// Annak a napnak az örökölt metódussal szánított dátuma, amelyhez ez a mozgáspár tartozik.
        /// Ezért van a típusa DateTime és nem Date, mert az örökölt felületen így van deklarálva.
        /// </summary>
        private DateTime naphozTartozik;

        #region Tulajdonságok
        
        /// <summary>
        /// A mozgáspár kiszámított időszaka, a Be vagy Ki mozgás módosításakor újraszámolódik
        /// </summary>
        Idoszak idoszak = new Idoszak();

        /// <summary>
        /// Haladási egység be mozgása
        /// </summary>
        public Mozgas Be
        {
            get
            {
                return be;
            }
            set
            {
                be = value;
                idoszak = new Idoszak();
            }
        }
        /// <summary>
        /// Haladási egység ki mozgása
        /// </summary>
        public Mozgas Ki
        {
            get
            {
                return ki;
            }
            set
            {
                ki = value;
                idoszak = new Idoszak();
            }
        }
        /// <summary>
        /// Mozgáspár időszaka. A mozgáspár kezdő és befejező napjából áll.
        /// </summary>
        public Idoszak Idoszak
        {
            get
            {
                // The cache is filled lazily on first read after Be or Ki changes; the setters
                // reset it to a fresh Idoszak so stale bounds are never returned.
                if (idoszak.IsNull)
                {
                    if (Be.IsNull() && Ki.IsNull())
                    {
                        // Both movements missing: the period collapses to MinValue at both ends
                        // rather than staying unset.
                        idoszak.Tol = DateTime.MinValue;
                        idoszak.Ig = DateTime.MinValue;
                    }
                    else if(Be.IsNull() && !Ki.IsNull())
                    {
                        // Only the exit is known, so only Ig is filled; Tol stays unset.
                        idoszak.Ig = Ki.datum;
                    }
                    else if (!Be.IsNull() && Ki.IsNull())
                    {
                        // Only the entry is known, so only Ig is filled from the entry time; Tol
                        // stays unset.
                        idoszak.Ig = Be.datum;
                    }
                    else
                    {
                        idoszak.Tol = Be.datum;
                        idoszak.Ig = Ki.datum;
                    }
                }
                return idoszak;
            }
        }
        /// <summary>
        /// Annak a napnak a DateTime típusú dátuma, amelyikhez a mozgáspár tartozik.
        /// Ezt azért tároljuk, mert óraátálláskor a 24h latámához a kezdő naptól való
        /// távolodást tároljuk az is- ben, és akkor még ezzel a dáutmmal összehasonlítva
        /// azonosítani lehet, hogy melyik napnál volt a 24h.
        /// </summary>
        public DateTime NaphozTartozik
        {
            get
            {
                return naphozTartozik;
            }
            set
            {
                naphozTartozik = value;
            }
        }
        #endregion

        /// <summary>
        /// Mozgaspar konstruktor
        /// </summary>
        /// <param name="be">A belépő mozgás</param>
        /// <param name="ki">A kilépő mozgás</param>
        public Mozgaspar(Mozgas be, Mozgas ki)
        {
            blokkolasTipusa = Tipus.NORMAL;

            Be = be;
            Ki = ki;
            // Later checks override earlier ones: VIRTUALIS can be replaced by HIBAS, and HIBAS by
            // MINOSITETT, so the order of these blocks decides the final type.
            if (be.blokkolasTipus == Mozgas.BlokkolasTipus.VIRTUALIS
                && ki.blokkolasTipus == Mozgas.BlokkolasTipus.VIRTUALIS)
            {
                blokkolasTipusa = Tipus.VIRTUALIS;
            }
            // A null or missing-type movement on either side makes the pair faulty.
            if (ki.IsNull() || be.IsNull() || ki.blokkolasTipus==Mozgas.BlokkolasTipus.HIANYZO || be.blokkolasTipus==Mozgas.BlokkolasTipus.HIANYZO)
            {
                blokkolasTipusa = Tipus.HIBAS;
            }
            if (be.IsNull() || be.blokkolasTipus==Mozgas.BlokkolasTipus.HIANYZO)
            {
                // A faulty pair whose entry is missing is upgraded to qualified when the exit code
                // is strictly between 200 and 300 (e.g. 201 to 299) or the exit itself is
                // qualified.
                if ((ki.mozgasKod.Kod > 200 && ki.mozgasKod.Kod < 300) || ki.blokkolasTipus == Mozgas.BlokkolasTipus.MINOSITETT)
                {
                    blokkolasTipusa = Tipus.MINOSITETT;
                }
            }
        }

        #region Publikus metódusok
        
        /// <summary>
        /// Ez a metódus végzi annak a kalkulációját, hogy két mozgás között van-e delta idő
        /// </summary>
        /// <param name="masikMozgaspar">A mozgáspár, amivel a műveletet végezni kell.</param>
        /// <returns>Annak az időszaknak a tartalmát adja vissza, amikor a dolgozó nem végzett
        /// semmilyen tevékenységet, vagy hiányzott.</returns>
        public MozgasIdoszak KetMozgasKoztiIdoszakKalkulalasa(Mozgaspar masikMozgaspar)
        {
            MozgasIdoszak deltaIdoszak = new MozgasIdoszak();
            // The gap runs from this pair's exit to the other pair's entry, so the other pair is
            // expected to start later; it takes this exit's movement code.
            deltaIdoszak.Tol = this.ki.datum;
            deltaIdoszak.Ig = masikMozgaspar.Be.datum;
            deltaIdoszak.IdoszakTipus = IdoszakTipus.TEVEKENYSEG;
            deltaIdoszak.mozgasKod = this.ki.mozgasKod;
            return deltaIdoszak;
        }
        /// <summary>
        /// Mozgáspár másolásához szükséges metódus. Kapcsolatos a <code>Ki</code> és <code>Be</code>
        /// tulajdonságokkal.
        /// </summary>
        /// <returns>A <code>Mozgaspar</code> példány referenciáját kell, hogy visszaadja.</returns>
        public object Clone()
        {
            // The constructor reclassifies the pair from the same Be and Ki, so the copy gets the
            // derived type, not a manually set blokkolasTipusa or NaphozTartozik; the movements
            // themselves are shared.
            return new Mozgaspar(this.Be, this.Ki);
        }
        #endregion
    }
}
