using LandeLia;
using System;
using ObroTro;

namespace ObroTro.Adatstrukturak
{
    /// <summary>
    ///     <para>A munkaidőn, szabadságon kívüli mozgás az üzembe belépés és kilépés.</para>
    ///     <para>A munkaidő hiányzásokból, túlórából és munkaidős mozgásból tevődik össze.</para>
    /// </summary>
    public class MozgasIdoszak : Idoszak
    {
        /// <summary>
        /// The day this movement is accounted to, which can differ from the calendar date of its
        /// start.
        /// </summary>
        public DateTime naphozTartozik;
        public Muszak muszak;
        public MozgasKod mozgasKod;
        public MunkaKod munkakod;

        /// <summary>
        /// Megadja, hogy a mozgásidőszak milyen típusú munkaidőt határoz meg, legyen az hiányzás, normális munkaidő, vagy ne
        /// fizetett belépés.
        /// </summary>
        public MunkaidoTipus MunkaidoTipus
        {
            get
            {
                // The first matching branch wins, so a type must appear in only one list; any type
                // not listed here, including new ones, counts as normal paid work time.
                if (IdoszakTipus == IdoszakTipus.KIKUNGMOZGAS || IdoszakTipus == IdoszakTipus.ARAMLOPASGYANU ||
                    IdoszakTipus == IdoszakTipus.BENTMARADAS || IdoszakTipus == IdoszakTipus.ELOZETESETIG ||
                    IdoszakTipus == IdoszakTipus.KIMARADAS)
                {
                    return MunkaidoTipus.TULORA;
                }

                if (IdoszakTipus == IdoszakTipus.HIANYZAS)
                {
                    return MunkaidoTipus.HIANYZAS;
                }

                // Presence in these types is logged but not paid, unlike the overtime types above.
                if (IdoszakTipus == IdoszakTipus.NEMMUNKAIDO || IdoszakTipus == IdoszakTipus.ORVOSIKEZELESEN ||
                    IdoszakTipus == IdoszakTipus.SZOLGALATIUTON)
                {
                    return MunkaidoTipus.NEMFIZETETTBENTLET;
                }

                return MunkaidoTipus.NORMAL;
            }
        }
    }
}
