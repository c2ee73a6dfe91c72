/*
 * Groups a list of movements, taken in list order, into BE/KI pairs filed under the day they
 * belong to, and writes them into the dictionary the caller passes in; all of this runs in the
 * constructor. For each movement, the loop uses the gap to the previous movement, a 36-hour limit
 * and the schedule's window around midnight to decide whether a new day starts, then hands the
 * movement to MozgasHozzaadasa. That method keeps the open pair in be, ki and utolsoMozgasIrany.
 * Whenever the direction ends on KI, the pair is stored through MozgasparMentese, which also
 * resets that state. After the loop, JelenlegiMozgasMentese stores any pair still open.
 */
using LandeLia;
using System;
using System.Collections.Generic;
using System.Linq;
using WorktimeDAL;

namespace ObroTro.MozgasFeldolgozo
{
    class MozgasparRendszerezo
    {
        /// <summary>
        /// The caller's dictionary, filled in place: MozgasparMentese appends each finished pair
        /// under KezelendoNap.
        /// </summary>
        public Dictionary<DateTime, List<Mozgaspar>> mozgasparok;
        List<Mozgas> nyersMozgasok;
        
        int kulonNapiMozgasnakSzamit = 8; // 1 nap az x óránál nagyobb távolságokat már a szükséges 36 órás határ vizsgálatánál
                                          // a munkaköri határtávolságokkal vesszük csak figyelembe

        List<Mozgas> mozgasok = new List<Mozgas>();

        public DateTime KezelendoNap { get; set; }
        /// <summary>
        /// Starts as KI, so a first movement with code 0 opens an entry instead of closing one.
        /// </summary>
        Mozgas.MozgasIrany utolsoMozgasIrany = Mozgas.MozgasIrany.KI;
        /// <summary>
        /// be and ki hold the open pair, and MozgasparMentese resets them to default after each
        /// save.
        /// </summary>
        Mozgas be;
        Mozgas ki;
        Mozgas utolsoMozgas;

        Szemely szemely; 

