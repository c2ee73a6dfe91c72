/*
 * Collects the program's named settings as public typed parameter fields and builds them in the
 * constructor through the inherited Uj helpers, each with a store key and usually a default. Store
 * keys are the literal strings passed to those helpers and can differ from the field names. Each
 * typed wrapper reaches the store only when its Value is first read or assigned. TrySetParamValue
 * lets a caller set one of them from a key and a text value, converting the text to the wrapper's
 * type and writing it to the store immediately.
 */
using System;
using WorktimeDAL;

namespace LandeLia
{
   /// <summary>
   /// Each public field below is one setting; callers read or assign its Value, and the typed
   /// wrapper decides when the store is touched.
   /// </summary>
   public class HWServerParameter : Parameterek
   {
       /// <summary>
       /// The conn argument goes to the Parameterek base. Where a second argument is given, it is
       /// the value the typed wrappers here create when the key is missing on first read.
       /// </summary>
       public HWServerParameter(IParamManager conn) : base(conn)
       {
            // Boolean defaults are C# literals; when such a key is first created, CreateBoolParam
            // stores them as 1 or 0, not as the words.
            kotelezoBejelentkezes = UjBoolParameter("kotelezoBejelentkezes", false);
            parkControlCheckVideoServer = UjBoolParameter("parkControlCheckVideoServer", false);
            parkControlCheckHwServer = UjBoolParameter("parkControlCheckHwServer", true);
            // The key here is "nyugtaKpEladas" with a capital E while the field is nyugtaKpeladas;
            // TrySetParamValue compares keys with case-sensitive equality, so callers must use the
            // key's exact spelling.
            nyugtaKpeladas      = UjBoolParameter("nyugtaKpEladas",true);
            nyugtaKpSzamla      = UjBoolParameter("nyugtaKpSzamla",true);
            nyugtaUtalSzamla    = UjBoolParameter("nyugtaUtalSzamla",true);
            EmailCimKotelezo    = UjBoolParameter("emailcimkotelezo", false);

            // These calls pass only a key, so the initial value comes from the single-argument
            // overloads in the base class.
            Nyelv               = UjStrParameter("nyelv");
            // Keys may contain spaces and accented letters; they are used verbatim as store keys
            // and as the names TrySetParamValue matches.
            EuroArfolyamHeader  = UjStrParameter("Euro árfolyam HTTP header");
            EuroArfolyamHost    = UjStrParameter("Euro árfolyam host");
            EuroArfolyamURI     = UjStrParameter("Euro árfolyam URI");
            NyomtatoSablon      = UjStrParameter("NyomtatoSablon");

            // Stored under the lower-case key "debug", so TrySetParamValue with "Debug" would not
            // find it.
            Debug               = UjBoolParameter("debug");

            IsmeretlenJeladoFelvetel = UjBoolParameter("ismeretlenjeladofelvetel");


            // Accented key: a caller passing "SzamlaPeldany" without accents would not match in
            // TrySetParamValue and nothing would be set.
            SzamlaPeldany       = UjIntParameter ("SzámlaPéldány");

            // IdozitettKilepes is stored under "autologout", and the next two int settings use
            // their own separate keys; field names and store keys differ here.
            IdozitettKilepes    = UjBoolParameter("autologout");
            IdozitettKilepesIdo = UjIntParameter ("autologout_time");
            IdozitettKilepesWarn= UjIntParameter("autologout_warningtime");
            IdozitettBezaras = UjBoolParameter("idozitettbezaras");
            // A StrParameter keeps this value as raw text; any parsing is left to the code that
            // reads it.
            IdozitettBezarasIdeje = UjStrParameter("idozitettbezarasideje");

            UtalasiHatarido     = UjIntParameter ("Utalási határido");
            KorlatlanHitelkeret = UjIntParameter("Korlátlan hitelkeret");
            SzabadAtjaras=UjBoolParameter("SzabadAtjaras", false);
            NyitottSoromponalNincsJegy = UjBoolParameter("NyitottSoromponalNincsJegy", false);
            AutoErzekelesKI = UjBoolParameter("AutoErzekelesKI", false);
            AutoErzekelesBE = UjBoolParameter("AutoErzekelesBE", false);
            InvertaltAutoErzekeles = UjBoolParameter("InvertaltAutoErzekeles", false);
            // Int defaults such as 5 and 10 are written as decimal text ("5", "10") when the key
            // is first created; their units are decided by the readers.
            TimeOutVideoSrv = UjIntParameter("TimeOutVideoSrv",5);
            TimeOutKeziBeavat = UjIntParameter("TimeOutKeziBeavat",10);
            HwServerID = UjIntParameter("HwServerID",6);
            BelepesEllenorzes = UjBoolParameter("BelepesEllenorzes",true);
            TimeOutNyomtatas = UjIntParameter("TimeOutNyomtatas",6);
            AutoKileptetInditas = UjBoolParameter("AutoKileptetInditas",true);
            TimeOutKeziBeavatNincsSemmiAdat =UjIntParameter("TimeOutKeziBeavatNincsSemmiAdat",100);
            RendszamKotelezo = UjBoolParameter("RendszamKotelezo",true);
            // The default text is stored and returned unchanged; StrParameter does no splitting or
            // validation of its contents.
            AP80MAXCimletek = UjStrParameter("AP80MAXCimletek", "F=5000+E=50");
            AP80_1EurInHuf = UjIntParameter("AP80_1EurInHuf",240);
            AP80_MaxVisszajarotEnged = UjIntParameter("AP80_MaxVisszajarotEnged", 400);
            // Environment.NewLine embeds the platform line break (CR LF on Windows) into the
            // stored default, so readers get a two-line message.
            AP80UdvozloSzoveg = UjStrParameter("AP80UdvozloSzoveg", "Üdvözlöm!"+Environment.NewLine+"Kérem, tartsa a parkolójegyet a vonalkódolvasóhoz, vagy nyomja meg a JÁRMŰVET KÉZZEL KIVÁLASZT gombot!");
            AP80_TimeOutPay = UjIntParameter("AP80_TimeOutPay", 30);
            AP80_LegkissebVisszaadandoCimlet = UjIntParameter("AP80_LegkissebVisszaadandoCimlet", 50);
            AP80_TartozaskorNyomtatIgazolast = UjBoolParameter("AP80_TartozaskorNyomtatIgazolast", false);
            hwiInvertSensors = UjBoolParameter("hwiInvertSensors", false);
            TimeOutLampaBekapcsolva = UjIntParameter("TimeOutLampaBekapcsolva",1800);

            // Defaults to true, so first creation stores the text "1".
            MindenProxySzabadonMehet = UjBoolParameter("MindenProxySzabadonMehet", true);

            // Host and port defaults only seed a missing key; once the key exists, the Value
            // getter returns whatever the store holds, so changing 1001 or 1236 here does not
            // affect an existing store.
            HWServerHost = UjStrParameter("HwServerHost", "127.0.0.1");
            HwServerModulPort = UjIntParameter("HwServerModulPort", 1001);
            PortasModulPort = UjIntParameter("PortasModulPort", 1236);
            // Verbatim @ strings keep the backslash literal; "C:\" written without @ would not
            // compile because \" escapes the quote.
            MozgasFelvetelekUtvonal = UjStrParameter("MozgasFelvetelekUtvonal", @"C:\");
            SzemelyFotokUtvonal = UjStrParameter("SzemelyFotokUtvonal", @"C:\");
            VrecxHttpPort = UjIntParameter("VRecXHttpPort", 188);
            IDFlowExeUtvonal = UjStrParameter("IDFlowExeUtvonal", @"C:\Program Files\Jolly Technologies\ID Flow\CommandLine.exe");
            // An empty default creates the key with empty text, and on that first creation Value
            // returns "" rather than null.
            AlapertelmezettNyomtato = UjStrParameter("AlapertelmezettNyomtato", "");
            IDFlowSablonUtvonal = UjStrParameter("IDFlowSablonUtvonal", "");
            Cegnev = UjStrParameter("Cegnev", "Cégnév");

            UgyfelellenorzesSurusege = UjIntParameter("UgyfelellenorzesSurusege",2);

            VarakozoUgyfelFigyelmeztetesIdo = UjIntParameter("VarakozoUgyfelFigyelmeztetesIdo",60);
            PortasBeavatkozasiIdo = UjIntParameter("PortasBeavatkozasiIdo",5);
            UgyfelPontnovelesPeriodusa = UjIntParameter("UGYFEL_PONTNOVELES_PERIODUSA", 60);
            // These three keys contain spaces and accents; their defaults are plain text written
            // to the store verbatim on first creation.
            SWUpdateURL = UjStrParameter("Szoftver frissítés webcím", "http://updates.vendor.example/update.php");
            SWUpdateFelhasznalo = UjStrParameter("Szoftver frissítés felhasználónév", "Default");
            SWUpdateJelszo = UjStrParameter("Szoftver frissítés jelszó", "<update-password>");

            VarakozoUgyfelFigyelmeztetes = UjBoolParameter("VarakozoUgyfelFigyelmeztetes", true);
            UjUgyfelErkezesFigyelmeztetes = UjBoolParameter("UjUgyfelErkezesFigyelmeztetes", true);
            VideoSlotExeUtvonal = UjStrParameter("VideoSlotExeUtvonal", "c:");

            AjtoNyitvaRiasztPerc = UjIntParameter("AjtoNyitvaRiasztPerc", 20);
            TulfoglalasPerc = UjIntParameter("TulfoglalasPerc", 840);
            // No default is passed, so the key's initial value depends on the base overload;
            // GetIntParam would turn a stored empty string into 0.
            ID_Jogcsoport_Trainee = UjIntParameter("ID_Jogcsoport_Trainee");
            Jogmegvonas_Nap_Trainee = UjIntParameter("Jogmegvonas_Nap_Trainee", 8);
            Kileptetes_Nap_Trainee = UjIntParameter("Kileptetes_Nap_Trainee", 180);
            VendegKellKartya = UjBoolParameter("VendegKellKartya", true);
            VendegVendegfogadoKotelezo = UjBoolParameter("VendegVendegfogadoKotelezo", false);
            VendegKepviseltCegKotelezo = UjBoolParameter("VendegKepviseltCegKotelezo", false);
            VendegCimadatKotelezo = UjBoolParameter("VendegCimadatKotelezo", false);
            VendegLeigazolasSzuksegesDefault = UjBoolParameter("VendegLeigazolasSzuksegesDefault", true);
            VendegJogossagLejaratKotelezoMegadas = UjBoolParameter("VendegJogossagLejaratKotelezoMegadas", true);
            VizualPortasCsakVendeg = UjBoolParameter("VizualPortasCsakVendeg", false);

            // An explicit 0 default gives the key the text "0" on creation, which reads back as 0
            // just like an empty stored value would.
            BejelentkezesMod = UjIntParameter("BejelentkezesMod", 0);
            // The key contains the accented letters ő and í; TrySetParamValue must be called with
            // exactly this text.
            MunkaidoPercKerekites = UjIntParameter("Munkaidő Perc Kerekítés", 0);

            FizetettKintletNemBont = UjBoolParameter("Fizetett kintlét nem bont", false);

            SzemelyBelepesKreditHasznalatDefault = UjBoolParameter("Személy belépés kredit használat alapértelmezett", false);
            // Long settings are stored as decimal text through Convert.ToString and set by
            // TrySetParamValue with Int64.Parse, so values beyond the int range are kept.
            DefaultSzemelyOsztalyID = UjLongParameter("Új személy alapértelmezett osztály", 0);
            DefaultSzemelyTelephelyID = UjLongParameter("Új személy alapértelmezett telephely", 0);
            SzemelyVezetoJogelvetel = UjBoolParameter("SzemelyVezetoJogelvetel", true);

            TorzsszamHossz = UjIntParameter("TorzsszamHossz", 5);
            // string.Empty and "" are the same value, so these string defaults behave identically.
            LDAPServer = UjStrParameter("LDAPServer", string.Empty);
            LDAPUsername = UjStrParameter("LDAPUsername", "");
            LDAPPassword = UjStrParameter("LDAPPassword", "");
            // Although its default reads like a boolean, this is a StrParameter: Value returns the
            // text "FALSE" as is, without the TRUE/1 check that GetBoolParam applies.
            CsonkoltKartyaszamokJeladotorzsben = UjStrParameter("CsonkoltKartyaszamokJeladotorzsben", "FALSE");
            SMTPServer = UjStrParameter("SMTPServer", "mail.domain.hu");
            // SMTPPort is an IntParameter, so TrySetParamValue rejects non-numeric text with a
            // FormatException from int.Parse.
            SMTPPort = UjIntParameter("SMTPPort", 25);
            SMTPUsername = UjStrParameter("SMTPUsername", "");
            SMTPPassword = UjStrParameter("SMTPPassword", "");
            SMTPFromAddress = UjStrParameter("SMTPFromAddress", "");
            PenztargepFigyeltMappa = UjStrParameter("PenztargepFigyeltMappa", @"C:\");

            //Zárolás modul beállítások
            UjKulcsMindenkiFelvehetiDefault = UjBoolParameter("UjKulcsMindenkiFelvehetiDefault", false);
            DoubleProtectedKeyChecking = UjBoolParameter("DoubleProtectedKeyChecking", false);
            ToroltJogokLathatok = UjBoolParameter("ToroltJogokLathatok", true);

            MozgasesemenyekListaFrissitesMp = UjIntParameter("MozgasesemenyekListaFrissitesMp", 1);

            TorzsszamSzerkesztheto = UjBoolParameter("TorzsszamSzerkesztheto", true);
            ProxerWebUrl = UjStrParameter("ProxerWebUrl", "http://infosrv/ProxerWeb");
            UgyfelhivasAdatokArchivalva = UjStrParameter("UgyfelhivasAdatokArchivalva");

            JelenletiNyomtatasDatumEngedelyez = UjBoolParameter("JelenletiNyomtatasDatumEngedelyez", true);

            // JelenletiJelolesekEngedelyez is an IntParameter (default 2) although similarly named
            // neighbours are bools; TrySetParamValue therefore parses it with int.Parse, and text
            // such as "true" would throw.
            JelenletiJelolesekEngedelyez = UjIntParameter("JelenletiJelolesekEngedelyez", 2);
            JelenletiAlairasokEngedelyez = UjBoolParameter("JelenletiAlairasokEngedelyez", true);

            GyartasModulVerzio = UjIntParameter("GyartasModulVerzio", 1);

            JelenletiSzepitesEngedelyez = UjBoolParameter("JelenletiSzepitesEngedelyez", false);

            // The tolerance and overtime values below are plain integers; no range check or
            // relation between them is enforced here.
            PozitivMunkanapiMunkaidoToleranciaPerc = UjIntParameter("PozitivMunkanapiMunkaidoToleranciaPerc", 60);
            NegativMunkanapiMunkaidoToleranciaPerc = UjIntParameter("NegativMunkanapiMunkaidoToleranciaPerc", 60);
            MinPihenonapiTuloraPerc = UjIntParameter("MinPihenonapiTuloraPerc", 0);
            MaxPihenonapiTuloraPerc = UjIntParameter("MaxPihenonapiTuloraPerc", 480);
            KoraiKezdesToleanciaPerc = UjIntParameter("KoraiKezdesToleanciaPerc", 60);
            KeseiVegzesToleanciaPerc = UjIntParameter("KeseiVegzesToleanciaPerc", 60);

            HB_kompenzaljaHaMasNaponKevesebbetDolgozott = UjBoolParameter("HB_kompenzaljaHaMasNaponKevesebbetDolgozott", false);

            CsakIdoszakiBalanszSzamitas = UjBoolParameter("CsakIdoszakiBalanszSzamitas", false);
            // Kept as text; neither this class nor StrParameter parses the default, so its format
            // must match what the reading code expects.
            BalanszSzamitasKezdet = UjStrParameter("BalanszSzamitasKezdet", "2000.01.01");

            MunkaltatoFeloliAlairasSzovegeAJelenletiIven = UjStrParameter("MunkaltatoFeloliAlairasSzovegeAJelenletiIven", "Munkáltató");
            OsztalySzovege = UjStrParameter("OsztalySzovege", "Osztály");

            AutoGyorskeresoMezoAktivalas = UjBoolParameter("AutoGyorskeresoMezoAktivalas", true);
            SzerverPingEngedelyez = UjBoolParameter("SzerverPingEngedelyez", false);
            ExHandlerEmailEngedelyez = UjBoolParameter("ExHandlerEmailEngedelyez", false);

            JarmuBeleptetKotelezoKomment = UjBoolParameter("JarmuBeleptetKotelezoKomment", false);
            AdatkezelesiMeghatalmazasKitoltveKotelezo = UjBoolParameter("AdatkezelesiMeghatalmazasKitoltveKotelezo", false);

            DefaultSzemelyMunkarendID = UjLongParameter("Új személy alapértelmezett munkarend", 0);

            FelhasznaloiFeluletElrendezesAdmin = UjLongParameter("Felhasználói felület elrendezés admin", 0);

            // Stored under "ID_LayoutRendszer" and "ID_LayoutFelhasznalo", which differ from the
            // field names LayoutRendszerID and LayoutFelhasznaloID.
            LayoutRendszerID = UjLongParameter("ID_LayoutRendszer", 0);
            LayoutFelhasznaloID = UjLongParameter("ID_LayoutFelhasznalo", 0);

            TorzsszamMindenkinekJeladoja = UjBoolParameter("TorzsszamMindenkinekJeladoja", false);

            UjjlenyomatBetanito_HwID = UjLongParameter("UjjlenyomatBetanito_HwID", 0);

            // The key is a full sentence with spaces and accents; lookups must use it exactly.
            DefaultSzemelyMunkaidoNyilvantart = UjBoolParameter("Új személy alapértelmezetten nyilvántartjuk a munkaidőt", true);

            JelenletiIvSorTomorit = UjBoolParameter("JelenletiIvSorTomorit", true);

            ElozoKeretBolMegmaradtKifizetendoBalanszKorrekciokent = UjBoolParameter("ElozoKeretBolMegmaradtKifizetendoBalanszKorrekciokent", false);

            PINKodHossz = UjIntParameter("PINKodHossz", 4);

            kreditNaploSzoveg = UjStrParameter("kreditNaploSzoveg", "Összes kreditváltozás:");

            VendegSzuroPanelMutat = UjBoolParameter("VendegSzuroPanelMutat", false);

            VendegAutomatikusOsztalyMegadas = UjBoolParameter("VendegAutomatikusOsztalyMegadas", false);

            KulonNapiMozgasnakSzamit = UjIntParameter("KulonNapiMozgasnakSzamit", 13);

            // Both periods are ints written as decimal text; 5000 and 1000 fit easily, but
            // TrySetParamValue would throw OverflowException for text above 2147483647.
            AutomatikusFrissitesPeriodusa = UjIntParameter("AutomatikusFrissitesPeriodusa", 5000);
            AutomatikusEsemenyFrissitesPeriodusa = UjIntParameter("AutomatikusEsemenyFrissitesPeriodusa", 1000);

            AutoszuroMentese = UjBoolParameter("AutoszuroMentese", false);

            RunDBUpdateTool = UjBoolParameter("RunDBUpdateTool", true);

            PortasFeszitesRiasztasTilt = UjBoolParameter("PortasFeszitesRiasztasTilt", true);

            ZennoLinNyomda = UjBoolParameter("ZennoLinNyomda", false);

            SzemelyKepMaximalisSzelessege = UjIntParameter("SzemelyKepMaximalisSzelessege", 800);
            SzemelyKepMaximalisMagassaga = UjIntParameter("SzemelyKepMaximalisMagassaga", 800);

            // AjtoZarZarvaTartas uses the key "DoorLockKeepCloseDefault" and ReleIdo below uses
            // "RelayTimeDefault"; TrySetParamValue must be given those keys, not the field names.
            AjtoZarZarvaTartas = UjBoolParameter("DoorLockKeepCloseDefault", false);

            ReleIdo = UjIntParameter("RelayTimeDefault", 20);


            VendegAzonositasiMod = UjIntParameter("VendegAzonositasiMod", 1);
            VendegBelepesiTajekoztatoKotelezo = UjBoolParameter("VendegBelepesiTajekoztatoKotelezo", true);

            // 364 is only the creation default for both keys; values edited in the store take
            // precedence once the key exists.
            VendegRendszeresBelepoNap = UjIntParameter("VendegRendszeresBelepoNap", 364);
            VendegHSEAdatlapErvenyesNap = UjIntParameter("VendegHSEAdatlapErvenyesNap", 364);
            
            // Each key in this block defaults to -1, so first creation writes the text "-1";
            // Convert.ToInt32 and int.Parse both read it back as -1.
            BelsosSzemelyesTorlesNap = UjIntParameter("BelsosSzemelyesTorlesNap", -1);
            BelsosMozgasTorlesNap = UjIntParameter("BelsosMozgasTorlesNap", -1);
            KulsosSzemelyesTorlesNap = UjIntParameter("KulsosSzemelyesTorlesNap", -1);
            KulsosMozgasTorlesNap = UjIntParameter("KulsosMozgasTorlesNap", -1);

            RendszeresVendegSzemelyesTorlesNap = UjIntParameter("RendszeresVendegSzemelyesTorlesNap", -1);
            RendszeresVendegMozgasTorlesNap = UjIntParameter("RendszeresVendegMozgasTorlesNap", -1);

            AlkalmiVendegSzemelyesTorlesOra = UjIntParameter("AlkalmiVendegSzemelyesTorlesOra", -1);
            AlkalmiVendegMozgasTorlesOra = UjIntParameter("AlkalmiVendegMozgasTorlesOra", -1);

            ParkoloBerloSzemelyesTorlesNap = UjIntParameter("ParkoloBerloSzemelyesTorlesNap", -1);
            ParkoloBerloMozgasTorlesNap = UjIntParameter("ParkoloBerloMozgasTorlesNap", -1);

            ParkoloAlkalmiMozgasTorlesOra = UjIntParameter("ParkoloAlkalmiMozgasTorlesOra", -1);
            MaximalisParkolasHosszNap = UjIntParameter("MaximalisParkolasHosszNap", -1);

            GDPRAutomatikusTorlesEngedelyez = UjBoolParameter("GDPRAutomatikusTorlesEngedelyez", false);

            KeysafeKulcsTorlesEngedelyez = UjBoolParameter("KeysafeKulcsTorlesEngedelyez", false);
        }

       /// <summary>
       /// Sets one parameter by its store key from text. The first entry of Params whose Name
       /// equals dbkulcs is converted according to its wrapper type and assigned through its Value
       /// setter, which stores it immediately. An unknown key or an unrecognised wrapper type
       /// changes nothing. Parse failures for long, int and non-boolean text propagate to the
       /// caller with nothing written.
       /// </summary>
       public void TrySetParamValue(string dbkulcs, string ertek)
       {
           // Params comes from the Parameterek base; the linear scan costs one string comparison
           // per entry.
           foreach (Parameter p in Params)
           {
               // The == comparison is ordinal and case-sensitive, so "Debug" does not match the
               // key "debug".
               if (p.Name == dbkulcs)
               {
                   // Only the first matching type test runs; for example a LongParameter gets
                   // Int64.Parse("3000000000") without trying the int branch, where that text
                   // would overflow.
                   if (p is LongParameter)
                   {
                       (p as LongParameter).Value = Int64.Parse(ertek);
                   }
                   else if (p is IntParameter)
                   {
                       (p as IntParameter).Value = int.Parse(ertek);
                   }
                   else if (p is StrParameter)
                   {
                       (p as StrParameter).Value = ertek;
                   }
                   else if (p is BoolParameter)
                   {
                       // bool.Parse accepts "true" or "false" in any case, with surrounding
                       // whitespace; other text falls back to int.Parse, so "1" becomes true, "0"
                       // or "2" become false, and "yes" throws from inside the catch.
                       try
                       {
                           (p as BoolParameter).Value = bool.Parse(ertek);
                       }
                       catch (Exception)
                       {
                           (p as BoolParameter).Value = int.Parse(ertek) == 1;
                       }
                   }
                   // Stops after the first name match, so a second parameter with the same key
                   // would never be set.
                   break;
               }
           }
       }

       /// <summary>
       /// Public fields assigned in the constructor; reading Value on any of them may query or
       /// create its store key on first access.
       /// </summary>
       public BoolParameter parkControlCheckVideoServer;
       public BoolParameter parkControlCheckHwServer;
       public BoolParameter nyugtaKpeladas;
       public BoolParameter nyugtaKpSzamla;
       public BoolParameter nyugtaUtalSzamla;
       public BoolParameter EmailCimKotelezo;

       public BoolParameter IdozitettKilepes;
       public BoolParameter IdozitettBezaras;
       public BoolParameter IsmeretlenJeladoFelvetel;

       public BoolParameter SzabadAtjaras;
       public BoolParameter NyitottSoromponalNincsJegy;

       public BoolParameter AutoErzekelesBE; //Autómatikus érzékelő észlelése üzem közben, 
       public BoolParameter AutoErzekelesKI; //Autómatikus érzékelő észlelése üzem közben, 
       public BoolParameter InvertaltAutoErzekeles;

       public BoolParameter BelepesEllenorzes;
       public BoolParameter AutoKileptetInditas;

       public BoolParameter RendszamKotelezo;

       public BoolParameter AP80_TartozaskorNyomtatIgazolast;

       public BoolParameter hwiInvertSensors;

       public BoolParameter MindenProxySzabadonMehet;
       public BoolParameter kotelezoBejelentkezes;
       public BoolParameter Debug;

       public BoolParameter COMPortHasznalat;

       public BoolParameter VarakozoUgyfelFigyelmeztetes;
       public BoolParameter UjUgyfelErkezesFigyelmeztetes;

       public BoolParameter VendegKellKartya;
       public BoolParameter VendegVendegfogadoKotelezo;
       public BoolParameter VendegKepviseltCegKotelezo;
       public BoolParameter VendegCimadatKotelezo;
       public BoolParameter VendegLeigazolasSzuksegesDefault;
       public BoolParameter VendegJogossagLejaratKotelezoMegadas;
       public BoolParameter VendegSzuroPanelMutat;

       public BoolParameter VendegBelepesiTajekoztatoKotelezo;

       public BoolParameter VizualPortasCsakVendeg;

       public BoolParameter FizetettKintletNemBont;

       public BoolParameter SzemelyBelepesKreditHasznalatDefault;

       public BoolParameter SzemelyVezetoJogelvetel;

       public BoolParameter UjKulcsMindenkiFelvehetiDefault;
       public BoolParameter ToroltJogokLathatok;
       public BoolParameter TorzsszamSzerkesztheto;
       public BoolParameter JelenletiNyomtatasDatumEngedelyez;
       public BoolParameter JelenletiAlairasokEngedelyez;
       public BoolParameter JelenletiSzepitesEngedelyez;
       public BoolParameter HB_kompenzaljaHaMasNaponKevesebbetDolgozott;
       public BoolParameter AutoGyorskeresoMezoAktivalas;
       public BoolParameter SzerverPingEngedelyez;
       public BoolParameter JarmuBeleptetKotelezoKomment;
       public BoolParameter ExHandlerEmailEngedelyez;
       public BoolParameter AdatkezelesiMeghatalmazasKitoltveKotelezo;
       public BoolParameter TorzsszamMindenkinekJeladoja;
       public BoolParameter DefaultSzemelyMunkaidoNyilvantart;
       public BoolParameter JelenletiIvSorTomorit;
       public BoolParameter ElozoKeretBolMegmaradtKifizetendoBalanszKorrekciokent;
       public BoolParameter VendegAutomatikusOsztalyMegadas;
       public BoolParameter AutoszuroMentese;
       public BoolParameter RunDBUpdateTool;
       public BoolParameter PortasFeszitesRiasztasTilt;
       public BoolParameter ZennoLinNyomda;
       public BoolParameter AjtoZarZarvaTartas;
       public BoolParameter CsakIdoszakiBalanszSzamitas;
       public BoolParameter DoubleProtectedKeyChecking;
       public BoolParameter GDPRAutomatikusTorlesEngedelyez;
       public BoolParameter KeysafeKulcsTorlesEngedelyez;

       /// <summary>
       /// IntParameter fields: TrySetParamValue fills these with int.Parse, and the store reads
       /// them back with Convert.ToInt32, where empty text becomes 0.
       /// </summary>
       public IntParameter KorlatlanHitelkeret;
       public IntParameter UtalasiHatarido;
       public IntParameter HwServerID;
       public IntParameter IdozitettKilepesIdo;
       public IntParameter IdozitettKilepesWarn;
       public IntParameter TimeOutVideoSrv;
       public IntParameter TimeOutKeziBeavat;
       public IntParameter TimeOutNyomtatas;
       public IntParameter TimeOutKeziBeavatNincsSemmiAdat;
       public IntParameter AP80_1EurInHuf;
       public IntParameter AP80_MaxVisszajarotEnged;
       public IntParameter AP80_TimeOutPay;
       public IntParameter AP80_LegkissebVisszaadandoCimlet;
       public IntParameter TimeOutLampaBekapcsolva;
       public IntParameter SzamlaPeldany;
       public IntParameter HwServerModulPort;
       public IntParameter PortasModulPort;
       public IntParameter VrecxHttpPort;
       public IntParameter UgyfelellenorzesSurusege;
       public IntParameter VarakozoUgyfelFigyelmeztetesIdo;
       public IntParameter PortasBeavatkozasiIdo;
       public IntParameter UgyfelPontnovelesPeriodusa;
       public IntParameter AjtoNyitvaRiasztPerc;
       public IntParameter TulfoglalasPerc;
       public IntParameter ID_Jogcsoport_Trainee;
       public IntParameter Jogmegvonas_Nap_Trainee;
       public IntParameter Kileptetes_Nap_Trainee;
       public IntParameter BejelentkezesMod;
       public IntParameter MunkaidoPercKerekites;
       public IntParameter TorzsszamHossz;
       public IntParameter SMTPPort;
       public IntParameter MozgasesemenyekListaFrissitesMp;
       public IntParameter GyartasModulVerzio;
       public IntParameter PozitivMunkanapiMunkaidoToleranciaPerc;
       public IntParameter NegativMunkanapiMunkaidoToleranciaPerc;
       public IntParameter MinPihenonapiTuloraPerc;
       public IntParameter MaxPihenonapiTuloraPerc;
       public IntParameter KoraiKezdesToleanciaPerc;
       public IntParameter KeseiVegzesToleanciaPerc;
       public IntParameter PINKodHossz;
       public IntParameter JelenletiJelolesekEngedelyez;
       public IntParameter KulonNapiMozgasnakSzamit;
       public IntParameter AutomatikusFrissitesPeriodusa;
       public IntParameter AutomatikusEsemenyFrissitesPeriodusa;
       public IntParameter SzemelyKepMaximalisSzelessege;
       public IntParameter SzemelyKepMaximalisMagassaga;

       public IntParameter ReleIdo;
       public IntParameter VendegAzonositasiMod;
       public IntParameter VendegRendszeresBelepoNap;
       public IntParameter VendegHSEAdatlapErvenyesNap;
       public IntParameter BelsosSzemelyesTorlesNap;
       public IntParameter BelsosMozgasTorlesNap;
       public IntParameter KulsosSzemelyesTorlesNap;
       public IntParameter KulsosMozgasTorlesNap;
       public IntParameter RendszeresVendegSzemelyesTorlesNap;
       public IntParameter RendszeresVendegMozgasTorlesNap;
       public IntParameter AlkalmiVendegSzemelyesTorlesOra;
       public IntParameter AlkalmiVendegMozgasTorlesOra;
       public IntParameter ParkoloBerloSzemelyesTorlesNap;
       public IntParameter ParkoloBerloMozgasTorlesNap;
       public IntParameter ParkoloAlkalmiMozgasTorlesOra;
       public IntParameter MaximalisParkolasHosszNap;

       /// <summary>
       /// LongParameter fields, set from text with Int64.Parse by TrySetParamValue.
       /// </summary>
       public LongParameter DefaultSzemelyOsztalyID;
       public LongParameter DefaultSzemelyTelephelyID;
       public LongParameter DefaultSzemelyMunkarendID;
       public LongParameter FelhasznaloiFeluletElrendezesAdmin;
       public LongParameter LayoutRendszerID;
       public LongParameter LayoutFelhasznaloID;
       public LongParameter UjjlenyomatBetanito_HwID;

       /// <summary>
       /// StrParameter fields: their Value is the stored text with no conversion, and
       /// TrySetParamValue assigns the given string unchanged.
       /// </summary>
       public StrParameter IdozitettBezarasIdeje;
       public StrParameter Nyelv;
       public StrParameter EuroArfolyamHeader;
       public StrParameter EuroArfolyamURI;
       public StrParameter EuroArfolyamHost;
       public StrParameter AP80MAXCimletek;
       public StrParameter AP80UdvozloSzoveg;
       public StrParameter NyomtatoSablon;
       public StrParameter COMPort;
       public StrParameter HWServerHost;
       public StrParameter MozgasFelvetelekUtvonal;
       public StrParameter SzemelyFotokUtvonal;
       public StrParameter IDFlowExeUtvonal;
       public StrParameter AlapertelmezettNyomtato;
       public StrParameter IDFlowSablonUtvonal;
       public StrParameter Cegnev;
       public StrParameter SWUpdateURL;
       public StrParameter SWUpdateFelhasznalo;
       public StrParameter SWUpdateJelszo;
       public StrParameter VideoSlotExeUtvonal;
       public StrParameter LDAPServer;
       public StrParameter LDAPUsername;
       public StrParameter LDAPPassword;
       public StrParameter CsonkoltKartyaszamokJeladotorzsben;
       public StrParameter SMTPServer;
       public StrParameter SMTPUsername;
       public StrParameter SMTPPassword;
       public StrParameter SMTPFromAddress;
       public StrParameter PenztargepFigyeltMappa;
       public StrParameter ProxerWebUrl;
       public StrParameter UgyfelhivasAdatokArchivalva;
       public StrParameter BalanszSzamitasKezdet;
       public StrParameter MunkaltatoFeloliAlairasSzovegeAJelenletiIven;
       public StrParameter OsztalySzovege;
       public StrParameter kreditNaploSzoveg;

   }

}
