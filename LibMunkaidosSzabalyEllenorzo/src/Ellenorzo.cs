/*
 * Finds working-time rule violations for every person and mails each new one to the responsible
 * persons of the person's department. Inditas sets the connection strings, builds attendance
 * sheets for all persons and passes each sheet to TuloraFigyelese. That method loads the rules
 * through SzabalyokLekerese and checks the sheet against them. It drops violations already in the
 * notification log, groups the rest by department, mails each group through EmailKuldese and then
 * writes the log rows. The static connection strings are the shared state, and Inditas must set
 * them before any context is opened.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using LibMunkaidosSzabalyEllenorzo.Strukturak;

namespace LibMunkaidosSzabalyEllenorzo
{
    public static class Ellenorzo
    {
        /// <summary>
        /// Az osztályonkénti hibásan blokkolt személyekről gyűjt információt.
        /// </summary>
        static List<OsztalyonkentiHibasanBlokkoltSzemelyek> osztalyonkentiHibasBlokkolasok = new List<OsztalyonkentiHibasanBlokkoltSzemelyek>();
        
        /// <summary>
        /// Létrehoz egy Munkaidős szabály ellenőrzőt, és futtatja az ellenőrzést
        /// </summary>
        /// <param name="connectionString">Az adatbáziskapcsolathoz szükséges connectionstring</param>
        public static void Inditas(string connectionString)
        {
            // The DAL setting is set first and then copied into the ObroTro setting, so both
            // libraries point at the same database.
            WorktimeDAL.AdatbazisKapcsolat.ConnectionString = connectionString;
            ObroTro.Properties.Connection.ConnectionString = WorktimeDAL.AdatbazisKapcsolat.ConnectionString;
            using (WorktimeDAL.ProxernetEntities entities = WorktimeDAL.ProxernetEntities.GetProxernetEntities())
            {
                // The period runs from the first day of the current year to the day after today,
                // and it covers every person ID in Szemelyek. UresNapokLetrehozasa is on,
                // Tervezetekkel is off and Szepites is NINCS.
                ObroTro.JelenletiIvGenerator lekerdezo = new ObroTro.JelenletiIvGenerator() { Tol = new DateTime(DateTime.Now.Year, 1, 1), Ig = DateTime.Now.Date.AddDays(1), SzemelyIDk = entities.Szemelyek.Select(sz => sz.ID).ToList(), Tervezetekkel = false, Szepites = ObroTro.Szepites.NINCS, UresNapokLetrehozasa = true };
                // JelenletiIvek is read only after GeneralasInditasa has run.
                lekerdezo.GeneralasInditasa();

                foreach (var jelenletiIv in lekerdezo.JelenletiIvek)
                {
                    // Only the value of each pair, the sheet itself, is checked; the key is not
                    // used.
                    TuloraFigyelese(jelenletiIv.Value);
                }
            }
        }

        /// <summary>
        /// Figyelemmel kíséri a dolgozók munka-pihenő arányát, és a dolgozó által megsértett,
        /// még be nem jelentett szabályokról értesítést küld a személy osztályához tartozó
        /// osztályfelelősöknek
        /// </summary>
        /// <param name="jelenletiIv"> A személy jelenléti íve, amire az
        /// érvényben levő szabályokat ráillesztjük</param>
        private static void TuloraFigyelese(ObroTro.Adatstrukturak.JelenletiIv jelenletiIv)
        {
            // The rules are queried again for every sheet, so each person's check costs one more
            // database round trip.
            Dictionary<ObroTro.Szabalyok.SzabalyIdotartama, ObroTro.Szabalyok.MunkaidosSzabaly> munkaidosSzabalyok = SzabalyokLekerese();

            ObroTro.Szabalyok.MunkaidoEllenorzo munkaidoEllenorzo = new ObroTro.Szabalyok.MunkaidoEllenorzo(jelenletiIv, munkaidosSzabalyok);
            // EllenorzesInditasa fills megsertettSzabalyok, which is read on the next line.
            munkaidoEllenorzo.EllenorzesInditasa();

            // Sorting by the start of the violation period makes the e-mail list the violations in
            // time order.
            var megsertettSzabalyok = munkaidoEllenorzo.megsertettSzabalyok.OrderBy(msz => msz.SzabalysertesIdoszaka.Tol);
            
            // A new grouping is made for every sheet, so each e-mail built below lists only this
            // sheet's person, and a department gets one e-mail for each person with new
            // violations.
            LibMunkaidosSzabalyEllenorzo.Strukturak.HibasBlokkolasokOsztalyonkentCsoportositva hibasBlokkolasokOsztalyonkentCsoportositva = new Strukturak.HibasBlokkolasokOsztalyonkentCsoportositva();

            //Lekérdezzük a személyt, hogy melyik osztályokhoz tartozik
            WorktimeDAL.Szemely szemely;
            using (WorktimeDAL.ProxernetEntities entities = WorktimeDAL.ProxernetEntities.GetProxernetEntities())
            {
                szemely = entities.Szemelyek.FirstOrDefault(sz => sz.ID == jelenletiIv.Szemely.ID);

                foreach (ObroTro.Szabalyok.MunkaidosSzabalysertes szabaly in megsertettSzabalyok)
                {
                    // A violation is skipped when the log already has a row with the same rule ID
                    // and the same start of the violation period.
                    if (entities.MunkaidosSzabalysertesrolErtesitoNaplo.Count(x => x.IdMunkaidosSzabaly == szabaly.MegsertettSzabaly.Id
                                && x.MegsertesDatuma == szabaly.SzabalysertesIdoszaka.Tol) > 0) continue;
                    try {
                        // The catch leaves out people who have no department, so their violations
                        // are neither mailed nor logged.
                        hibasBlokkolasokOsztalyonkentCsoportositva.MegsertettSzabalyHozzaadasa(szemely, szabaly);
                    }
                    catch(LibMunkaidosSzabalyEllenorzo.Strukturak.NotClassifiedToInClassException)
                    {
                        //A személy nincs besorolva egyetlen osztályba sem, ezeket a személyeket nem dolgozzuk fel
                    }
                }

                // Each department key yields one e-mail and one batch of log rows.
                foreach (KeyValuePair<long, OsztalyonkentiHibasanBlokkoltSzemelyek> item in hibasBlokkolasokOsztalyonkentCsoportositva.OsztalyonkentiHibasanBlokkoltSzemelyek)
                {
                    string emailBody = string.Empty;
                    emailBody = "Hibásan blokkolt személyek:\n";
                    // The log rows are gathered here and saved only after the e-mail for this
                    // department has gone out.
                    List<WorktimeDAL.MunkaidosSzabalysertesrolErtesitoNaplo> szabalysertesrolErtesiteniNaplo = new List<WorktimeDAL.MunkaidosSzabalysertesrolErtesitoNaplo>();

                    foreach(KeyValuePair<long, SzemelyHibasBlokkolasai> szemelyHibasBlokkolt in item.Value.SzemelyekHibasBlokkolasai)
                    {
                        emailBody += "\n\tNeve: " + szemelyHibasBlokkolt.Value.Szemely.Nev + "\n";

                        foreach (var megsertettSzabaly in szemelyHibasBlokkolt.Value.MegsertettSzabalyok)
                        {
                            WorktimeDAL.MunkaidosSzabalysertesrolErtesitoNaplo szabalyErtesitoNaplo = new WorktimeDAL.MunkaidosSzabalysertesrolErtesitoNaplo();
                            szabalyErtesitoNaplo.IdMunkaidosSzabaly = megsertettSzabaly.MegsertettSzabaly.Id;
                            // The dictionary key is the person's ID, because Strukturak keys
                            // persons by Szemely.ID.
                            szabalyErtesitoNaplo.IdSzemely = szemelyHibasBlokkolt.Key;
                            szabalyErtesitoNaplo.MegsertesDatuma = megsertettSzabaly.SzabalysertesIdoszaka.Tol;

                            szabalysertesrolErtesiteniNaplo.Add(szabalyErtesitoNaplo);

                            string nev = string.Empty;
                            // Maps the rule's duration to the period word shown in the e-mail.
                            // Every duration kind of the rule has its own word.
                            switch(megsertettSzabaly.MegsertettSzabaly.szabalyIdotartama)
                            {
                                case ObroTro.Szabalyok.SzabalyIdotartama.EVI:
                                    nev = "Éves";
                                    break;
                                
                                case ObroTro.Szabalyok.SzabalyIdotartama.HAVI:
                                    nev = "Havi";
                                    break;

                                case ObroTro.Szabalyok.SzabalyIdotartama.HETI:
                                    nev = "Heti";
                                    break;

                                case ObroTro.Szabalyok.SzabalyIdotartama.HETKOZNAPI:
                                    nev = "Hétköznapi";
                                    break;

                                case ObroTro.Szabalyok.SzabalyIdotartama.HETVEGE_PIHENONAP:
                                    nev = "Hétvégi/Pihenőnapi";
                                    break;

                                default:
                                    nev = "Ismeretlen";
                                    break;
                            }


                            // Each line reads as the period word, then "túlóra" for TULORA rules
                            // or "(hiba)szabály" for any other type, then the date of the
                            // violation start and the amount of the violation.
                            emailBody += "\n\t\tEz a szabály: " + nev + " " +
                                (megsertettSzabaly.MegsertettSzabaly.szabalyTipusa == ObroTro.Szabalyok.SzabalyTipusa.TULORA ? "túlóra"
                                : "(hiba)szabály")
                                + "," + "ekkor: "
                                + megsertettSzabaly.SzabalysertesIdoszaka.Tol.Date + " meg lett sértve, aminek a mértéke: "
                                + megsertettSzabaly.SzabalysertesMerteke.ToString();
                        }
                    }

                    // The send comes first, so if it throws, SaveChanges is not reached and no log
                    // rows are stored. The violations then pass the check above again on a later
                    // run. Any exception is caught, and the loop goes on to the next department.
                    try
                    {
                        EmailKuldese(item.Value.OsztalyFeleloseinekEmailcimei(), emailBody);
                        entities.MunkaidosSzabalysertesrolErtesitoNaplo.AddRange(szabalysertesrolErtesiteniNaplo);
                        entities.SaveChanges();
                    }
                    catch(Exception)
                    {
                    }
                
                }
            }
        }

        /// <summary>
        /// Builds a map from rule duration to rule, made from every stored MunkaidosSzabaly row.
        /// </summary>
        private static Dictionary<ObroTro.Szabalyok.SzabalyIdotartama, ObroTro.Szabalyok.MunkaidosSzabaly> SzabalyokLekerese()
        {
            Dictionary<ObroTro.Szabalyok.SzabalyIdotartama, ObroTro.Szabalyok.MunkaidosSzabaly> munkaidosSzabalyok
                            = new Dictionary<ObroTro.Szabalyok.SzabalyIdotartama, ObroTro.Szabalyok.MunkaidosSzabaly>();
            using (WorktimeDAL.ProxernetEntities entit = WorktimeDAL.ProxernetEntities.GetProxernetEntities())
            {
                foreach (WorktimeDAL.MunkaidosSzabaly msz in entit.MunkaidosSzabalyok)
                {
                    ObroTro.Szabalyok.MunkaidosSzabaly munkaidosSzabaly = new ObroTro.Szabalyok.MunkaidosSzabaly(msz);
                    // Dictionary.Add throws ArgumentException when two stored rules have the same
                    // duration, so the map can hold only one rule for each duration kind.
                    munkaidosSzabalyok.Add(munkaidosSzabaly.szabalyIdotartama, munkaidosSzabaly);
                }
            }

            return munkaidosSzabalyok;
        }

        /// <summary>
        /// Email elküldése
        /// </summary>
        /// <param name="cimzettek">Ezekre a címekre fogja kiküldeni a munkaidős szabályt megsértő emailt</param>
        /// <param name="szoveg">Ez lesz a küldött email üzenetének törzse</param>
        private static void EmailKuldese(List<string> cimzettek, string szoveg)
        {
            // Builds a sender from the SMTP settings rows in Beallitasok and sends one message to
            // all the given addresses.
            LibEmailSend.Sender email;

            using (WorktimeDAL.ProxernetEntities entit = WorktimeDAL.ProxernetEntities.GetProxernetEntities())
            {
                // Only rows in the HWServer\SMTP category are read, and each value is then looked
                // up by its key.
                List<WorktimeDAL.Beallitas> beallitasok = entit.Beallitasok.Where(b => b.kategoria == @"HWServer\SMTP")
                    .ToList();
                // A key with no row gives null, because FirstOrDefault returns null and ?. passes
                // it on.
                string smtpServer = beallitasok.Where(b => b.kulcs == "SMTPServer")?.FirstOrDefault()?.ertek;
                string smtpPort = beallitasok.Where(b => b.kulcs == "SMTPPort")?.FirstOrDefault()?.ertek;
                string username = beallitasok.Where(b => b.kulcs == "SMTPUsername")?.FirstOrDefault()?.ertek;
                string password = beallitasok.Where(b => b.kulcs == "SMTPPassword")?.FirstOrDefault()?.ertek;
                string fromAddress = beallitasok.Where(b => b.kulcs == "SMTPFromAddress")?.FirstOrDefault()?.ertek;

                // The port overload is used only when a port value exists. Convert.ToInt32 throws
                // FormatException on a value that is not a number.
                if (smtpPort != null && smtpPort != string.Empty)
                {
                    email = new LibEmailSend.Sender(
                       smtpServer,
                   Convert.ToInt32(smtpPort),
                       username, password, fromAddress
                       );
                }
                else
                {
                    email = new LibEmailSend.Sender(
                       smtpServer,
                       username, password, fromAddress
                       );
                }
            }

            // The subject is fixed, the second list is passed empty and the last argument is
            // false.
            email.EmailKuld_munkaallomasrol(cimzettek, new List<string>(), "Munkaidős szabály megsértése", szoveg, false);  
        }
    }
}