        /// <summary>
        /// Loads the person again by ID and reads the KulonNapiMozgasnakSzamit setting in hours.
        /// The setting defaults to 8 when missing, and Convert.ToInt32 throws if it is not a
        /// number. Then it pairs all movements.
        /// </summary>
        public MozgasparRendszerezo(Dictionary<DateTime, List<Mozgaspar>> mozgasparok, List<Mozgas> nyersMozgasok, Szemely szemely)
        {
            var Entities = new ProxernetEntities(ProxernetEntities.GetConnectionString(), false);

            this.szemely = Entities.Szemelyek.Where(x => x.ID == szemely.ID).FirstOrDefault();

            var kulonNapiMozgasnakSzamitBeallitas = Entities.Beallitasok.Where(b => b.kulcs == "KulonNapiMozgasnakSzamit").FirstOrDefault();

            if (kulonNapiMozgasnakSzamitBeallitas != null)
            {
                kulonNapiMozgasnakSzamit = Convert.ToInt32(kulonNapiMozgasnakSzamitBeallitas.ertek);
            }

            this.mozgasparok = mozgasparok;
            this.nyersMozgasok = nyersMozgasok;
            // An empty Mozgas has datum DateTime.MinValue, which marks the first pass; each check
            // below that tests MinValue skips rules that need a previous movement.
            Mozgas elozoMozgas = new Mozgas();


            foreach (Mozgas mozgas in nyersMozgasok)
            {
                Mozgas aktualisMozgas = mozgas;
                bool ujMozgasSpar = false;

                // KezelendoNap is the day pairs are filed under. It starts at the first movement's
                // date and moves only when a new pair starts on a later date.
                if (elozoMozgas.datum == DateTime.MinValue)
                {
                    KezelendoNap = mozgas.datum.Date;
                }

                var munkarend = MunkarendKezelo.AdjMunkarendet(szemely.ID, KezelendoNap.Date);
                
                TimeSpan ejfelElottiMozgasKezdete = new TimeSpan(0);
                TimeSpan ejfelutaniMozgasVege = new TimeSpan(0);
                if (munkarend != null)
                {
                    // The schedule values are minutes, and TimeSpan normalises them. The window
                    // runs from that time of day on KezelendoNap to that many minutes past the
                    // next midnight. Example: 1320 and 360 give 22:00 to 06:00 next day, 8 hours
                    // long. With no schedule both values are 0 and the window is the whole 24-hour
                    // day.
                    ejfelElottiMozgasKezdete = new TimeSpan(0, (munkarend.EjfelElottiUtolsokiMozgas.HasValue ? munkarend.EjfelElottiUtolsokiMozgas.Value : 0), 0);
                    ejfelutaniMozgasVege = new TimeSpan(0, (munkarend.EjfelUtaniUtolsoBeMozgas.HasValue ? munkarend.EjfelUtaniUtolsoBeMozgas.Value : 0), 0);

                }

                DateTime ejfelekCsatornazonosMozgasTartamanakKezdeteNap = new DateTime(KezelendoNap.Year,KezelendoNap.Month,KezelendoNap.Day, ejfelElottiMozgasKezdete.Hours, ejfelElottiMozgasKezdete.Minutes, 0);
                DateTime ejfelekCsatornazonosMozgasTartamanakVegeNap = KezelendoNap.AddDays(1).Add(ejfelutaniMozgasVege);


                TimeSpan ejfelekCsatornazonosMozgasTartamanakHosszaNap = ejfelekCsatornazonosMozgasTartamanakVegeNap - ejfelekCsatornazonosMozgasTartamanakKezdeteNap;

                // The current movement is added before VoltEjszakaiMozgasa runs, so that check
                // includes it.
                mozgasok.Add(mozgas);

                TimeSpan napUtaniMozgasditezenciaIdo;
                if (elozoMozgas.datum != DateTime.MinValue)
                {
                    // ha több mint kulonNapiMozgasnakSzamit (alapból 8) van a mozgás dátuma és az elore mozgás dátuma között akkor új mozgásspárt kezdünk
                    // vagy ha nem fizetnek ki ejszaka egy szakaszt és én a napot átlépve több időt vagyok benn akkor is új mozgaspárt kezdünk
                    // máskülönben, ha ejfél után vagyok benn akkor új mozgásspárt kezdünk ("ejfélelőtt 0" "ejfélutan 0" miatt
                    napUtaniMozgasditezenciaIdo = mozgas.datum - elozoMozgas.datum;

                    // A new pair is asked for when the gap is above kulonNapiMozgasnakSzamit
                    // hours, or when the movement is more than 36 hours after KezelendoNap's
                    // midnight. Example: with KezelendoNap on Monday, a movement on Tuesday at
                    // 13:00 is 37 hours later, so this applies.
                    if ((napUtaniMozgasditezenciaIdo).TotalHours > kulonNapiMozgasnakSzamit || (mozgas.datum - KezelendoNap).TotalHours > 36)
                    {
                        ujMozgasSpar = true;

                    }
                }

                // These three branches apply only once the date has moved past KezelendoNap. A
                // movement past the window end after an unpaid previous code always splits.
                // Without a night movement it also splits. With a night movement it splits only
                // when the previous code is unpaid and the gap exceeds the window length, e.g. 8.5
                // hours against an 8-hour window.
                if ((elozoMozgas.datum != DateTime.MinValue) && mozgas.datum.Date > KezelendoNap && (mozgas.datum > ejfelekCsatornazonosMozgasTartamanakVegeNap) && elozoMozgas.mozgasKod.Fizetette != true)
                {
                    ujMozgasSpar = true;
                }
                else if ((elozoMozgas.datum != DateTime.MinValue) && (mozgas.datum.Date > KezelendoNap && !VoltEjszakaiMozgasa(mozgasok)))
                {
                    ujMozgasSpar = true;
                }
                else if ((elozoMozgas.datum != DateTime.MinValue) && (mozgas.datum.Date > KezelendoNap && VoltEjszakaiMozgasa(mozgasok)))
                {
                    if (elozoMozgas.mozgasKod.Fizetette != true)
                    {
                        TimeSpan eElozoMozgasTOlmozgas = mozgas.datum - elozoMozgas.datum;

                        if (eElozoMozgasTOlmozgas.TotalHours > ejfelekCsatornazonosMozgasTartamanakHosszaNap.TotalHours)
                        {
                            ujMozgasSpar = true;
                        }
                    }
                }

                if (ujMozgasSpar)
                {
                    // A new pair asked for on the same date as KezelendoNap changes nothing here;
                    // only a later date closes the day.
                    if (KezelendoNap < mozgas.datum.Date)
                    {
                        // When the reader's IranyKezelesCODE is 5, the first movement of the new
                        // day gets code 100. A null reader never matches.
                        if (mozgas.olvaso?.IranyKezelesCODE == 5){
                            aktualisMozgas.mozgasKod = Mozgaskodok.GetMozgaskod(100);
                        }
                        // An entry still open is saved with an empty KI before KezelendoNap moves.
                        // It is therefore filed under the old day, and its KI is filled as missing
                        // with the entry's own time.
                        if ((this.utolsoMozgasIrany == Mozgas.MozgasIrany.BE))
                        {
                            MozgasparMentese(be, new Mozgas());
                        }
                        // The day's movement list restarts with only this movement.
                        mozgasok = new List<Mozgas>();
                        KezelendoNap = mozgas.datum.Date;
                        mozgasok.Add(mozgas);
                    }

                }
                // Updates the open pair. aktualisMozgas is passed by ref, so codes rewritten there
                // carry into elozoMozgas.
                MozgasHozzaadasa(ref aktualisMozgas);

                // Whenever the direction is KI after adding, the pair is stored. MozgasparMentese
                // then resets be and ki, so the next movement starts a fresh pair.
                if (utolsoMozgasIrany == Mozgas.MozgasIrany.KI)
                {
                    MozgasparMentese(be, ki);
                }

                elozoMozgas = aktualisMozgas;
            }
            // Saves an entry still open after the last movement and clears be and ki.
            JelenlegiMozgasMentese();
        }


