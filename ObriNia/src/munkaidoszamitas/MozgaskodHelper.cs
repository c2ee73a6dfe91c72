/*
 * Loads every movement code row from the database once, at construction, and keeps the rows in
 * memory. The lookup methods turn a row into a new Mozgaskod model together with its paid-limit
 * periods. A code is built from a hundreds part and a two-digit remainder: the hundreds part is
 * replaced by a reader's direction code or a direction value, and the remainder is kept.
 * kenyszeritettMozgaskodBeallit_x uses this to rewrite a punch's code to the fixed direction of
 * its reader.
 */
using ObriNia.Data;
using ObriNia.Data.dsMunkaidoSzamitasTableAdapters;
using ObriNia.munkaidoszamitas.model;
using System;
using System.Collections.Generic;

namespace ObriNia.munkaidoszamitas
{
    class MozgaskodHelper
    {
        /// <summary>
        /// Lookups run a linear Find over this list, and the first row with a matching Kod wins.
        /// </summary>
        private List<dsMunkaidoSzamitas.MUSZ_MozgaskodokLekRow> mozgasKodok =
            new List<dsMunkaidoSzamitas.MUSZ_MozgaskodokLekRow>();

        public MozgaskodHelper()
        {
            ObriNia.Data.dsMunkaidoSzamitas ds = new dsMunkaidoSzamitas();
            new MUSZ_MozgaskodokLekTableAdapter().Fill(ds.MUSZ_MozgaskodokLek);
            // The child rows read in mozgasKodSorKonvert come from this table, so it is filled
            // into the same dataset as the codes.
            new MUSZ_FizetettKorlatozasIdoszakokLekTableAdapter().Fill(ds.MUSZ_FizetettKorlatozasIdoszakokLek);
            foreach (dsMunkaidoSzamitas.MUSZ_MozgaskodokLekRow mk in ds.MUSZ_MozgaskodokLek)
            {
                mozgasKodok.Add(mk);
            }
        }


        /// <summary>
        /// mozgás blokkolást adott eset(esetek)ben
        /// </summary>
        /// <param name="sor"></param>
        public void kenyszeritettMozgaskodBeallit_x(Blokkolas sor)
        {
            // An inbound punch needs a reader with a fixed direction and throws otherwise. An
            // outbound punch on such a reader is left unchanged without error.
            if (sor.Mozgaskod.Irany == MozgasIrany.BE)
            {
                if (sor.Olvaso.IranyKezeles == IranyKezeles.FixBE || sor.Olvaso.IranyKezeles == IranyKezeles.FixKI)
                {
                    // Example: reader direction code 2 and punch code 105 give 2*100 + 5 = 205; if
                    // no row has that code, an exception is thrown.
                    int kivantMozgaskod = sor.Olvaso.IranykezelesKod * 100 + sor.Mozgaskod.Kod % 100;
                    dsMunkaidoSzamitas.MUSZ_MozgaskodokLekRow mkr = mozgasKodok.Find(p => p.Kod == kivantMozgaskod);
                    if (mkr != null)
                        sor.Mozgaskod = mozgasKodSorKonvert(mkr);
                    else
                        throw new Exception("Nincs megfelelő mozgáskód a mozgásesemény(" + sor.DatumKerekitett.ToString() + ") minősítéséhez és az olvasónál(" + sor.Olvaso.Nev + ") rögzített irányhoz");
                }
                else
                    throw new Exception("Adjon meg irányt a következő olvasóhoz: " + sor.Olvaso.Nev);
            }
            else // ha nem BE akkor KI
            {
                if (sor.Olvaso.IranyKezeles == IranyKezeles.FixBE || sor.Olvaso.IranyKezeles == IranyKezeles.FixKI)
                {
                    int kivantMozgaskod = sor.Olvaso.IranykezelesKod * 100 + sor.Mozgaskod.Kod % 100;
                    dsMunkaidoSzamitas.MUSZ_MozgaskodokLekRow mkr = mozgasKodok.Find(p => p.Kod == kivantMozgaskod);
                    if (mkr != null)
                        sor.Mozgaskod = mozgasKodSorKonvert(mkr);
                    else
                        throw new Exception("Nincs megfelelő mozgáskód a mozgásesemény(" + sor.DatumKerekitett.ToString() + ") minősítéséhez és az olvasónál(" + sor.Olvaso.Nev + ") rögzített irányhoz");
                }
            }
        }

