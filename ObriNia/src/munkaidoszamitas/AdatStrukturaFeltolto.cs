/*
 * Turns database rows into the object model for the working-time calculation and then groups a
 * person's clockings into per-day lists. BlokkolasListaFeltolt fills one typed dataset with all
 * master tables and builds the objects in dependency order: time zones, then movement codes with
 * their paid-limit periods, then standing deductions, then each requested person with work
 * schedule, shifts and clockings. Each person's clockings come back in a list sorted by date.
 * BlokkolaslistaBlokkolasokbol walks a calendar for one person, picks a shift for each day and
 * decides which days to show. It threads the last clocking of one listed day into the next,
 * starting from naptarElottiUtolsoBlokkolas.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using ObriNia.munkaidoszamitas.model;
using ObriNia.Data;
using ObriNia.Data.dsMunkaidoSzamitasTableAdapters;

namespace ObriNia.munkaidoszamitas
{
    /// <summary>
    /// Has only static methods and no fields, so calls share no state beyond what the caller passes
    /// in.
    /// </summary>
    class AdatStrukturaFeltolto
    {
        //
        // felépíti a személyenként a blokkolásokat
        //

        public static Dictionary<Szemely, List<Blokkolas>> BlokkolasListaFeltolt(List<long> lIDSzemely, dsMunkaidoSzamitas.MUSZ_JelenletiIvAlapLekDataTable jia)
        {
            // Törzsadatok lekérdezése
            dsMunkaidoSzamitas ds = new dsMunkaidoSzamitas();
            MUSZ_MozgaskodokLekTableAdapter adapterMozgaskodok = new MUSZ_MozgaskodokLekTableAdapter();
            adapterMozgaskodok.Fill(ds.MUSZ_MozgaskodokLek);
            MUSZ_OlvasokLekTableAdapter adapterOlvasok = new MUSZ_OlvasokLekTableAdapter();
            adapterOlvasok.Fill(ds.MUSZ_OlvasokLek);
            MUSZ_SzemelyekLekTableAdapter adapterSzemelyek = new MUSZ_SzemelyekLekTableAdapter();
            adapterSzemelyek.Fill(ds.MUSZ_SzemelyekLek);
            MUSZ_MunkarendekLekTableAdapter adapterMunkarendek = new MUSZ_MunkarendekLekTableAdapter();
            adapterMunkarendek.Fill(ds.MUSZ_MunkarendekLek);
            MUSZ_MuszakokLekTableAdapter adapterMuszakok = new MUSZ_MuszakokLekTableAdapter();
            adapterMuszakok.Fill(ds.MUSZ_MuszakokLek);
            MUSZ_AllandoLevonasokLekTableAdapter adapterAllandoLevonasok = new MUSZ_AllandoLevonasokLekTableAdapter();
            adapterAllandoLevonasok.Fill(ds.MUSZ_AllandoLevonasokLek);
            MUSZ_IdozonakEsTetelekLekTableAdapter adapterIdozonakEsTetelek = new MUSZ_IdozonakEsTetelekLekTableAdapter();
            adapterIdozonakEsTetelek.Fill(ds.MUSZ_IdozonakEsTetelekLek);
            MUSZ_MuszakNaptarTableAdapter adapterMuszakNaptar = new MUSZ_MuszakNaptarTableAdapter();
            adapterMuszakNaptar.Fill(ds.MUSZ_MuszakNaptar);
            MUSZ_FizetettKorlatozasIdoszakokLekTableAdapter adapterFizetettKorlatozasIdoszakok = new MUSZ_FizetettKorlatozasIdoszakokLekTableAdapter();
            adapterFizetettKorlatozasIdoszakok.Fill(ds.MUSZ_FizetettKorlatozasIdoszakokLek);
            MUSZ_MunkarendJogcimHatarokTableAdapter adapterMunkarendJogcimHatarok = new MUSZ_MunkarendJogcimHatarokTableAdapter();
            adapterMunkarendJogcimHatarok.Fill(ds.MUSZ_MunkarendJogcimHatarok);
            MUSZ_AllandoLevonasKompenzalasIdoszakokLekTableAdapter adapterAllandoLevonasKompenzalasIdoszakok = new MUSZ_AllandoLevonasKompenzalasIdoszakokLekTableAdapter();
            adapterAllandoLevonasKompenzalasIdoszakok.Fill(ds.MUSZ_AllandoLevonasKompenzalasIdoszakokLek);
            
            
            //
            // Elkészítjük az időzónákat
            // 

            Dictionary<long, Idozona> idozonak = new Dictionary<long, Idozona>();

            // Each row pairs one time zone with one of its items, so a zone ID repeats once per
            // item; the Idozona object is created on the first row seen and later rows only add
            // intervals. As a result idozonak only holds zones that appear in at least one row of
            // this table.
            foreach (dsMunkaidoSzamitas.MUSZ_IdozonakEsTetelekLekRow idozonasor in ds.MUSZ_IdozonakEsTetelekLek)
            {
                if (!idozonak.ContainsKey(idozonasor.ID))
                {
                    idozonak.Add(idozonasor.ID, new Idozona(idozonasor.ID, idozonasor.Nev, idozonasor.Kezdet, idozonasor.periodus));
                }
                // Only the time of day is kept from the item's start and end values; any date part
                // is dropped.
                TimeSpan KezdetIdo = idozonasor.idozonatetelkezdet.TimeOfDay;
                TimeSpan VegIdo = idozonasor.idozonatetelveg.TimeOfDay;
                // An interval that ends before it starts crosses midnight, so one day is added to
                // the end. Example: 22:00–06:00 becomes 22:00 to 1.06:00, a span of 8 hours rather
                // than a negative one.
                if (VegIdo < KezdetIdo)
                {
                    VegIdo = VegIdo.Add(new TimeSpan(1, 0, 0, 0));
                }

                // The item's position decides which daily slot of the zone gets this interval.
                idozonak[idozonasor.ID].setNapiIntervallum(new TimeSpanPar(KezdetIdo, VegIdo), idozonasor.idozonatetelpozicio);
            }
            // Hiányzó időzóna-tételek inicializálása

            foreach (KeyValuePair<long, Idozona> kvp in idozonak)
            {
                // Runs only after every row has been read, so it sees each zone with all its items
                // and fills only the slots no row supplied.
                kvp.Value.hianyzoIdozonaTeteltInicializal();
            }


            // Mozgáskodok felépítése
            Dictionary<long, Mozgaskod> mozgaskodok = new Dictionary<long, Mozgaskod>();

            // Movement codes must be built before standing deductions, schedule code limits and
            // clockings, which all look them up in mozgaskodok by ID.
            foreach (dsMunkaidoSzamitas.MUSZ_MozgaskodokLekRow mozgaskodSor in ds.MUSZ_MozgaskodokLek)
            {
                Int64 id = mozgaskodSor.ID;
                // The same list instance is handed to the constructor and filled after it, because
                // each period needs the finished Mozgaskod as its owner.
                List<FizetettKorlatozasIdoszak> fizetettKorlatozasIdoszakok = new List<FizetettKorlatozasIdoszak>();

                // Each nullable flag column reads as false when null; JogcimNev and BerAdatKod map
                // null to a null string.
                Mozgaskod mozgaskod = new Mozgaskod(
                                                    id,
                                                    mozgaskodSor.Kod,
                                                    mozgaskodSor.RovidNev,
                                                    mozgaskodSor.Nev,
                                                    (!(mozgaskodSor.IsFeldolgozeNull()) && mozgaskodSor.Feldolgoze),
                                                    (!(mozgaskodSor.IsFizetetteNull()) && mozgaskodSor.Fizetette),
                                                    (!(mozgaskodSor.IsTobbnaposeNull()) && mozgaskodSor.Tobbnapose),
                                                    (!(mozgaskodSor.IsElejetortNull()) && mozgaskodSor.Elejetort),
                                                    (!(mozgaskodSor.IsVegetortNull()) && mozgaskodSor.Vegetort),
                                                    (!(mozgaskodSor.IsLedolgozottNull()) && mozgaskodSor.Ledolgozott),
                                                    (!(mozgaskodSor.IsBenntoltottNull()) && mozgaskodSor.Benntoltott),
                                                    (!(mozgaskodSor.IsMuszakbaSzamiteNull()) && mozgaskodSor.MuszakbaSzamite),
                                                    (!(mozgaskodSor.IsUnnepnapIsSzamoljukNull()) && mozgaskodSor.UnnepnapIsSzamoljuk),
                                                    (!(mozgaskodSor.IsHetvegenIsSzamoljukNull()) && mozgaskodSor.HetvegenIsSzamoljuk),
                                                    mozgaskodSor.engedelyezett,
                                                    mozgaskodSor.UtolagosMinosites,
                                                    mozgaskodSor.FizetettKorlatozas,
                                                    mozgaskodSor.FizetettKorlatozasMaxPerc,
                                                    (mozgaskodSor.IsJogcimNevNull() ? null : mozgaskodSor.JogcimNev),
                                                    fizetettKorlatozasIdoszakok,
                                                    (mozgaskodSor.IsBerAdatKodNull() ? null : mozgaskodSor.BerAdatKod)
                                                    );

                // Dictionary.Add throws on a duplicate key, so the table must not return the same
                // movement code ID twice.
                mozgaskodok.Add(mozgaskodSor.ID, mozgaskod);

                // Feltöltjük a Kezdo-Veg intervallumokat
                foreach (dsMunkaidoSzamitas.MUSZ_FizetettKorlatozasIdoszakokLekRow irow in ds.MUSZ_FizetettKorlatozasIdoszakokLek)
                {
                    if (irow.ID_Mozgaskod == mozgaskodSor.ID)
                    {
                        FizetettKorlatozasIdoszak kipVegrehajtasiIdoszak = new FizetettKorlatozasIdoszak(irow.ID, mozgaskod, irow.Tol, irow.Ig);
                        // Skips a period that the list already holds, as judged by
                        // FizetettKorlatozasIdoszak's own equality.
                        if (!fizetettKorlatozasIdoszakok.Contains(kipVegrehajtasiIdoszak))
                        {
                            fizetettKorlatozasIdoszakok.Add(kipVegrehajtasiIdoszak);
                        }
                    }
                }
            }



            // Állandó levonások betöltése
            Dictionary<long, AllandoLevonas> allandoLevonasok = new Dictionary<long, AllandoLevonas>();
            // Unlike the movement codes, duplicate deduction IDs are tolerated: the first row wins
            // and later rows with the same ID are ignored, together with their compensation
            // periods.
            foreach (dsMunkaidoSzamitas.MUSZ_AllandoLevonasokLekRow araRow in ds.MUSZ_AllandoLevonasokLek)
            {
                if (!allandoLevonasok.ContainsKey(araRow.ID))
                {
                    Mozgaskod mozgaskod = null;
                    // Both matching movement codes are optional; a non-null ID must be present in
                    // mozgaskodok, or the indexer throws KeyNotFoundException.
                    if (!araRow.IsID_Mozgaskod_MegfeleloNull())
                    {
                        mozgaskod = mozgaskodok[araRow.ID_Mozgaskod_Megfelelo];
                    }
                    Mozgaskod mozgaskod2 = null;
                    if (!araRow.IsID_Mozgaskod_Megfelelo2Null())
                    {
                        mozgaskod2 = mozgaskodok[araRow.ID_Mozgaskod_Megfelelo2];
                    }

                    // As with paid-limit periods, the list is passed to the constructor first and
                    // filled afterwards, since each compensation period points back to araObj.
                    List<AllandoLevonasKompenzalasIdoszak> kompenzalasiIdoszakok = new List<AllandoLevonasKompenzalasIdoszak>();
                    AllandoLevonas araObj = new AllandoLevonas(araRow.ID, araRow.Nev, araRow.LevonasPerc, mozgaskod, araRow.MegfeleloMozgasTiltjaLevonast, araRow.MegfeleloMozgasKompenzaljaLevonast, araRow.BenntAlapjanLevon, kompenzalasiIdoszakok, araRow.PihenonaponIs, mozgaskod2, araRow.LevonasOraUtan);
                    allandoLevonasok.Add(araRow.ID, araObj);

                    foreach (dsMunkaidoSzamitas.MUSZ_AllandoLevonasKompenzalasIdoszakokLekRow irow in ds.MUSZ_AllandoLevonasKompenzalasIdoszakokLek)
                    {
                        if (irow.ID_AllandoLevonas == araRow.ID)
                        {
                            AllandoLevonasKompenzalasIdoszak kikompenzalasiIdoszak = new AllandoLevonasKompenzalasIdoszak(irow.ID, araObj, irow.Tol, irow.Ig);
                            if (!kompenzalasiIdoszakok.Contains(kikompenzalasiIdoszak))
                            {
                                kompenzalasiIdoszakok.Add(kikompenzalasiIdoszak);
                            }
                        }
                    }
                }
            }

            
            //
            // Feltöltjük a személyeket és a hozzájuk tartozó blokkolásokat
            //
            
            // Készítünk egy üres Blokkolaslista-Dictionaryt
            Dictionary<Szemely, List<Blokkolas>> allBlokkolasok = new Dictionary<Szemely, List<Blokkolas>>();


            // Builds one Szemely and one clocking list per requested ID, in the order the IDs are
            // given.
            foreach (long idSzemely in lIDSzemely)
            {
                dsMunkaidoSzamitas.MUSZ_SzemelyekLekRow szemelyRow = ds.MUSZ_SzemelyekLek.FindByID(idSzemely);
                Munkarend munkarendObj = null;
                // A person without their own schedule falls back to the global default schedule
                // ID. If both are null, munkarendObj stays null and the person is built without a
                // schedule.
                long? id_munkarend = GlobalisParameterek.Instance.DefaultSzemelyMunkarendID;
                if (!szemelyRow.IsID_MunkarendNull())
                {
                    id_munkarend = szemelyRow.ID_Munkarend;
                }
                if (id_munkarend != null)
                {
                    dsMunkaidoSzamitas.MUSZ_MunkarendekLekRow munkarendRow = ds.MUSZ_MunkarendekLek.FindByID((long)id_munkarend);
                    Muszak muszak1Obj = null, muszak2Obj = null, muszak3Obj = null;


                    // Shift 1 is looked up without a null check on the column, while shifts 2 and
                    // 3 are skipped when their column is null. In all three cases a missing shift
                    // row leaves that shift object null.
                    dsMunkaidoSzamitas.MUSZ_MuszakokLekRow muszak1Row = ds.MUSZ_MuszakokLek.FindByID(munkarendRow.ID_Muszak1);
                    if (muszak1Row != null)
                    {
                        // Each referenced time zone must be in idozonak, which only holds zones
                        // that had at least one item row; hence the message covers both a missing
                        // zone and a zone with no items.
                        if (!muszak1Row.IsID_Idozona_TorzsIdokNull() && !idozonak.ContainsKey(muszak1Row.ID_Idozona_TorzsIdok))
                        {
                            throw new ApplicationException("Nem létezik a műszakban beállított törzsidő időzóna vagy nincs" +
                                " egy tétele sem: " + szemelyRow.Nev + " - munkarend: " + munkarendRow.Nev + " - műszak: " + muszak1Row.Nev);
                        }
                        if (!muszak1Row.IsID_Idozona_ElmeletiIdokNull() && !idozonak.ContainsKey(muszak1Row.ID_Idozona_ElmeletiIdok))
                        {
                            throw new ApplicationException("Nem létezik a műszakban beállított elméleti idő időzóna vagy nincs" +
                                " egy tétele sem: " + szemelyRow.Nev + " - munkarend: " + munkarendRow.Nev + " - műszak: " + muszak1Row.Nev);
                        }
                        if (!muszak1Row.IsID_Idozona_PeremIdokNull() && !idozonak.ContainsKey(muszak1Row.ID_Idozona_PeremIdok))
                        {
                            throw new ApplicationException("Nem létezik a műszakban beállított peremidő időzóna vagy nincs" +
                                " egy tétele sem: " + szemelyRow.Nev + " - munkarend: " + munkarendRow.Nev + " - műszak: " + muszak1Row.Nev);
                        }
                        // Each time zone argument is null when its column is null. A null short
                        // name becomes an empty string.
                        muszak1Obj = new Muszak(muszak1Row.ID,
                                                muszak1Row.Nev,
                                                !muszak1Row.IsID_Idozona_TorzsIdokNull() ? idozonak[muszak1Row.ID_Idozona_TorzsIdok] : null,
                                                !muszak1Row.IsID_Idozona_ElmeletiIdokNull() ? idozonak[muszak1Row.ID_Idozona_ElmeletiIdok] : null,
                                                !muszak1Row.IsID_Idozona_PeremIdokNull() ? idozonak[muszak1Row.ID_Idozona_PeremIdok] : null,
                                                muszak1Row.IsRovidNevNull() ? "" : muszak1Row.RovidNev
                                                );
                    }
                    // Same checks and construction as shift 1, but a null ID_Muszak2 gives no
                    // shift instead of a lookup.
                    dsMunkaidoSzamitas.MUSZ_MuszakokLekRow muszak2Row = munkarendRow.IsID_Muszak2Null() ? null : ds.MUSZ_MuszakokLek.FindByID(munkarendRow.ID_Muszak2);
                    if (muszak2Row != null)
                    {
                        if (!muszak2Row.IsID_Idozona_TorzsIdokNull() && !idozonak.ContainsKey(muszak2Row.ID_Idozona_TorzsIdok))
                        {
                            throw new ApplicationException("Nem létezik a műszakban beállított törzsidő"
                                + " időzóna vagy nincs egy tétele sem: "
                                + szemelyRow.Nev + " - munkarend: "
                                + munkarendRow.Nev + " - műszak: "
                                + muszak2Row.Nev);
                        }
                        if (!muszak2Row.IsID_Idozona_ElmeletiIdokNull() && !idozonak.ContainsKey(muszak2Row.ID_Idozona_ElmeletiIdok))
                        {
                            throw new ApplicationException("Nem létezik a műszakban beállított elméleti" +
                                " időzóna idő vagy nincs egy tétele sem: "
                                + szemelyRow.Nev + " - munkarend: " + munkarendRow.Nev + " - műszak: " + muszak2Row.Nev);
                        }
                        if (!muszak2Row.IsID_Idozona_PeremIdokNull() && !idozonak.ContainsKey(muszak2Row.ID_Idozona_PeremIdok))
                        {
                            throw new ApplicationException("Nem létezik a műszakban beállított peremidő" +
                                " időzóna vagy nincs egy tétele sem: "
                                + szemelyRow.Nev + " - munkarend: "
                                + munkarendRow.Nev + " - műszak: "
                                + muszak2Row.Nev);
                        }
                        muszak2Obj = new Muszak(muszak2Row.ID,
                                                muszak2Row.Nev,
                                                !muszak2Row.IsID_Idozona_TorzsIdokNull() ? idozonak[muszak2Row.ID_Idozona_TorzsIdok] : null,
                                                !muszak2Row.IsID_Idozona_ElmeletiIdokNull() ? idozonak[muszak2Row.ID_Idozona_ElmeletiIdok] : null,
                                                !muszak2Row.IsID_Idozona_PeremIdokNull() ? idozonak[muszak2Row.ID_Idozona_PeremIdok] : null,
                                                muszak2Row.IsRovidNevNull() ? "" : muszak2Row.RovidNev
                                                );
                    }
                    // Same checks and construction for the optional third shift.
                    dsMunkaidoSzamitas.MUSZ_MuszakokLekRow muszak3Row = munkarendRow.IsID_Muszak3Null() ? null : ds.MUSZ_MuszakokLek.FindByID(munkarendRow.ID_Muszak3);
                    if (muszak3Row != null)
                    {
                        if (!muszak3Row.IsID_Idozona_TorzsIdokNull() && !idozonak.ContainsKey(muszak3Row.ID_Idozona_TorzsIdok))
                        {
                            throw new ApplicationException("Nem létezik a műszakban beállított törzsidő"
                                + " időzóna vagy nincs egy tétele sem: "
                                + szemelyRow.Nev + " - munkarend: "
                                + munkarendRow.Nev + " - műszak: "
                                + muszak3Row.Nev);
                        }
                        if (!muszak3Row.IsID_Idozona_ElmeletiIdokNull() && !idozonak.ContainsKey(muszak3Row.ID_Idozona_ElmeletiIdok))
                        {
                            throw new ApplicationException("Nem létezik a műszakban beállított elméleti" +
                                " idő időzóna vagy nincs egy tétele sem: "
                                + szemelyRow.Nev + " - munkarend: " + munkarendRow.Nev + " - műszak: " + muszak3Row.Nev);
                        }
                        if (!muszak3Row.IsID_Idozona_PeremIdokNull() && !idozonak.ContainsKey(muszak3Row.ID_Idozona_PeremIdok))
                        {
                            throw new ApplicationException("Nem létezik a műszakban beállított peremidő" +
                                " időzóna vagy nincs egy tétele sem: "
                                + szemelyRow.Nev + " - munkarend: "
                                + munkarendRow.Nev + " - műszak: "
                                + muszak3Row.Nev);
                        }
                        muszak3Obj = new Muszak(muszak3Row.ID,
                                                muszak3Row.Nev,
                                                !muszak3Row.IsID_Idozona_TorzsIdokNull() ? idozonak[muszak3Row.ID_Idozona_TorzsIdok] : null,
                                                !muszak3Row.IsID_Idozona_ElmeletiIdokNull() ? idozonak[muszak3Row.ID_Idozona_ElmeletiIdok] : null,
                                                !muszak3Row.IsID_Idozona_PeremIdokNull() ? idozonak[muszak3Row.ID_Idozona_PeremIdok] : null,
                                                muszak3Row.IsRovidNevNull() ? "" : muszak3Row.RovidNev
                                                );
                    }

                    // A schedule must end up with at least one shift object; shift rows that are
                    // not found count as absent here.
                    if (muszak1Obj == null && muszak2Obj == null && muszak3Obj == null)
                    {
                        throw new ApplicationException("Nincs egy műszak sem megadva a munkarendjének: "
                                + szemelyRow.Nev + " - " + munkarendRow.Nev);
                    }

                    // Every shift that exists must have a theoretical-time zone. The earlier
                    // checks only reject zone IDs that are set but unknown, so a shift whose zone
                    // column is null is caught here instead.
                    if (muszak1Obj != null && muszak1Obj.ElmeletiIdo == null)
                    {
                        throw new ApplicationException("Hiányzik az elméleti idő: "
                                + szemelyRow.Nev + " - " + munkarendRow.Nev + " - " + muszak1Obj.Nev);
                    }
                    if (muszak2Obj != null && muszak2Obj.ElmeletiIdo == null)
                    {
                        throw new ApplicationException("Hiányzik az elméleti idő: "
                                + szemelyRow.Nev + " - " + munkarendRow.Nev + " - " + muszak2Obj.Nev);
                    }
                    if (muszak3Obj != null && muszak3Obj.ElmeletiIdo == null)
                    {
                        throw new ApplicationException("Hiányzik az elméleti idő: "
                                + szemelyRow.Nev + " - " + munkarendRow.Nev + " - " + muszak3Obj.Nev);
                    }

                    // A deduction ID that is set but absent from allandoLevonasok is quietly
                    // treated as no deduction.
                    AllandoLevonas alko = null;
                    
                    if (!munkarendRow.IsID_AllandoLevonasNull() && allandoLevonasok.ContainsKey(munkarendRow.ID_AllandoLevonas))
                    {
                        alko = allandoLevonasok[munkarendRow.ID_AllandoLevonas];
                    }

                    List<MuszakNaptar> muszakNaptarElemek = new List<MuszakNaptar>();
                    // Every calendar entry of this schedule gets its own new Muszak object,
                    // separate from muszak1Obj–muszak3Obj. Unlike the fixed shifts, its zone IDs
                    // are not checked first, so an unknown zone throws KeyNotFoundException from
                    // the indexer.
                    foreach (dsMunkaidoSzamitas.MUSZ_MuszakNaptarRow muszakNaptarElem in (from sor in ds.MUSZ_MuszakNaptar
                                                                                                where sor.ID_Munkarend == munkarendRow.ID
                                                                                                select sor))
                    {
                        dsMunkaidoSzamitas.MUSZ_MuszakokLekRow muszakRow = ds.MUSZ_MuszakokLek.FindByID(muszakNaptarElem.ID_Muszak);
                        Muszak muszak = new Muszak(muszakRow.ID,
                                                    muszakRow.Nev,
                                                    !muszakRow.IsID_Idozona_TorzsIdokNull() ? idozonak[muszakRow.ID_Idozona_TorzsIdok] : null,
                                                    !muszakRow.IsID_Idozona_ElmeletiIdokNull() ? idozonak[muszakRow.ID_Idozona_ElmeletiIdok] : null,
                                                    !muszakRow.IsID_Idozona_PeremIdokNull() ? idozonak[muszakRow.ID_Idozona_PeremIdok] : null,
                                                    muszakRow.IsRovidNevNull() ? "" : muszakRow.RovidNev
                                                    );
                        muszakNaptarElemek.Add(new MuszakNaptar(muszakNaptarElem.ID, muszak, muszakNaptarElem.DatumTol));
                    }

                    // Passed empty to the Munkarend constructor and filled after it, because each
                    // limit needs munkarendObj as its owner.
                    List<MunkarendJogcimHatar> munkarendJogcimHatarok = new List<MunkarendJogcimHatar>();

                    //
                    // Készítünk egy Munkarend objektumot
                    //
                    munkarendObj = new Munkarend(munkarendRow.ID,
                                                    munkarendRow.Nev,
                                                    munkarendRow.Tipus,
                                                    (!munkarendRow.IsKezdetNull() ? munkarendRow.Kezdet : new DateTime(1900, 1, 1)),
                                                    muszak1Obj,
                                                    muszak2Obj,
                                                    muszak3Obj,
                                                    munkarendRow.Kotott,
                                                    munkarendRow.SzigoruPeremido,
                                                    munkarendRow.MuszakKezdesiIdoPerc,
                                                    munkarendRow.MuszakZarasiIdoPerc,
                                                    munkarendRow.TuloraPotolMuszakHiany,
                                                    munkarendRow.TuloraHozzaadMuszakbanEltoltotthoz,
                                                    munkarendRow.AllandoEjszakas,
                                                    munkarendRow.Folyamatos,
                                                    munkarendRow.Kerekites,
                                                    munkarendRow.KerekitesMod,
                                                    munkarendRow.TuloraKerekites,
                                                    munkarendRow.TuloraKerekitesMod,
                                                    munkarendRow.AllandoLevonasEngedelyez,
                                                    alko,
                                                    munkarendRow.TuloraNemKulon,
                                                    munkarendRow.IsFizetettTavolletNapiElmeletiFixIdoHosszPercNull() ? null : (int?)munkarendRow.FizetettTavolletNapiElmeletiFixIdoHosszPerc,
                                                    munkarendRow.MuszakPeriodus,
                                                    (MuszakUtemezesTipusEnum)munkarendRow.MuszakUtemezesTipus,
                                                    muszakNaptarElemek,
                                                    munkarendRow.JogcimHatarKorlatozas,
                                                    munkarendJogcimHatarok,
                                                    munkarendRow.LedolgozandoElrejt,
                                                    munkarendRow.LehetEjszakas,
                                                    munkarendRow.NapiKetBlokkolas,
                                                    (KerekitesAlkalmazasTipus2)munkarendRow.KerekitesAlkalmazas,
                                                    munkarendRow.MinTavolletPerc,
                                                    munkarendRow.AtvihetoOraPlusz,
                                                    munkarendRow.AtvihetoOraMinusz,
                                                    munkarendRow.BalanszIdoszakokKezelese,
                                                    munkarendRow.BalanszbolLevonjukAhetvegiTulorakat,
                                                    munkarendRow.MuszakpotlekbanToltottIdoSzamitasa,
                                                    munkarendRow.BeIranyuMozgasKerekitesModTipus,
                                                    munkarendRow.KiIranyuMozgasKerekitesModTipus,
                                                    munkarendRow.MindenMozgastEgyenkentKerekitesPerc,
                                                    munkarendRow.AutomatikusKorrekcioEngedelyez,
                                                    munkarendRow.AutomatikusKorrekcioErtek
                                                    );

                    // Each limit row's movement code must exist in mozgaskodok, or the indexer
                    // throws.
                    foreach (dsMunkaidoSzamitas.MUSZ_MunkarendJogcimHatarokRow sor in (from p in ds.MUSZ_MunkarendJogcimHatarok
                                                                                              where p.ID_Munkarend == munkarendRow.ID
                                                                                              select p))
                    {
                        munkarendJogcimHatarok.Add(new MunkarendJogcimHatar(sor.ID, munkarendObj, mozgaskodok[sor.ID_Mozgaskod], sor.SzamitPerctol));
                    }

                }

                // A null Torzsszam falls back to the ID as text, for example ID 42 gives "42". A
                // null NemKellJelenletiIv reads as false, and null carry-over hours stay null.
                Szemely szemelyObj = new Szemely(szemelyRow.ID,
                                                    szemelyRow.Nev,
                                                    munkarendObj,
                                                    (szemelyRow.IsTorzsszamNull() ? szemelyRow.ID.ToString() : szemelyRow.Torzsszam),
                                                    (szemelyRow.IsosztalynevNull() ? null : szemelyRow.osztalynev),
                                                    (szemelyRow.IstelephelynevNull() ? null : szemelyRow.telephelynev),
                                                    (!szemelyRow.IsNemKellJelenletiIvNull() && szemelyRow.NemKellJelenletiIv),
                                                    szemelyRow.IsAtvihetoOraPluszNull() ? null : (int?)szemelyRow.AtvihetoOraPlusz,
                                                    szemelyRow.IsAtvihetoOraMinuszNull() ? null : (int?)szemelyRow.AtvihetoOraMinusz,
                                                    szemelyRow.KilepDatum
                                                    );

                List<Blokkolas> szemelyBlokkolasai = new List<Blokkolas>();

                // The list is added to the dictionary before it is filled; clockings are appended
                // to that same list instance below.
                allBlokkolasok.Add(szemelyObj, szemelyBlokkolasai);

                //
                // A Blokkolaslistához hozzáadjuk a blokkolásokat
                // egyesével, minden egyes Blokkolas-objektumhoz áthozunk minden
                // hozzákapcsolódó adatot (Mozgáskód, Olvasó)
                // 
                foreach (dsMunkaidoSzamitas.MUSZ_JelenletiIvAlapLekRow sor in jia)
                {
                    // Clone copies only the table schema, so the new table is empty. LoadDataRow
                    // with acceptChanges true adds a detached copy of the row's values as an
                    // unchanged row, and Rows[0] is therefore that copy, not the row in jia.
                    dsMunkaidoSzamitas.MUSZ_JelenletiIvAlapLekDataTable table = (dsMunkaidoSzamitas.MUSZ_JelenletiIvAlapLekDataTable)jia.Clone();
                    table.LoadDataRow(sor.ItemArray, true);
                    
                    dsMunkaidoSzamitas.MUSZ_JelenletiIvAlapLekRow blokkolasRow = (dsMunkaidoSzamitas.MUSZ_JelenletiIvAlapLekRow)table.Rows[0];

                    dsMunkaidoSzamitas.MUSZ_OlvasokLekRow olvasoRow = null;
                    Olvaso olvasoObj = null;
                    // A clocking without a reader gets the shared Olvaso.NemLetezo object instead
                    // of null.
                    if (!blokkolasRow.Isid_olvasoNull())
                    {
                        olvasoRow = ds.MUSZ_OlvasokLek.FindByID(blokkolasRow.id_olvaso);
                        olvasoObj = new Olvaso(blokkolasRow.id_olvaso, olvasoRow.Nev, olvasoRow.IranyKezelesCODE, olvasoRow.id_telephely);
                    }
                    else
                    {
                        olvasoObj = Olvaso.NemLetezo;
                    }

                    // A null date becomes DateTime.MinValue and a null movement code becomes -1.
                    // Either value may then be replaced by the MMT values below.
                    DateTime datum = DateTime.MinValue;
                    if (!blokkolasRow.IsDatumNull())
                    {
                        datum = blokkolasRow.Datum;
                    }

                    Int64 id_mozgaskod = -1;
                    if (!blokkolasRow.Isid_mozgaskodNull())
                    {
                        id_mozgaskod = blokkolasRow.id_mozgaskod;
                    }

                    // MMT-ből?
                    long? mmt_id = null;
                    // The MMT date and the MMT movement code each override the original
                    // independently, and either one being present sets mmt_id. Example: only
                    // MMT_Uj_ID_Mozgaskod set gives the original date with the new code.
                    if (!blokkolasRow.IsMMT_Uj_DatumNull())
                    {
                        mmt_id = blokkolasRow.MMT_ID;
                        datum = blokkolasRow.MMT_Uj_Datum;
                    }
                    if (!blokkolasRow.IsMMT_Uj_ID_MozgaskodNull())
                    {
                        mmt_id = blokkolasRow.MMT_ID;
                        id_mozgaskod = blokkolasRow.MMT_Uj_ID_Mozgaskod;
                    }


                    // The effective date and movement code come first; the last two arguments
                    // carry the original values. The original date is passed only when the
                    // original movement code is present, otherwise both are null.
                    szemelyBlokkolasai.Add(new Blokkolas(blokkolasRow,
                                                         szemelyObj,
                                                         olvasoObj,
                                                         mozgaskodok[id_mozgaskod],
                                                         datum,
                                                         false,
                                                         !blokkolasRow.IsUtolsoModositasMuveletNull(),
                                                         null,
                                                         mmt_id,
                                                         (blokkolasRow.Isid_mozgaskodNull() ? (DateTime?)null : blokkolasRow.Datum),
                                                         !blokkolasRow.Isid_mozgaskodNull() ? mozgaskodok[blokkolasRow.id_mozgaskod] : null
                                                        )
                                      );
                }
            }
            // Sorting happens once all people are built, using Blokkolas.DatumCompareTo, so each
            // returned list is in date order.
            foreach (KeyValuePair<Szemely, List<Blokkolas>> kvp in allBlokkolasok)
            {
                kvp.Value.Sort((Blokkolas p1, Blokkolas p2) => p1.DatumCompareTo(p2));
            }
            return allBlokkolasok;
        }

        /// <summary>
        /// Builds one BlokkolasLista per calendar day that should be shown, using the day-keyed
        /// clocking groups. Each list carries the last clocking of the previous listed day in
        /// ElozoUtolso.
        /// </summary>
        public static List<BlokkolasLista> BlokkolaslistaBlokkolasokbol(Szemely szemely, Dictionary<DateTime, MuszakBlokkolasLista> blokkolasokNaponkent, Naptar naptar, List<NapiPotlek> mindenNapiPotlek)
        {

            List<BlokkolasLista> szurtBlokkolasokList = new List<BlokkolasLista>();

            List<Blokkolas> mind = new List<Blokkolas>();
            blokkolasokNaponkent.Values.ToList().ForEach(z => mind.AddRange(z.Blokkolasok));

            // The search for an earlier clocking only looks at days before the calendar's first
            // day, so the first listed day can still see a shift started earlier.
            DateTime legkorabbinapanaptarban = naptar.Tol;
            Blokkolas elozoUtoloso = naptarElottiUtolsoBlokkolas(blokkolasokNaponkent, legkorabbinapanaptarban);

            foreach (NaptarNap nn in naptar.Napok)
            {
                Muszak muszak = null;
                // On a day with clockings, agreed (Egyeztetett) and individual (Egyedi) schedules
                // take the shift planned for the schedule day. Other types take the shift the
                // day's clockings overlap.
                if (blokkolasokNaponkent.ContainsKey(nn.NaptariNap.Date))
                {
                    if (szemely.Munkarend.MuszakUtemezesTipus == MuszakUtemezesTipusEnum.Egyeztetett 
                        || szemely.Munkarend.MuszakUtemezesTipus == MuszakUtemezesTipusEnum.Egyedi)
                    {
                        muszak = BlokkolasLista.getMegfeleloMuszak(szemely.Munkarend, nn.MunkarendiNap);
                    }
                    else
                    {
                        muszak = blokkolasokNaponkent[nn.NaptariNap].MuszakAtfedesAlapjan;
                    }
                }
                else
                {
                    // On a day without clockings every type except Utolagos takes the planned
                    // shift.
                    if (szemely.Munkarend.MuszakUtemezesTipus != MuszakUtemezesTipusEnum.Utolagos)
                    {
                        muszak = BlokkolasLista.getMegfeleloMuszak(szemely.Munkarend, nn.MunkarendiNap);
                    }
                    else
                    {
                        muszak = szemely.Munkarend.Muszak1;  // kihasználjuk, hogy nem kötött. Így itt nem lesz hiba.
                    }
                }

                // a pénteki 18 órás kezdetű kijövős blokkolás éjszakai lesz, ezzel a szombati nap nem fog szerepelni a felületen, holott a munkarendiNap-ja az is lenne.
                if ((!szemely.Munkarend.Kotott && (!nn.Hetvege || blokkolasokNaponkent.ContainsKey(nn.NaptariNap) 
                        || (nn.Hetvege && elozoUtoloso != null && elozoUtoloso.DatumKerekitett.Date.AddDays(1) == nn.NaptariNap 
                            && elozoUtoloso.Mozgaskod.TobbNapos && elozoUtoloso.Mozgaskod.Fizetett && elozoUtoloso.Mozgaskod.HetvegenIsSzamoljuk))
                    )
                    || (szemely.Munkarend.Kotott
                        && (blokkolasokNaponkent.ContainsKey(nn.NaptariNap)
                            || (muszak != null && muszak.ElmeletiIdo != null && !muszak.ElmeletiIdo.pihenoNap(nn.MunkarendiNap, szemely.Munkarend))
                            )
                        )
                    )
                {
                    // Allowances are matched on the calendar date alone, so any time of day in
                    // NapiPotlek.Datum is ignored.
                    List<NapiPotlek> napiPotlek = mindenNapiPotlek.FindAll(u => u.Datum.Date == nn.NaptariNap);
                    BlokkolasLista blokkolasLista = null;
                    // Days without clockings use the constructor without a clocking list, so an
                    // empty day still gets a list for display.
                    if (blokkolasokNaponkent.ContainsKey(nn.NaptariNap))
                    {
                        blokkolasLista = new BlokkolasLista(blokkolasokNaponkent[nn.NaptariNap].Blokkolasok, szemely, nn, muszak, napiPotlek);
                    }
                    else
                    {
                        blokkolasLista = new BlokkolasLista(szemely, nn, muszak, napiPotlek);
                    }
                    // ElozoUtolso is left unset while no earlier clocking is known.
                    if (elozoUtoloso != null)
                    {
                        blokkolasLista.ElozoUtolso = elozoUtoloso;
                    }
                    // Bound schedules get a label only when a shift was found, tested in this
                    // order: holiday (except continuous schedules), then rest day by kellDolgozni,
                    // then a day whose schedule day differs from its calendar date.
                    if (blokkolasLista.Szemely.Munkarend.Kotott)
                    {
                        if(blokkolasLista.MegfeleloMuszak != null)
                        {
                            if (nn.UnnepNap && !blokkolasLista.Szemely.Munkarend.Folyamatos)
                            {
                                blokkolasLista.NapInfo = "Ünnepnap";
                            }
                            else if (!blokkolasLista.kellDolgozni())
                            {
                                blokkolasLista.NapInfo = "Pihenőnap";
                            }
                            else if (nn.NaptariNap != nn.MunkarendiNap)
                            {
                                // A moved day that falls on a weekday is a moved working day; one
                                // on a weekend is a moved rest day. Both labels show the schedule
                                // day's date.
                                if (!nn.Hetvege)
                                {
                                    blokkolasLista.NapInfo = "Áthelyezett munkanap: " + nn.MunkarendiNap.ToShortDateString();
                                }
                                else
                                {
                                    blokkolasLista.NapInfo = "Áthelyezett pihenőnap: " + nn.MunkarendiNap.ToShortDateString();
                                }
                            }
                        }
                    }
                    else
                    {
                        // For non-bound schedules a holiday is always labelled Ünnepnap,
                        // continuous or not. The moved-day labels follow the same weekday and
                        // weekend rule.
                        if (nn.UnnepNap)
                        {
                            blokkolasLista.NapInfo = nn.UnnepNap ? "Ünnepnap" : "Munkaszüneti nap";
                        }
                        else if (nn.NaptariNap != nn.MunkarendiNap)
                        {
                            if (!nn.Hetvege)
                            {
                                blokkolasLista.NapInfo = "Áthelyezett munkanap: " + nn.MunkarendiNap.ToShortDateString();
                            }
                            else
                            {
                                blokkolasLista.NapInfo = "Áthelyezett pihenőnap: " + nn.MunkarendiNap.ToShortDateString();
                            }
                        }
                    }

                    szurtBlokkolasokList.Add(blokkolasLista);

                    // The carried clocking changes only on listed days that have clockings. It is
                    // the last filtered clocking when more than one passed the filter, otherwise
                    // the last raw clocking. Example: one filtered clocking out of three raw ones
                    // gives the third raw one.
                    if (blokkolasLista.Blokkolasok.Count > 0)
                    {
                        if (blokkolasLista.SzurtBlokkolasok.Count > 1)
                        {
                            elozoUtoloso = blokkolasLista.SzurtBlokkolasok[blokkolasLista.SzurtBlokkolasok.Count - 1];
                        }
                        else
                        {
                            elozoUtoloso = blokkolasLista.Blokkolasok[blokkolasLista.Blokkolasok.Count - 1];
                        }
                    }
                }
            }

            return szurtBlokkolasokList;
        }

        /// <summary>
        /// Returns a clocking from the latest day before the calendar start, or null when there is
        /// no such day or it has no clockings.
        /// </summary>
        private static Blokkolas naptarElottiUtolsoBlokkolas(Dictionary<DateTime, MuszakBlokkolasLista> blokkolasokNaponkent, DateTime legkorabbinapanaptarban)
        {
            Blokkolas elozoUtoloso = null;

            // DateTime.MinValue marks "no earlier day found"; the scan runs from the newest key
            // down and stops at the first key before the start date.
            DateTime utolsoPotencialisDatum = DateTime.MinValue;
            var alreadyOrdered = blokkolasokNaponkent.ToList().OrderBy(kvp => kvp.Key).ToList();
            for (int i = alreadyOrdered.Count() - 1; i >= 0; --i)
            {
                if (alreadyOrdered[i].Key < legkorabbinapanaptarban)
                {
                    utolsoPotencialisDatum = alreadyOrdered[i].Key;
                    break;
                }
            }


            if (utolsoPotencialisDatum != DateTime.MinValue)
            {
                // The day's clockings are reordered with Blokkolas.keySelectorForOrdering before
                // the direction check, whatever order they were stored in.
                List<Blokkolas> megelozoNapiBlokkolasok = blokkolasokNaponkent[utolsoPotencialisDatum].Blokkolasok.OrderBy(Blokkolas.keySelectorForOrdering).ToList();
                if (megelozoNapiBlokkolasok.Count > 0)
                {
                    // Walks back from the last clocking and returns the first one of the final run
                    // of clockings with the same direction. Example: in, out, out returns the
                    // first out.
                    MozgasIrany iranyt = megelozoNapiBlokkolasok.Last().Mozgaskod.Irany;

                    for (int j = megelozoNapiBlokkolasok.Count - 2; j >= 0; --j)
                    {
                        if (megelozoNapiBlokkolasok[j].Mozgaskod.Irany != iranyt)
                        {
                            elozoUtoloso = megelozoNapiBlokkolasok[j + 1];
                            break;
                        }
                    }
                    // Reached when the list has a single clocking or all clockings share one
                    // direction; in that case the very last clocking is returned, not the first.
                    if (elozoUtoloso == null)
                    {
                        elozoUtoloso = megelozoNapiBlokkolasok.Last();
                    }
                }
            }

            return elozoUtoloso;
        }
    }
}