        /// <summary>
        /// Validity rule per code against the current direction. Code 0 and codes 201 to 299 are
        /// always valid, and 100 to 199 only after KI. Code 200 is invalid right after another 200
        /// in the day list, valid after a 201 to 299 movement, and otherwise valid only after BE.
        /// Any other code is invalid. The local utolsoMozgas here is the last movement of the day
        /// list.
        /// </summary>
        private bool MozgasErvenyessegFigyelo(Mozgas mozgas)
        {

            Mozgas utolsoMozgas = mozgasok.LastOrDefault();
            if (mozgas.mozgasKod.Kod == 0 && (this.utolsoMozgasIrany == Mozgas.MozgasIrany.KI))
            {
                return true;
            }
            if (mozgas.mozgasKod.Kod == 0 && (this.utolsoMozgasIrany == Mozgas.MozgasIrany.BE))
            {
                return true;
            }
            if (mozgas.mozgasKod.Kod >= 100 && mozgas.mozgasKod.Kod < 200)
            {
                if ((this.utolsoMozgasIrany == Mozgas.MozgasIrany.BE))
                {
                    return false;
                }
                else
                {
                    return true;
                }
            }
            else if (mozgas.mozgasKod.Kod == 200)//muvszaki vege
            {

                if (mozgas.mozgasKod.Kod == utolsoMozgas.mozgasKod.Kod)
                {
                    return false;
                }

                if (utolsoMozgas.mozgasKod.Kod > 200 && utolsoMozgas.mozgasKod.Kod < 300) // minoitett szakasz ervenyes
                {
                    return true;
                }

                if (utolsoMozgasIrany == Mozgas.MozgasIrany.KI)
                {
                    return false;
                }

                if ((this.utolsoMozgasIrany == Mozgas.MozgasIrany.BE))
                {
                    return true;
                }

            }
            else if (mozgas.mozgasKod.Kod > 200 && mozgas.mozgasKod.Kod < 300)//minoitett munkavegzes
            {
                return true;
            }

            return false;
        }