        /// <summary>
        /// Nullable flag columns that are DB null become false. The period list is created empty
        /// and filled after construction, because each period takes the new object as its owner.
        /// Every call builds a separate Mozgaskod.
        /// </summary>
        private Mozgaskod mozgasKodSorKonvert(dsMunkaidoSzamitas.MUSZ_MozgaskodokLekRow mk)
        {
            List<FizetettKorlatozasIdoszak> fkis = new List<FizetettKorlatozasIdoszak>();
            Mozgaskod sz = new Mozgaskod(
                mk.ID,
                mk.Kod,
                mk.RovidNev,
                mk.Nev,
                (!mk.IsFeldolgozeNull() && mk.Feldolgoze),
                (!mk.IsFizetetteNull() && mk.Fizetette),
                (!mk.IsTobbnaposeNull() && mk.Tobbnapose),
                (!mk.IsElejetortNull() && mk.Elejetort),
                (!mk.IsVegetortNull() && mk.Vegetort),
                (!mk.IsLedolgozottNull() && mk.Ledolgozott),
                (!mk.IsBenntoltottNull() && mk.Benntoltott),
                (!mk.IsMuszakbaSzamiteNull() && mk.MuszakbaSzamite),
                (!mk.IsUnnepnapIsSzamoljukNull() && mk.UnnepnapIsSzamoljuk),
                (!mk.IsHetvegenIsSzamoljukNull() && mk.HetvegenIsSzamoljuk),
                mk.engedelyezett,
                mk.UtolagosMinosites,
                mk.FizetettKorlatozas,
                mk.FizetettKorlatozasMaxPerc,
                mk.IsJogcimNevNull() ? null : mk.JogcimNev,
                fkis,
                (mk.IsBerAdatKodNull() ? null : mk.BerAdatKod));
            foreach (dsMunkaidoSzamitas.MUSZ_FizetettKorlatozasIdoszakokLekRow fki in mk.GetMUSZ_FizetettKorlatozasIdoszakokLekRows())
                fkis.Add(new FizetettKorlatozasIdoszak(fki.ID, sz, fki.Tol, fki.Ig));
            return sz;
        }

        public bool mozgasKodLetezik(int kivantMozgaskod)
        {
            return (mozgasKodok.Find(p => p.Kod == kivantMozgaskod) != null);
        }

        public Mozgaskod mozgaskodKodIranyModositassal(int kod, MozgasIrany mi)
        {
            int kivantMozgaskod = kod / 100;
            kivantMozgaskod = kivantMozgaskod * 100 + (kod % 100);
            // Replaces the hundreds part with the direction's numeric value. Example: code 105
            // with a direction whose value is 2 gives 205.
            kivantMozgaskod = ((int)mi) * 100 + (kivantMozgaskod % 100);
            return mozgaskodKodAlapjan(kivantMozgaskod);
        }

        public Mozgaskod mozgaskodKodAlapjan(int kod)
        {
            dsMunkaidoSzamitas.MUSZ_MozgaskodokLekRow mkr = mozgasKodok.Find(p => p.Kod == kod);
            if (mkr != null)
                return mozgasKodSorKonvert(mkr);
            // An unknown code throws instead of returning null, so callers that can miss should
            // check mozgasKodLetezik first.
            throw new InvalidOperationException("Nincs ilyen mozgáskód" + kod);
        }

    }
}