        // a dátum átugrásnál azt akarjuk tudni hogy levanunk-e már zárva
        // Ezt azzal tudjuk ellenörizni hogy megvizsgáljuk voltak-e ejszakai mozgásaink
        bool VoltEjszakaiMozgasa(List<Mozgas> vizsgalandoMozgasok)
        {

            // Builds the same window as the constructor, from the Munkarend of KezelendoNap.
            Idoszak ejfelekCsatornazonosMozgasTartamanak = new Idoszak();

            using (new ProxernetEntities(ProxernetEntities.GetConnectionString(), false))
            {
                var munkarend = MunkarendKezelo.AdjMunkarendet(szemely.ID, KezelendoNap.Date);
                TimeSpan ejfelElottiMozgasKezdete = new TimeSpan(0);
                TimeSpan ejfelutaniMozgasVege = new TimeSpan(0);
                if (munkarend != null)
                {
                    ejfelElottiMozgasKezdete = new TimeSpan(0, (munkarend.EjfelElottiUtolsokiMozgas.HasValue ? munkarend.EjfelElottiUtolsokiMozgas.Value : 0), 0);
                    ejfelutaniMozgasVege = new TimeSpan(0, (munkarend.EjfelUtaniUtolsoBeMozgas.HasValue ? munkarend.EjfelUtaniUtolsoBeMozgas.Value : 0), 0);
                }

                ejfelekCsatornazonosMozgasTartamanak.Tol = new DateTime(KezelendoNap.Year, KezelendoNap.Month, KezelendoNap.Day, ejfelElottiMozgasKezdete.Hours, ejfelElottiMozgasKezdete.Minutes, 0);
                ejfelekCsatornazonosMozgasTartamanak.Ig = KezelendoNap.AddDays(1).Add(ejfelutaniMozgasVege);//kovetkezo napra megyunk, es utana adjuk hozza a mozgashatart

            }

            
            if (vizsgalandoMozgasok.Count > 0)
            {
                Mozgas ervenyesMozgas = new Mozgas();

                foreach (Mozgas item in vizsgalandoMozgasok)
                {
                    // Compares each movement with the one before it. It goes on only when a
                    // previous movement exists and either the codes differ or both are code 0, so
                    // runs of one non-zero code are skipped.
                    if ((!ervenyesMozgas.IsNull() && ervenyesMozgas.mozgasKod.Kod != item.mozgasKod.Kod) || !(ervenyesMozgas.IsNull() || item.mozgasKod.Kod != 0 || ervenyesMozgas.mozgasKod.Kod != item.mozgasKod.Kod))
                    {
                        
                        // The stretch between the two movements counts when either side's code is
                        // paid, when it moves from a code not marked Benntoltott to code 0, or
                        // when it moves from code 0 to an unpaid code. A counting stretch is
                        // combined with the window through Metszet, and any positive
                        // OsszesMasodperc returns true.
                        if((ervenyesMozgas.mozgasKod.Fizetette == true) || ((ervenyesMozgas.mozgasKod.Benntoltott == false && item.mozgasKod.Kod == 0)) || (ervenyesMozgas.mozgasKod.Kod == 0 && item.mozgasKod.Fizetette != true) || item.mozgasKod.Fizetette == true)
                        {
                            Idoszak idoszak = new Idoszak()
                            {
                                Tol = ervenyesMozgas.datum,
                                Ig = item.datum
                            }.Metszet(ejfelekCsatornazonosMozgasTartamanak);
                            if (idoszak.OsszesMasodperc > 0)
                            {
                                return true;
                            }
                        }
                    }
                    
                    ervenyesMozgas = item;
                }
            }

            // An empty list, or no counting stretch that overlaps the window, gives false.
            return false;
        }

        /// <summary>
        /// KezelendoNap is set after the movement is handled, so a pair saved during the call is
        /// filed under the previous day.
        /// </summary>
        public void MozgasHozzaadasa(ref Mozgas mozgas, DateTime kezelendoNap)
        {
            MozgasHozzaadasa(ref mozgas);
            this.KezelendoNap = kezelendoNap;
        }

        /// <summary>
        /// Feeds one movement into the open-pair state according to its code and the current
        /// direction. A code not matched below leaves be, ki and the direction unchanged.
        /// </summary>
        public void MozgasHozzaadasa(ref Mozgas mozgas)
        {
            // Code 0 after KI opens an entry: it sets Benntoltott and Fizetette on the movement's
            // code, then stores the movement as be with code 100. Code 0 after BE closes the entry
            // as ki with code 200.
            if (mozgas.mozgasKod.Kod == 0 && this.utolsoMozgasIrany == Mozgas.MozgasIrany.KI)
            {
                mozgas.mozgasKod.Benntoltott = true;
                mozgas.mozgasKod.Fizetette = true;
                this.be = mozgas;
                be.mozgasKod = Mozgaskodok.GetMozgaskod(100);
                utolsoMozgasIrany = Mozgas.MozgasIrany.BE;
            }
            else if (mozgas.mozgasKod.Kod == 0 && this.utolsoMozgasIrany == Mozgas.MozgasIrany.BE)
            {
                ki = mozgas;
                ki.mozgasKod = Mozgaskodok.GetMozgaskod(200);
                utolsoMozgasIrany = Mozgas.MozgasIrany.KI;
            }
            else if (mozgas.mozgasKod.Kod >= 100 && mozgas.mozgasKod.Kod < 200)
            {
                // A second 100 to 199 movement without a KI in between saves the open entry with a
                // placeholder KI at the entry's own time, marked HIANYZO.
                if ((this.utolsoMozgasIrany == Mozgas.MozgasIrany.BE))
                {
                    Mozgas hianyzoBeMozgas = new Mozgas();
                    hianyzoBeMozgas.datum = be.datum;
                    hianyzoBeMozgas.blokkolasTipus = Mozgas.BlokkolasTipus.HIANYZO;
                    MozgasparMentese(be, hianyzoBeMozgas);
                }
                this.be = mozgas;
                utolsoMozgasIrany = Mozgas.MozgasIrany.BE;
            }
            else if (mozgas.mozgasKod.Kod == 200)//muvszaki vege
            {
                // Code 200 with no open entry gets a placeholder BE at the same time, marked
                // HIANYZO, so the pair still has two sides.
                if (this.utolsoMozgasIrany == Mozgas.MozgasIrany.KI)
                {
                    this.ki = mozgas;
                    Mozgas hianyzoBeMozgas = new Mozgas();
                    hianyzoBeMozgas.datum = ki.datum;
                    hianyzoBeMozgas.letrehozasTipusa = Mozgas.LetrehozasTipus.EREDETI;
                    hianyzoBeMozgas.blokkolasTipus = Mozgas.BlokkolasTipus.HIANYZO;
                    this.be = hianyzoBeMozgas;

                }
                else if ((this.utolsoMozgasIrany == Mozgas.MozgasIrany.BE))
                {
                    this.ki = mozgas;
                }
                utolsoMozgasIrany = Mozgas.MozgasIrany.KI;
            }
            else if (mozgas.mozgasKod.Kod > 200 && mozgas.mozgasKod.Kod < 300)//minoitett munkavegzes
            {
                // Code 201 to 299 with no open entry is marked MINOSITETT and gets a placeholder
                // BE with its code minus 100, e.g. 250 gives 150.
                if (this.utolsoMozgasIrany == Mozgas.MozgasIrany.KI)
                {
                    this.ki = mozgas;
                    this.ki.blokkolasTipus = Mozgas.BlokkolasTipus.MINOSITETT;
                    Mozgas hianyzoBeMozgas = new Mozgas();
                    // The placeholder has no time, so MozgasparMentese gives it the KI time.
                    // Because it is HIANYZO, MozgasparMentese also replaces this code with the
                    // placeholder code.
                    hianyzoBeMozgas.mozgasKod = Mozgaskodok.GetMozgaskod(mozgas.mozgasKod.Kod - 100);
                    hianyzoBeMozgas.letrehozasTipusa = Mozgas.LetrehozasTipus.EREDETI;
                    hianyzoBeMozgas.blokkolasTipus = Mozgas.BlokkolasTipus.HIANYZO;
                    this.be = hianyzoBeMozgas;

                }
                else if ((this.utolsoMozgasIrany == Mozgas.MozgasIrany.BE))
                {

                    this.ki = mozgas;

                }
                utolsoMozgasIrany = Mozgas.MozgasIrany.KI;
            }
            utolsoMozgas = mozgas;
        }
        /// <summary>
        /// Files a pair under KezelendoNap. A side that is null or has no time copies the other
        /// side's time and is marked HIANYZO, and every HIANYZO side gets a placeholder code.
        /// Example: BE at 21:00 with an empty KI gives a KI at 21:00 named Hiányzó ki. If both
        /// sides lack a time, both stay at DateTime.MinValue.
        /// </summary>
        public void MozgasparMentese(Mozgas Be, Mozgas Ki)
        {
            Mozgaspar mozgaspar;

            Be.naphozTartozik = KezelendoNap;
            Ki.naphozTartozik = KezelendoNap;

            if (Be.IsNull() || Be.datum == DateTime.MinValue) {
                Be.datum = Ki.datum;
                Be.blokkolasTipus = Mozgas.BlokkolasTipus.HIANYZO;
            }

            if (Ki.IsNull() || Ki.datum == DateTime.MinValue)
            {
                Ki.datum = Be.datum;
                Ki.blokkolasTipus = Mozgas.BlokkolasTipus.HIANYZO;
            }

            if (Be.blokkolasTipus == Mozgas.BlokkolasTipus.HIANYZO)
            {
                Be.mozgasKod = HamisMozgaskodKeszito("Hiányzó be");
                Be.letrehozasTipusa = Mozgas.LetrehozasTipus.EREDETI;
            }
            if(Ki.blokkolasTipus == Mozgas.BlokkolasTipus.HIANYZO)
            {
                Ki.mozgasKod = HamisMozgaskodKeszito("Hiányzó ki");
                Ki.letrehozasTipusa = Mozgas.LetrehozasTipus.EREDETI;
            }

            mozgaspar = new Mozgaspar(Be, Ki) { NaphozTartozik = KezelendoNap };
            // The day's list is created on first use.
            if (!mozgasparok.ContainsKey(KezelendoNap))
            {
                mozgasparok.Add(KezelendoNap, new List<Mozgaspar>());
            }

            

            mozgasparok[KezelendoNap].Add(mozgaspar);
            // Resetting be, ki and the direction here keeps each saved pair separate from the next
            // one.
            ki = default(Mozgas);
            be = default(Mozgas);
            utolsoMozgasIrany = Mozgas.MozgasIrany.KI;
        }
        /// <summary>
        /// Builds a code object outside the cache that carries only the given name in Jogcim and
        /// RovidNev; its other properties keep their defaults.
        /// </summary>
        public MozgasKod HamisMozgaskodKeszito(string jogcimNev)
        {
            MozgasKod mozgasKodja = new MozgasKod();
            mozgasKodja.Jogcim = jogcimNev;
            mozgasKodja.RovidNev = jogcimNev;
            return mozgasKodja;
        }
        /// <summary>
        /// Saves only when at least one side is set, then resets both sides to empty Mozgas values.
        /// </summary>
        public void JelenlegiMozgasMentese()
        {
            if(!be.IsNull() || !ki.IsNull())
            {
                MozgasparMentese(be, ki);
            }
            
            MozgasparokUritese();
        }

        private void MozgasparokUritese()
        {
            this.be = new Mozgas();
            this.ki = new Mozgas();
        }
    }
}
