-- ProxerNet database: the tables, functions and procedures the program and its data layer use,
-- and the rows the program needs to start. Plain T-SQL; batches are separated by GO.

CREATE TABLE [dbo].[AjtokNyitvaTartasiIdoszakai] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [id_hardvereszkoz] bigint NULL,
    [id_idozona] bigint NULL
)
GO

CREATE TABLE [dbo].[Alapadatok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [cegnev] nvarchar(400) NULL,
    [divizio] nvarchar(400) NULL,
    [excel_oszlop] bigint NULL,
    [ID_Osztaly] bigint NULL,
    [ID_Telephely] bigint NULL,
    [Munkakor] nvarchar(400) NULL,
    [MunkatarsiSzam] nvarchar(400) NULL,
    [Nev] nvarchar(400) NULL,
    [Torzsszam] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[AlKulcs] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [torolve] bit NULL,
    [Nev] nvarchar(400) NOT NULL,
    [Ig] datetime NULL,
    [Nev_Kulcs] nvarchar(400) NULL,
    [Tipus_Kulcs] nvarchar(400) NULL,
    [Tol] datetime NULL
)
GO

CREATE TABLE [dbo].[AlKulcsNaplo] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_AlKulcs] bigint NULL,
    [ID_Kulcs] bigint NULL,
    [Ig] datetime NULL,
    [Tol] datetime NULL
)
GO

CREATE TABLE [dbo].[AlKulcsNaplo_Alkulcsok] (
    [Ig] datetime NULL,
    [Kartyaszam] nvarchar(400) NULL,
    [Nev] nvarchar(400) NULL,
    [Nev_Telephely] nvarchar(400) NULL,
    [Tol] datetime NULL,
    [id_kulcs] bigint NULL,
    [tipus] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[AllandoLevonasKompenzalasIdoszak] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_AllandoLevonas] bigint NULL,
    [Ig] datetime NULL,
    [Tol] datetime NULL
)
GO

CREATE TABLE [dbo].[AllandoLevonasMerteke] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_AllandoLevonas] bigint NULL,
    [Idotartamig] int NOT NULL,
    [Levonas] int NOT NULL,
    [ElmeletiIdoTol] int NOT NULL
)
GO

CREATE TABLE [dbo].[AllandoLevonasok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nev] nvarchar(400) NOT NULL,
    [TobbLevonasiIdoszakFigyelembevetele] bit NULL,
    [PihenonaponIs] bit NULL,
    [LevonasOraUtan] int NULL,
    [LevonasPerc] int NULL,
    [ID_Mozgaskod_Megfelelo] bigint NULL,
    [ID_Mozgaskod_Megfelelo2] bigint NULL
)
GO

CREATE TABLE [dbo].[Arfolyam] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ertek] nvarchar(400) NOT NULL,
    [ervenyes] nvarchar(400) NOT NULL,
    [id_penznem] bigint NOT NULL,
    [nev] nvarchar(400) NULL
)
GO


CREATE TABLE [dbo].[BalanszKorrekciok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Szemely] bigint NULL,
    [ErvenyessegNapja] datetime NULL,
    [UjKorrigaloErtek] int NULL
)
GO

CREATE TABLE [dbo].[BalanszZarasok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Szemely] bigint NULL,
    [ZarasForduloNap] datetime NULL,
    [BalanszNyit] int NULL,
    [NyitoBalanszPercben] int NULL,
    [LezartBalanszPercben] int NULL,
    [FelhasznaltSzabadsagok] int NULL
)
GO

CREATE TABLE [dbo].[beallitas] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [kulcs] nvarchar(50) NOT NULL,
    [ertek] nvarchar(2000) NULL,
    [defertek] nvarchar(2000) NULL,
    [kategoria] nvarchar(50) NULL,
    [leiras] nvarchar(150) NULL,
    [munkaallomas] nvarchar(400) NULL,
    [szemely] nvarchar(400) NULL,
    [leiras_en] nvarchar(400) NULL,
    [leiras_sv] nvarchar(400) NULL,
    [kulcs_en] nvarchar(50) NULL,
    [kulcs_sv] nvarchar(50) NULL,
    [kategoria_hu] nvarchar(50) NULL,
    [kategoria_en] nvarchar(50) NULL,
    [kategoria_sv] nvarchar(50) NULL
)
GO

CREATE TABLE [dbo].[Belepesikredit_Levonas] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE [dbo].[BelepesKreditJovairasok] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [GepAzonosito] nvarchar(400) NULL,
    [datum] datetime NULL,
    [egyenleg_elotte] nvarchar(400) NULL,
    [felhasznalo] nvarchar(400) NULL,
    [id_szemely] bigint NULL,
    [jovairt_kreditek] nvarchar(400) NULL,
    [ID_FelhasznaloiMunkafolyamatok] bigint NULL
)
GO

CREATE TABLE [dbo].[Belepjogok] (
    [JogNev] nvarchar(400) NOT NULL,
    [torolve] bit NULL,
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Telephely] nvarchar(400) NULL,
    [IdozonaNev] nvarchar(400) NULL,
    [KulcsNev] nvarchar(400) NULL,
    [OlvasoNev] nvarchar(400) NULL,
    [jovahagyaskell] nvarchar(400) NULL,
    [Osszetett] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[BelepjogTervezetek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Datum] datetime NULL,
    [eredmeny_allapot] nvarchar(400) NULL,
    [ID_Felhasznalo_Kijelolt_Jovahagyo] bigint NULL,
    [IgenyeltBelepjog] nvarchar(400) NULL,
    [Jovahagyo] nvarchar(400) NULL,
    [megjegyzes] nvarchar(400) NULL,
    [Szemelynek] nvarchar(400) NULL,
    [Datum_Eredmeny] datetime NULL,
    [ID_JogcsoportTagsagNaplo_Eredmeny] bigint NULL,
    [Ig] datetime NULL,
    [Igenylo] nvarchar(400) NULL,
    [KijeloltJovahagyo] nvarchar(400) NULL,
    [SzemelyTipus] nvarchar(400) NULL,
    [Tol] datetime NULL,
    [ID_Belepjog] bigint NULL,
    [ID_Szemely] bigint NULL
)
GO

CREATE TABLE [dbo].[CegCsoportok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nev] nvarchar(400) NOT NULL,
    [HosszuNev] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[Cegek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nev] nvarchar(400) NOT NULL,
    [Adoszam] nvarchar(400) NULL,
    [Cegforma] nvarchar(400) NULL,
    [Cim] nvarchar(400) NULL,
    [Cim2] nvarchar(400) NULL,
    [Helyseg] nvarchar(400) NULL,
    [Helyseg2] nvarchar(400) NULL,
    [Iranyitoszam] nvarchar(400) NULL,
    [Iranyitoszam2] nvarchar(400) NULL,
    [Nev2] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[DBDocGen] (
    [column_id] bigint NULL,
    [DBDoc_leiras] nvarchar(400) NULL,
    [DBDoc_leirastUtFrissitette] nvarchar(400) NULL,
    [DBDoc_leirasUtFrissitesDatum] datetime NULL,
    [DBDoc_ID] bigint NULL,
    [object_id] int NULL,
    [objektumNev] nvarchar(400) NULL,
    [objektumUtMod] nvarchar(400) NULL,
    [oszlop_specifikacio] nvarchar(400) NULL,
    [oszlopNev] nvarchar(400) NULL,
    [pk] nvarchar(400) NULL,
    [tipusSzovegesen] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[DebugUzenetek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Azonosito] nvarchar(200) NULL,
    [Datum] datetime NULL,
    [ID_FelhasznaloiMunkafolyamat] bigint NULL,
    [Szoveg] nvarchar(max) NULL
)
GO

CREATE TABLE [dbo].[Diakok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nev] nvarchar(400) NULL
)
GO


CREATE TABLE [dbo].[Diszponalok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [BelepJogokJogNev] nvarchar(400) NULL,
    [Datum] datetime NULL,
    [FelhasznalokNev] nvarchar(400) NULL,
    [ID_Belepjog] bigint NULL,
    [ID_Felhasznalo] bigint NULL,
    [Jognev] nvarchar(400) NULL,
    [ID_Kulcs] bigint NULL
)
GO

CREATE TABLE [dbo].[Dolgozok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Munkakor] nvarchar(400) NULL,
    [MunkatarsiSzam] nvarchar(400) NULL,
    [Nev] nvarchar(400) NULL,
    [Torzsszam] nvarchar(400) NULL,
    [OsztalyokNev] nvarchar(400) NULL,
    [SzemelyTipus] nvarchar(400) NULL,
    [TelephelyekNev] nvarchar(400) NULL,
    [Adoszam] nvarchar(400) NULL,
    [BerprogramAzonos] nvarchar(400) NULL,
    [Munkarend] nvarchar(400) NULL,
    [Nexon_Szervezet_ID] bigint NULL,
    [Osztaly] nvarchar(400) NULL,
    [SzuletesiDatum] datetime NULL,
    [Telephely] nvarchar(400) NULL,
    [Vezeto] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[eeprom_archivum] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Hardvereszkoz] bigint NULL,
    [EEPROM_tartalma] nvarchar(max) NULL,
    [Idopont] datetime NULL
)
GO

CREATE TABLE [dbo].[eepromparancsok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Hardvereszkoz] bigint NULL,
    [Parancskod] int NULL,
    [Kulcs] nvarchar(200) NULL,
    [RegiErtek] nvarchar(200) NULL,
    [UjErtek] nvarchar(200) NULL,
    [BiztonsagiIras] bit NULL,
    [Surgossegkod] int NULL,
    [KiadasIdeje] datetime NULL,
    [ProbakSzama] int NULL,
    [EredmenyIdeje] datetime NULL,
    [Eredmenykod] int NULL,
    [id_eeprom_archivum] bigint NULL
)
GO

CREATE TABLE [dbo].[eepromszerkezetek] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [leiras] nvarchar(400) NULL,
    [definicioini] nvarchar(max) NULL
)
GO

CREATE TABLE [dbo].[EllentmondoMozgasok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE [dbo].[Elojegyzesek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ErkezesIg] datetime NULL,
    [ErkezesTol] datetime NULL,
    [ID_Jarmu] bigint NULL,
    [munkaallomasokid] bigint NULL,
    [rendszam] nvarchar(400) NULL,
    [sorszamid] bigint NULL,
    [Status] nvarchar(400) NULL,
    [Megjegyzes] nvarchar(400) NULL,
    [Belepes] datetime NULL,
    [ID_Felhasznalo] bigint NULL,
    [Kilepes] datetime NULL,
    [KilepMegjegyzes] nvarchar(400) NULL,
    [TervezettErkezes] datetime NULL,
    [Torolve] bit NULL,
    [Irany] nvarchar(400) NULL
)
GO


CREATE TABLE [dbo].[EmailKuldes] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Cimzettek] nvarchar(max) NULL,
    [Masolat] nvarchar(max) NULL,
    [Targy] nvarchar(400) NULL,
    [Szoveg] nvarchar(max) NULL,
    [Html] bit NULL,
    [Felveve] datetime NULL,
    [Elkuldve] datetime NULL,
    [Hiba] nvarchar(max) NULL
)
GO

CREATE TABLE [dbo].[Ertesitesek] (
    [Riasztaskod] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[EsetijogOlvasok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_EsetiJogosultsag] bigint NULL,
    [ID_Olvaso] bigint NULL,
    [OlvasoNev] nvarchar(400) NULL,
    [ID_Belepjog] bigint NULL
)
GO

CREATE TABLE [dbo].[EsetiJogosultsagok] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [datum_igenyles] datetime NULL,
    [engedelyezes_allapot] nvarchar(400) NULL,
    [felhasznalo_Eredmeny] nvarchar(400) NULL,
    [ID_Felhasznalo_Igenyles] bigint NULL,
    [ID_Felhasznalo_Kijelolt_Jovahagyo] bigint NULL,
    [id_telephely] bigint NULL,
    [ig] datetime NULL,
    [igenylo] nvarchar(400) NULL,
    [datum_Eredmeny] datetime NULL,
    [megjegyzes] nvarchar(400) NULL,
    [telephelynev] nvarchar(400) NULL,
    [szemelynev] nvarchar(400) NULL,
    [tipuscode] int NULL,
    [tol] datetime NULL,
    [Szemelytipus] nvarchar(400) NULL,
    [kijeloltjovahagyo] nvarchar(400) NULL,
    [olvasok] nvarchar(400) NULL,
    [szid] nvarchar(400) NULL,
    [ID_Szemely] bigint NULL,
    [Eredmeny] bit NULL,
    [ID_Felhasznalo_Eredmeny] bigint NULL
)
GO

CREATE TABLE [dbo].[felhasznalocsoporttagsag] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [id_felhasznalo] bigint NULL,
    [id_csoport] bigint NULL
)
GO

CREATE TABLE [dbo].[FelhasznaloiBeallitasok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Felhasznalo] bigint NULL,
    [Kulcs] nvarchar(400) NULL,
    [Ertek] nvarchar(max) NULL,
    [Aktiv] bit NULL
)
GO

CREATE TABLE [dbo].[felhasznaloicsoportjogai] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [id_csoport] bigint NULL,
    [id_jog] bigint NULL
)
GO

CREATE TABLE [dbo].[felhasznaloicsoportok] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nev] nvarchar(200) NULL,
    [nev_en] nvarchar(200) NULL,
    [nev_sv] nvarchar(200) NULL,
    [Torolve] bit NULL
)
GO

CREATE TABLE [dbo].[FelhasznaloiJogok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Felhasznalo] bigint NULL,
    [ID_Olvaso] bigint NULL
)
GO

CREATE TABLE [dbo].[FelhasznaloiMunkafolyamatok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Felhasznalo] bigint NULL,
    [GepAzonosito] nvarchar(400) NULL,
    [Belepes] datetime NULL,
    [UtolsoEletjel] datetime NULL,
    [Kilepes] datetime NULL,
    [Verzio] nvarchar(400) NULL,
    [WinUserName] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[felhasznalojogai] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [id_felhasznalo] bigint NULL,
    [id_jog] bigint NULL
)
GO

CREATE TABLE [dbo].[Felhasznalok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nev] nvarchar(30) NULL,
    [Jelszo] nvarchar(30) NULL,
    [JogSzint] int NULL,
    [NincsSzuresOsztalyra] bit NULL,
    [NincsSzuresOlvasora] bit NULL,
    [Portas] bit NULL,
    [Torolve] bit NULL,
    [szemelynev] nvarchar(400) NULL,
    [szemelytorzsszam] nvarchar(400) NULL,
    [Megjegyzes] nvarchar(400) NULL,
    [RunTag] bigint NULL,
    [ID_Felhasznalo_Helyettes] bigint NULL,
    [ID_LayoutSablon] bigint NULL,
    [SajatLayout] bit NULL,
    [ID_LayoutRendszer] bigint NULL,
    [AutoSave] bit NULL
)
GO

CREATE TABLE [dbo].[FelhasznalokDiak] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nev] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[FelhasznalokEsSzemelyek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nev] nvarchar(400) NULL,
    [Portas] bit NULL,
    [szemelyek] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[FelhasznalokLehetsegesJovahagyok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nev] nvarchar(400) NULL,
    [Portas] bit NULL,
    [SzemelyekNev] nvarchar(400) NULL,
    [Torzsszam] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[FelhasznaloOlvasoi] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [id_felhasznalo] bigint NULL,
    [id_olvaso] bigint NULL
)
GO

CREATE TABLE [dbo].[FelhasznaloOsztalyai] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [id_felhasznalo] bigint NULL,
    [id_osztaly] bigint NULL
)
GO

CREATE TABLE [dbo].[Fenykepek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [id_mozgasesemenyek] bigint NULL,
    [Kep] varbinary(max) NULL,
    [Datum] datetime NULL,
    [fenykep] nvarchar(400) NULL,
    [TaroltKep] varbinary(max) NULL
)
GO


CREATE TABLE [dbo].[Firmware_tipusok] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nev] nvarchar(400) NOT NULL
)
GO

CREATE TABLE [dbo].[FizetettKorlatozasIdoszakok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Mozgaskod] bigint NULL,
    [Tol] datetime NULL,
    [Ig] datetime NULL
)
GO

CREATE TABLE [dbo].[Halozat] (
    [id] nvarchar(400) NOT NULL PRIMARY KEY,
    [egyeb] nvarchar(400) NULL,
    [id_hardvereszkoz] bigint NULL,
    [id_kommcsatorna] bigint NULL,
    [id_olvaso] bigint NULL,
    [id_szenzor] bigint NULL,
    [id_szulo] nvarchar(400) NULL,
    [ID_Terkep] bigint NULL,
    [nev] nvarchar(400) NULL,
    [X_Terkep] nvarchar(400) NULL,
    [Y_Terkep] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[HardverekAll] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [JavitasAlatt] nvarchar(400) NULL,
    [KCSIP] nvarchar(400) NULL,
    [KCSPort] nvarchar(400) NULL,
    [Megjegyzes] nvarchar(400) NULL,
    [Nev] nvarchar(400) NULL,
    [PCSCim] nvarchar(400) NULL,
    [Telephely] nvarchar(400) NULL,
    [TipusNev] nvarchar(400) NULL,
    [UtolsoAdatcsomagIdeje] nvarchar(400) NULL,
    [aktiv] bit NULL,
    [id_hardvertipus] bigint NULL,
    [torolve] bit NULL
)
GO

CREATE TABLE [dbo].[Hardvereszkoz_nemeeprom_parameter] (
    [kulcs] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[hardvereszkoz_parameter] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [id_hardvereszkoz] bigint NULL,
    [kulcs] nvarchar(200) NULL,
    [ertek] nvarchar(2000) NULL,
    [eepromparam] bit NULL,
    [utolso_iras] datetime NULL,
    [utolso_olvasas] datetime NULL,
    [tipuskod] int NULL,
    [leiras] nvarchar(max) NULL,
    [min_irasi_jogszint] int NULL,
    [min_olvasasi_jogszint] int NULL,
    [hossz] int NULL
)
GO

CREATE TABLE [dbo].[Hardvereszkozok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nev] nvarchar(200) NOT NULL,
    [ID_KommCsatorna] bigint NULL,
    [UtolsoRekordSzam] int NULL,
    [PCSCim] bigint NULL,
    [ID_Telephely] bigint NULL,
    [UtolsoRekordIdo] datetime NULL,
    [id_hardvertipus] bigint NULL,
    [utolsoasysi] nvarchar(2000) NULL,
    [aktiv] bit NOT NULL DEFAULT 1,
    [feladatlista] nvarchar(20) NULL,
    [EsLetoltesOK] bit NOT NULL DEFAULT 0,
    [FwFrissitesOK] bit NOT NULL DEFAULT 0,
    [IdozonakOK] bit NOT NULL DEFAULT 0,
    [JogelemekOK] bit NOT NULL DEFAULT 0,
    [KartyajogokOK] bit NOT NULL DEFAULT 0,
    [UnnepnapokOK] bit NOT NULL DEFAULT 0,
    [KulsoOlvasoja] int NULL,
    [KulsoOlvasoja2] int NULL,
    [utolsovaltozaslekeres] datetime NULL,
    [torolve] bit NOT NULL DEFAULT 0,
    [Releido] int NOT NULL DEFAULT 20,
    [nemlehethozzajog] bit NOT NULL DEFAULT 0,
    [CsatlakozasIntervallum] int NOT NULL DEFAULT 0,
    [id_rhs] bigint NULL,
    [javitasra] bit NULL,
    [javitasra_datum] datetime NULL,
    [zar_zarva] bit NULL,
    [befele_motozas_lehetseges] bit NULL,
    [blokk] nvarchar(400) NULL,
    [feladatlista_egyszer] nvarchar(400) NULL,
    [ferfiszekreny] bit NULL,
    [ID_Terkep] bigint NULL,
    [kifele_motozas_lehetseges] bit NULL,
    [letiltva_pc] bit NULL,
    [sorszam] nvarchar(400) NULL,
    [szektor] nvarchar(400) NULL,
    [X_Terkep] nvarchar(400) NULL,
    [Y_Terkep] nvarchar(400) NULL,
    [Megjegyzes] nvarchar(400) NULL,
    [WT2oraid] nvarchar(400) NULL,
    [id_gyartasimuvelet] bigint NULL,
    [id_szekreny_jelado] bigint NULL,
    [tarseszkoz] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[HardverRiasztasok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Hardvereszkoz] bigint NULL,
    [RiasztasKod] int NULL,
    [Kezdet] datetime NULL
)
GO

CREATE TABLE [dbo].[HardverTerkep] (
    [Kep] varbinary(max) NULL,
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Cim] nvarchar(400) NULL,
    [Emelet] nvarchar(400) NULL,
    [Lat] nvarchar(400) NULL,
    [Lng] nvarchar(400) NULL,
    [Nev] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[Hardvertipus_parameter] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [id_hardvertipus] bigint NULL,
    [defertek] nvarchar(400) NULL,
    [kulcs] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[hardvertipusok] (
    [id_eepromszerkezet] bigint NULL,
    [id] bigint NOT NULL CONSTRAINT [pk_hardvertipusok] PRIMARY KEY,
    [nev] nvarchar(400) NOT NULL,
    [lathato] nvarchar(400) NULL,
    [id_bootloader_tipus] bigint NULL,
    [id_firmware_tipus] bigint NULL,
    [id_infranyakfw_tipus] bigint NULL,
    [id_olvasonyakfw_tipus] bigint NULL,
    [jogesemenyazonnalfeld] nvarchar(400) NULL,
    [jogoknemkiadhatoak] nvarchar(400) NULL,
    [kulso_olvaso] nvarchar(400) NULL,
    [mobileszkoz] nvarchar(400) NULL,
    [pcs] nvarchar(400) NULL
)
GO


CREATE TABLE [dbo].[Helyek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [megjegyzes] nvarchar(400) NULL,
    [Nev] nvarchar(400) NOT NULL,
    [ID_Felhasznalo] bigint NULL
)
GO


CREATE TABLE [dbo].[Idozonak] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nev] nvarchar(400) NOT NULL,
    [Kezdet] datetime NULL,
    [periodus] int NULL,
    [JogGeneralhato] bit NULL,
    [torolve] bit NULL
)
GO

CREATE TABLE [dbo].[IdozonaTetelek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Idozona] bigint NULL,
    [pozicio] int NULL,
    [kezdet] datetime NULL,
    [veg] datetime NULL
)
GO

CREATE TABLE [dbo].[IrodaKihasznaltsag] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE [dbo].[IrodaKihasznaltsag4] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE [dbo].[IrodaKihasznaltsagSubDiv] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE [dbo].[IrodaKihasznaltsagSubDivOssz] (
    [hwnev] nvarchar(400) NULL,
    [ossz] int NULL
)
GO

CREATE TABLE [dbo].[Jarmu] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [CegekNev] nvarchar(400) NULL,
    [dolgozo] bit NOT NULL DEFAULT 0,
    [kartyaszam] nvarchar(400) NULL,
    [letiltva] bit NOT NULL DEFAULT 0,
    [nev] nvarchar(400) NULL,
    [potkocsi] bit NOT NULL DEFAULT 0,
    [rendszam] nvarchar(400) NOT NULL,
    [SzemelyNev] nvarchar(400) NULL,
    [id_ceg_tulajdonos] bigint NULL,
    [id_osztaly] bigint NULL,
    [id_szemely] bigint NULL
)
GO

CREATE TABLE [dbo].[JarmuJelado] (
    [id_jarmu] bigint NULL,
    [id_kulcs] bigint NULL
)
GO

CREATE TABLE [dbo].[JarmuKulcsok] (
    [KulcsID] bigint NULL
)
GO


CREATE TABLE [dbo].[Jarmuvek] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nev] nvarchar(400) NULL,
    [rendszam] nvarchar(400) NULL,
    [torolve] bit NULL,
    [alvazSzam] nvarchar(400) NULL,
    [motorSzam] nvarchar(400) NULL,
    [szin] nvarchar(400) NULL,
    [tipus] nvarchar(400) NULL
)
GO


CREATE TABLE [dbo].[Jeladok] (
    [Virtualis] bit NULL,
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Kartyaszam] bigint NOT NULL,
    [ID_Tipus] bigint NULL,
    [id_jeladotipus] bigint NULL,
    [Nev] nvarchar(400) NULL,
    [Torzsszam] nvarchar(400) NULL,
    [id_szemely] bigint NULL,
    [Kivalaszt] bit NULL,
    [KartyaszamEvnenor] bigint NULL
)
GO

CREATE TABLE [dbo].[JeladoNaplo] (
    [Ideiglenes] bit NULL,
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Jelado] bigint NULL,
    [ID_Szemely] bigint NULL,
    [Kiadva] datetime NULL,
    [Visszavonva] datetime NULL,
    [Modositva] datetime NULL,
    [kartyaszam] nvarchar(400) NULL,
    [Megjegyzes] nvarchar(400) NULL,
    [MunkatarsiSzam] nvarchar(400) NULL,
    [Nev] nvarchar(400) NULL,
    [SzemelyekID] bigint NULL,
    [Torzsszam] nvarchar(400) NULL,
    [JeladokID] bigint NULL
)
GO

CREATE TABLE [dbo].[JeladoTipus] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nover_hicall] nvarchar(400) NULL,
    [developerjelado] nvarchar(400) NULL,
    [jogosultsag_vizsgalando] nvarchar(400) NULL,
    [leiras] nvarchar(400) NULL,
    [rendeszjelado] nvarchar(400) NULL,
    [szervizjelado] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[Jelenlet] (
    [divizio] nvarchar(400) NULL,
    [FoOsztaly] nvarchar(400) NULL,
    [HierarchiaSorszam] nvarchar(400) NULL,
    [honostelephely] nvarchar(400) NULL,
    [munkakor] nvarchar(400) NULL,
    [osztalynev] nvarchar(400) NULL,
    [tb_datum] datetime NULL,
    [tb_mknev] nvarchar(400) NULL,
    [telephelynev] nvarchar(400) NULL,
    [ut_terulet] nvarchar(400) NULL,
    [nev] nvarchar(400) NULL,
    [szemelytipus] nvarchar(400) NULL,
    [tartozkodas] nvarchar(400) NULL,
    [torzsszam] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[JelenletiIvMegjegyzesek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Szemely] bigint NULL,
    [Honap] datetime NULL,
    [Megjegyzes] nvarchar(400) NULL,
    [ID_Felhasznalo] bigint NULL,
    [Modositva] datetime NULL
)
GO

CREATE TABLE [dbo].[JelenletinMegjelenoElemek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [JelenletinSzerepel] bit NULL
)
GO

CREATE TABLE [dbo].[JogCsoportElemek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_BelepJog] bigint NULL,
    [ID_JogCsoport] bigint NULL,
    [JogNev] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[JogCsoportok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nev] nvarchar(400) NULL,
    [torolve] bit NULL
)
GO

CREATE TABLE [dbo].[JogcsoportTagsag] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [id_jarmu] bigint NULL,
    [ID_JogCsoport] bigint NULL,
    [ID_Szemely] bigint NULL,
    [JogCsoportokNev] nvarchar(400) NULL,
    [Munkakor] nvarchar(400) NULL,
    [MunkatarsiSzam] nvarchar(400) NULL,
    [SzemelyekNev] nvarchar(400) NULL,
    [Torzsszam] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[JogcsoportTagsagTervezetek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Jogcsoport] bigint NULL,
    [ID_Szemely] bigint NULL,
    [Tol] datetime NULL,
    [Ig] datetime NULL
)
GO

CREATE TABLE [dbo].[JogElemek] (
    [ID_Kulcs] bigint NULL,
    [ID_BelepJog] bigint NULL,
    [ID_Olvaso] bigint NULL,
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Szoba] bigint NULL,
    [torolve] bit NULL,
    [EngedelyBe] int NULL,
    [EngedelyKi] int NULL,
    [ID_Idozona] bigint NULL,
    [jovahagyaskell] bit NULL
)
GO

CREATE TABLE [dbo].[Joghozzarendel] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [id_belepjog] bigint NULL,
    [id_jarmu] bigint NULL,
    [JogNev] nvarchar(400) NULL,
    [Torolve] bit NULL,
    [id_szemely] bigint NULL,
    [BelepJogokID] bigint NULL
)
GO

CREATE TABLE [dbo].[JogHozzarendelesek] (
    [igenyelvedatum] datetime NULL,
    [igenylo] nvarchar(400) NULL,
    [jarmuhoz] nvarchar(400) NULL,
    [jogcsoporthoz] nvarchar(400) NULL,
    [osztalyhoz] nvarchar(400) NULL,
    [szemelyhez] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[jogok] (
    [id] bigint NOT NULL PRIMARY KEY,
    [nev] nvarchar(200) NULL,
    [nev_en] nvarchar(200) NULL,
    [nev_sv] nvarchar(200) NULL
)
GO

CREATE TABLE [dbo].[Jogosultsag] (
    [id_olvaso] bigint NULL
)
GO

CREATE TABLE [dbo].[JogosultsagEsemenyek] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE [dbo].[JogosultsagEsemenyTetelek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE [dbo].[JogosultsagTervezetek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Felhasznalo_Kijelolt_Jovahagyo] bigint NULL,
    [IgenyeltJcs] nvarchar(400) NULL,
    [Igenylo] nvarchar(400) NULL,
    [Datum_Eredmeny] datetime NULL,
    [Datum] datetime NULL,
    [ID_JogcsoportTagsagNaplo_Eredmeny] bigint NULL,
    [Ig] datetime NULL,
    [Jovahagyo] nvarchar(400) NULL,
    [KijeloltJovahagyo] nvarchar(400) NULL,
    [Szemelynek] nvarchar(400) NULL,
    [Tol] datetime NULL,
    [eredmeny_allapot] nvarchar(400) NULL,
    [megjegyzes] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[JogtalanAthaladas] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE [dbo].[Kamionhivas] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Rendszam] nvarchar(400) NULL,
    [ErkezesDatum] datetime NULL,
    [ErtesitesLista] nvarchar(400) NULL,
    [ID_Nyelv] bigint NULL,
    [Megjegyzes] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[KamionhivasEsemenyek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Kamionhivas] bigint NULL,
    [ID_Hely] bigint NULL,
    [ID_Felhasznalo] bigint NULL,
    [Allapot] int NULL,
    [BejegyzesDatum] datetime NULL,
    [Megjegyzes] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[KartyaNyomtatasok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Datum] datetime NULL,
    [ID_KartyaSablon] bigint NULL,
    [ID_Szemely] bigint NULL
)
GO

CREATE TABLE [dbo].[KartyaSablonok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nev] nvarchar(400) NULL,
    [Divizio] nvarchar(400) NULL,
    [Filenev] nvarchar(400) NULL,
    [ID_jogcsoport] bigint NULL,
    [Jogallas] nvarchar(400) NULL,
    [JogcsoportokNev] nvarchar(400) NULL,
    [Megjegyzes] nvarchar(400) NULL,
    [Munkakor] nvarchar(400) NULL,
    [Osztály] nvarchar(400) NULL,
    [Prioritas] nvarchar(400) NULL,
    [Statusz] nvarchar(400) NULL,
    [Telephely] nvarchar(400) NULL,
    [ID_Osztaly] bigint NULL,
    [ID_Telephely] bigint NULL,
    [ID_Template] bigint NULL
)
GO

CREATE TABLE [dbo].[KartyaTulajAdatai] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nev] nvarchar(400) NULL,
    [Vendeg] bit NULL
)
GO



CREATE TABLE [dbo].[KiadhatoJeladok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Kartyaszam] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[Kijelzok] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [id_tipuskod] bigint NULL,
    [nev] nvarchar(400) NOT NULL,
    [utolsomodositas] datetime NULL,
    [felirat] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[KijelzoTipusKodok] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nev] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[KivNapok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Datum] datetime NOT NULL,
    [HelyetteNap] datetime NULL
)
GO

CREATE TABLE [dbo].[KommCsatornak] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [aktiv] bit NULL,
    [torolve] bit NULL,
    [IPCim] nvarchar(400) NULL,
    [Nev] nvarchar(400) NULL,
    [AutoSyncTime] bit NULL,
    [DailyBroadcastRestart] bit NULL,
    [MindenCsomagCimzettjeAPC] bit NULL,
    [pcs] bit NULL,
    [PeriodicBroadcastRestartMinutes] int NULL,
    [Pollingolt] bit NULL,
    [PollIntervalMs] int NULL,
    [Port] int NULL,
    [ReInit] bit NULL,
    [RepeatPcks] int NULL,
    [szerver] bit NULL,
    [Timeout1] int NULL,
    [Timeout2] int NULL,
    [Timeout3] int NULL,
    [Megjegyzes] nvarchar(400) NULL,
    [Online] int NULL
)
GO

CREATE TABLE [dbo].[Kreditmozgasok2] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE [dbo].[KulcsAlKulcsOsszerendeles] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_AlKulcs] bigint NULL,
    [ID_Kulcs] bigint NULL,
    [Nev] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[KulcsBelepjogok] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE [dbo].[KulcsFelettDiszponalok] (
    [nev] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[KulcsFelvetelek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Szemely] bigint NULL,
    [ID_Szemely_Leado] bigint NULL,
    [id_hardvereszkoz] bigint NULL,
    [id_hardvereszkoz_leadas] bigint NULL,
    [Kiadva] datetime NULL,
    [Visszaveve] datetime NULL,
    [FelvetelKulcsHely] nvarchar(400) NULL,
    [Megjegyzes] nvarchar(400) NULL,
    [JogosulatlanFelvetel] bit NULL,
    [LeadasKulcsHely] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[Kulcsfoglalasok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [FoglalasKezdete] datetime NULL,
    [FoglalasVege] datetime NULL,
    [ID_Kulcs] bigint NULL,
    [ID_Szemely] bigint NULL
)
GO

CREATE TABLE [dbo].[KulcsJogcsoportOsszerendelesek] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [id_belepjog] bigint NULL,
    [id_jogcsoport] bigint NULL,
    [Nev] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[Kulcsok] (
    [Aktiv] bit NULL,
    [Torolve] bit NULL,
    [MindenkiFelveheti] bit NULL,
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nev] nvarchar(400) NOT NULL,
    [ID_Jelado] bigint NULL,
    [AlkulcsokSzama] nvarchar(400) NULL,
    [ErtesitesLista] nvarchar(400) NULL,
    [EsemenyIdopont] datetime NULL,
    [EsemenyTipus] nvarchar(400) NULL,
    [HonosKulcsHely] nvarchar(400) NULL,
    [Kartyaszam] nvarchar(400) NULL,
    [KulcsHely] nvarchar(400) NULL,
    [Sorszam] nvarchar(400) NULL,
    [SzemelyNev] nvarchar(400) NULL,
    [SzemelyTelefon] nvarchar(400) NULL,
    [colUEsemenyTipus] nvarchar(400) NULL,
    [telephelynev] nvarchar(400) NULL,
    [BiztonsagiSzint] int NULL,
    [ElviteliIdoKorlatPerc] int NULL,
    [id_hardvereszkoz] bigint NULL,
    [ID_Telephely] bigint NULL,
    [kmoraallas] int NULL,
    [tipus] int NULL
)
GO

CREATE TABLE [dbo].[KulcsSzemelyOsszerendelesek] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [id_belepjog] bigint NULL,
    [id_szemely] bigint NULL,
    [Nev] nvarchar(400) NULL,
    [Osztaly] nvarchar(400) NULL,
    [SzemelyTipus] nvarchar(400) NULL,
    [Telephely] nvarchar(400) NULL,
    [Torzsszam] nvarchar(400) NULL,
    [szemelynev] nvarchar(400) NULL,
    [id_kulcs] bigint NULL
)
GO

CREATE TABLE [dbo].[LathatoSzemelyek] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [munkatarsiszam] nvarchar(400) NULL,
    [nev] nvarchar(400) NULL,
    [osztaly] nvarchar(400) NULL,
    [torzsszam] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[LayoutSablon] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nev] nvarchar(200) NOT NULL,
    [Nev_en] nvarchar(200) NULL,
    [Tipus] bigint NULL,
    [ID_LayoutRendszer] bigint NULL
)
GO

CREATE TABLE [dbo].[LayoutsUj] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Azonosito] nvarchar(200) NULL,
    [Layout] nvarchar(max) NULL,
    [ID_LayoutSablon] bigint NULL
)
GO

CREATE TABLE [dbo].[LehetsegesSzekrenyJeladok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Kartyaszam] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[Lekerdezesek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Terminal] bigint NULL,
    [ID_Felhasznalo] bigint NULL,
    [Muveletek] nvarchar(10) NULL,
    [Sikeressegek] nvarchar(10) NULL,
    [UjMozgasok] nvarchar(10) NULL,
    [KuldottJogok] nvarchar(10) NULL,
    [ipcim] nvarchar(16) NULL,
    [kezdes] datetime NULL,
    [vege] datetime NULL
)
GO

CREATE TABLE [dbo].[licensz] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [kod] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[Meetingek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE [dbo].[MegtekintesreJogosultak] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [FelhasznalokID] bigint NULL,
    [FelhasznalokNev] nvarchar(400) NULL,
    [MunkatarsiSzam] nvarchar(400) NULL,
    [KilepDatum] datetime NULL,
    [Munkakor] nvarchar(400) NULL,
    [Nev] nvarchar(400) NULL,
    [SzemelyekID] bigint NULL,
    [Torzsszam] nvarchar(400) NULL,
    [ID_Olvaso] bigint NULL
)
GO

CREATE TABLE [dbo].[MegtekintesreJogosultakKivalaszt] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [FelhasznalokID] bigint NULL,
    [FelhasznalokNev] nvarchar(400) NULL,
    [KilepDatum] datetime NULL,
    [Munkakor] nvarchar(400) NULL,
    [MunkatarsiSzam] nvarchar(400) NULL,
    [Nev] nvarchar(400) NULL,
    [Torzsszam] nvarchar(400) NULL,
    [ID_Olvaso] bigint NULL,
    [SzemelyekID] bigint NULL
)
GO

CREATE TABLE [dbo].[Mezok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IdegenMezoNev] nvarchar(400) NULL,
    [IdegenTablaNev] nvarchar(400) NULL,
    [NyomtatasMezoNev] nvarchar(400) NULL,
    [MezoNev] nvarchar(400) NOT NULL,
    [Nev] nvarchar(400) NOT NULL,
    [TablaNev] nvarchar(400) NOT NULL,
    [ValtozasLenyeges] bit NOT NULL
)
GO

CREATE TABLE [dbo].[MezokErtekek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Mezok] bigint NULL,
    [Ertek] nvarchar(400) NULL,
    [ID_JogCsoportok] bigint NULL,
    [NyomtatasSzukseges] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[Motozasok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [id_szemely] bigint NOT NULL,
    [Felveve] datetime NULL,
    [id_felhasznalo] bigint NULL,
    [id_olvaso] bigint NULL,
    [Tervezett_idopont] datetime NULL,
    [Tipus] int NULL
)
GO

CREATE TABLE [dbo].[MozgasAdatok] (
    [Fenykep] varbinary(max) NULL,
    [ID_MozgasKod] bigint NULL,
    [MeFenykep] nvarchar(400) NULL,
    [SzemelyABFenykep] nvarchar(400) NULL,
    [Vendeg] bit NULL,
    [Kartyaszam] nvarchar(400) NULL,
    [Nev] nvarchar(400) NULL,
    [OlvasokID] bigint NULL,
    [Torzsszam] nvarchar(400) NULL,
    [Datum] datetime NULL,
    [IranyOlvasoSorszambol] nvarchar(400) NULL,
    [MozgaskodokNev] nvarchar(400) NULL,
    [OlvasoNev] nvarchar(400) NULL,
    [Osztalynev] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[MozgasEsemenyek] (
    [ID_Munkakod] bigint NULL,
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Datum] datetime NULL,
    [ID_Jelado] bigint NULL,
    [ID_Olvaso] bigint NULL,
    [ID_MozgasKod] bigint NULL,
    [Mozgasesemeny] bit NULL,
    [Munkaidos] bit NULL,
    [Importalt] bit NOT NULL DEFAULT 0,
    [athaladt] bit NOT NULL DEFAULT 0,
    [rogzitidopont] datetime NULL,
    [id_munkaallomas] bigint NULL,
    [ID_Szemely] bigint NULL,
    [jarmuID] bigint NULL,
    [jegyszam] nvarchar(400) NULL,
    [jkartyaszam] nvarchar(400) NULL,
    [kartyaszam] bigint NULL,
    [olvasoid] bigint NULL,
    [vendeg] bit NULL,
    [Megjegyzés] nvarchar(400) NULL,
    [mozgaskodid] bigint NULL
)
GO

CREATE TABLE [dbo].[MozgasesemenyModositasTervezetek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Mozgasesemeny] bigint NULL,
    [ID_Jelado] bigint NULL,
    [Muvelet] int NULL,
    [Eredeti_ID_MozgasEsemeny] bigint NULL,
    [Eredeti_Datum] datetime NULL,
    [Eredeti_ID_Mozgaskod] bigint NULL,
    [Uj_Datum] datetime NULL,
    [Uj_ID_Mozgaskod] bigint NULL,
    [Torolve] bit NULL DEFAULT 0
)
GO

CREATE TABLE [dbo].[Mozgaskodok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Kod] bigint NOT NULL,
    [Nev] nvarchar(400) NOT NULL,
    [RovidNev] nvarchar(400) NULL,
    [BerAdatKod] nvarchar(400) NULL,
    [JogcimNev] nvarchar(400) NULL,
    [engedelyezett] bit NULL,
    [Igazolt] bit NULL,
    [Fizetette] bit NULL,
    [Ledolgozott] bit NULL,
    [Feldolgoze] bit NULL,
    [MuszakbaSzamite] bit NULL,
    [Benntoltott] bit NULL,
    [Elejetort] bit NULL,
    [Vegetort] bit NULL,
    [Tobbnapose] bit NULL,
    [HetvegenIsSzamoljuk] bit NULL,
    [UnnepnapIsSzamoljuk] bit NULL,
    [FizetettKorlatozas] bit NULL,
    [FizetettKorlatozasMaxPerc] int NULL,
    [MunkaidosMinosites] bit NULL,
    [UtolagosMinosites] bit NULL,
    [Menuben] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[MozgasMegjegyzesek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Mozgasesemeny] bigint NULL,
    [Megjegyzes] nvarchar(400) NULL,
    [Megjegyzes_Datuma] datetime NULL,
    [MunkaallomasID] bigint NULL
)
GO

CREATE TABLE [dbo].[MunkaallomasKijelzok] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [id_kijelzo] bigint NULL,
    [id_munkaallomas] bigint NULL,
    [kijelzoknev] nvarchar(400) NULL,
    [munkaallomasoknev] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[Munkaallomasok] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [id_hely] bigint NOT NULL,
    [netbios_nev] nvarchar(400) NULL,
    [nev] nvarchar(400) NOT NULL,
    [megjegyzes] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[MunkabeosztasTerv] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Szemely] bigint NULL,
    [ID_Muszak] bigint NULL,
    [ID_Mozgaskod] bigint NULL,
    [Kezdet] datetime NULL,
    [Vege] datetime NULL
)
GO

CREATE TABLE [dbo].[MunkaidosErtekTipusok] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Megnevezes] bigint NULL
)
GO

CREATE TABLE [dbo].[MunkaidosSzabalyIdotartamok] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Megnevezes] bigint NULL
)
GO

CREATE TABLE [dbo].[MunkaidosSzabalyok] (
    [Id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [FigyelembeveteliSorrend] int NULL,
    [SzabalyTipus] int NULL,
    [SzabalyIdotartam] int NULL,
    [ErtekTipus] int NULL,
    [Ertek] int NULL,
    [EmailKuldese] bit NULL,
    [Megnevezes] bigint NULL,
    [Hibauzenet] bigint NULL,
    [ReszletesInfo] bigint NULL
)
GO

CREATE TABLE [dbo].[MunkaidosSzabalysertesrolErtesitoNaplo] (
    [Id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IdMunkaidosSzabaly] bigint NULL,
    [IdSzemely] bigint NULL,
    [MegsertesDatuma] datetime NULL
)
GO

CREATE TABLE [dbo].[MunkaidosSzabalyTipusok] (
    [Id] int IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Megnevezes] bigint NULL
)
GO

CREATE TABLE [dbo].[Munkakodok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nev] nvarchar(400) NOT NULL,
    [Munkaszam] bigint NULL,
    [Muveletkod] bigint NULL,
    [Aktiv] bit NULL,
    [ErvenyessegKezdete] datetime NULL,
    [ErvenyessegVege] datetime NULL
)
GO

CREATE TABLE [dbo].[Munkarendek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nev] nvarchar(400) NOT NULL,
    [ID_Muszak1] bigint NOT NULL,
    [ID_Muszak2] bigint NULL,
    [ID_Muszak3] bigint NULL,
    [BemozgasEltolasa] int NULL,
    [KimozgasEltolasa] int NULL,
    [MaximumElteres] int NULL,
    [LeheteNegativElteres] bit NULL,
    [BeKiMozgasokVeletlenszeruModositasa] bit NULL,
    [LeNemDolgozottMunkanapokraIdoAdasa] bit NULL,
    [SzepitesnelTuloraHozzaadas] bit NULL,
    [ID_AllandoLevonas] bigint NULL,
    [AllandoLevonasEngedelyez] bit NULL,
    [AtvihetoOraMinusz] nvarchar(400) NULL,
    [AtvihetoOraPlusz] nvarchar(400) NULL,
    [AutomatikusKorrekcioEngedelyez] bit NULL,
    [AutomatikusKorrekcioErtek] int NULL,
    [BalanszIdoszakokKezelese] bit NULL,
    [BalanszbolLevonjukAhetvegiTulorakat] bit NULL,
    [BalanszkorrekcioTipusa] int NULL,
    [CsakBentEsKintLetFigyelese] bit NULL,
    [EjfelElottiUtolsokiMozgas] int NULL,
    [EjfelUtaniUtolsoBeMozgas] int NULL,
    [FizetettTavolletNapiElmeletiFixIdoHosszPerc] int NULL,
    [Folyamatos] bit NULL,
    [JelenletiIvhezNemSzamolodikHozzaAMinositettTavolletMinositettNapon] bit NULL,
    [JogcimHatarKorlatozas] bit NULL,
    [Kerekites] int NULL,
    [KerekitesAlkalmazas] int NULL,
    [KerekitesMod] int NULL,
    [Kotott] bit NULL,
    [LedolgozandoElrejt] bit NULL,
    [LedolgozandoIdobolLevonjukAPihenoidoHosszat] bit NULL,
    [MuszakKezdesiIdoPerc] int NULL,
    [MuszakPotlekKezdes] int NULL,
    [MuszakPotlekZaras] int NULL,
    [MuszakUtemezesTipus] int NULL,
    [MuszakZarasiIdoPerc] int NULL,
    [MuszakpotlekOnaloKerekitese] bit NULL,
    [NapiKetBlokkolas] bit NULL,
    [SzigoruPeremido] bit NULL,
    [TuloraKerekites] int NULL,
    [TuloraKerekitesAlkalmazasTipus] int NULL,
    [TuloraKerekitesAlkalmazasanakHelye] int NULL,
    [TuloraKerekitesMod] int NULL,
    [TuloraNemKulon] bit NOT NULL DEFAULT 0,
    [TuloraPotolMuszakHiany] bit NULL
)
GO

CREATE TABLE [dbo].[MunkarendJogcimHatarok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Munkarend] bigint NULL,
    [ID_Mozgaskod] bigint NULL,
    [SzamitPerctol] int NULL
)
GO

CREATE TABLE [dbo].[MunkarendNaplo] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Szemely] bigint NULL,
    [ID_Munkarend] bigint NULL,
    [DatumTol] datetime NULL,
    [Nev] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[MuszakNaptar] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Munkarend] bigint NULL,
    [ID_Muszak] bigint NULL,
    [DatumTol] datetime NULL
)
GO

CREATE TABLE [dbo].[Muszakok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nev] nvarchar(400) NOT NULL,
    [ID_IdozonaElmeletiIdo] bigint NOT NULL,
    [ID_IdozonaTorzsIdo] bigint NULL,
    [ID_IdozonaPeremIdo] bigint NULL,
    [Rovidnev] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[NemHasznaltGprsTerminalok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE [dbo].[Nyelvek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Kod] nvarchar(400) NULL,
    [Nev] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[NyomtatandoSzemelyek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [divizio] nvarchar(400) NULL,
    [ID_KartyaSablon] bigint NULL,
    [ID_Template] bigint NULL,
    [KartyaSablonokFileNev] nvarchar(400) NULL,
    [UtoljaraNyomtatva] nvarchar(400) NULL,
    [JogcsoportNev] nvarchar(400) NULL,
    [KartyaSablonokNev] nvarchar(400) NULL,
    [Munkakor] nvarchar(400) NULL,
    [MunkatarsiSzam] nvarchar(400) NULL,
    [Name] nvarchar(400) NULL,
    [Nev] nvarchar(400) NULL,
    [OsztalyokNev] nvarchar(400) NULL,
    [Status] nvarchar(400) NULL,
    [Torzsszam] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[NyugtazasTipusok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nev] nvarchar(400) NOT NULL
)
GO

CREATE TABLE [dbo].[Olvasok] (
    [idkamera] nvarchar(100) NULL,
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nev] nvarchar(400) NULL,
    [IranyKezelesCODE] int NULL,
    [ID_Hardvereszkoz] bigint NULL,
    [torolve] bit NULL,
    [TelephelyNev] nvarchar(400) NULL,
    [excel_oszlop] bigint NULL,
    [OlvasoSorSzam] int NULL,
    [KijeloltSzemelyeknekCsakMozgas] bit NULL,
    [BlokkoloOra] bit NULL,
    [antipassback] bit NULL,
    [antipassbacknapiegyszer] bit NULL,
    [id_Terulet] bigint NULL,
    [id_terulet_telepites] bigint NULL,
    [id_terulet_vedett] bigint NULL,
    [jovahagyasvizsgalat] bit NULL,
    [mozgasantipassbackhez] bit NULL,
    [mindenkiserletjogosantipassbackhez] bit NULL,
    [ismeretlenjarmufelvetel] bit NULL,
    [id_jogcsoport_default] bigint NULL,
    [id_osztaly_default] bigint NULL,
    [antipassbackNemTelepitesiTeruletrolBelepesTilt] bit NULL,
    [antipassbackTobbszorosBelepesTilt] bit NULL,
    [belepeskredit_hasznalata] bit NULL,
    [ID_Terkep] bigint NULL,
    [feltartoztatas_motozaskor] bit NULL,
    [motozas_lehetseges] nvarchar(400) NULL,
    [motozasok_gyakorisaga] int NULL,
    [motozasnyugtazo_olvaso] bit NULL,
    [MunkaidoFelulbiralasOlvasokon] nvarchar(400) NULL,
    [telephelyBejarat] bit NULL,
    [X_Terkep] nvarchar(400) NULL,
    [Y_Terkep] nvarchar(400) NULL,
    [Megjegyzes] nvarchar(400) NULL,
    [MunkatarsiSzam] nvarchar(400) NULL,
    [SzemelyekNev] nvarchar(400) NULL,
    [Torzsszam] nvarchar(400) NULL,
    [HardvereszkozokNev] nvarchar(400) NULL,
    [hardvertipusoknev] nvarchar(400) NULL,
    [IranyOlvasoSorszambol] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[OlvasonJogosultak] (
    [Kezdet] datetime NULL,
    [Nap] nvarchar(400) NULL,
    [Szemely] nvarchar(400) NULL,
    [Tipus] nvarchar(400) NULL,
    [Vég] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[OlvasoTulajdonosKivalaszt] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [MunkatarsiSzam] nvarchar(400) NULL,
    [Nev] nvarchar(400) NULL,
    [Torzsszam] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[OlvasoTulajdonosNaplo] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Olvaso] bigint NULL,
    [ID_Szemely] bigint NULL,
    [MunkatarsiSzam] nvarchar(400) NULL,
    [Torzsszam] nvarchar(400) NULL,
    [Visszavonva] datetime NULL,
    [Kiadva] datetime NULL,
    [Nev] nvarchar(400) NULL,
    [Megjegyzes] nvarchar(400) NULL,
    [SzemelyekID] bigint NULL
)
GO

CREATE TABLE [dbo].[Orarend] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [IdoKezdes] nvarchar(400) NULL,
    [IdoVegez] nvarchar(400) NULL,
    [OraNev] nvarchar(400) NULL,
    [OraSorszam] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[Orszagok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Nyelv] bigint NOT NULL,
    [ID_Penznem] bigint NOT NULL,
    [Nev] nvarchar(400) NOT NULL,
    [nyelv] nvarchar(400) NULL,
    [nyelvkod] nvarchar(400) NULL,
    [penznem] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[Osztalyok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nev] nvarchar(400) NULL,
    [SzuloID] bigint NULL,
    [Torolve] bit NULL,
    [HierarchiaKod] nvarchar(400) NULL,
    [Vendeg] bit NULL,
    [kilepes_csak_mai_napon] bit NULL,
    [UModositva] bit NULL,
    [HierarchiaSorszam] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[OsztalyokDiak] (
    [osztaly] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[OsztalyokFelelosSzemelyei] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Osztaly] bigint NULL,
    [ID_Szemely] bigint NULL
)
GO






CREATE TABLE [dbo].[Penznemek] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nev] nvarchar(400) NOT NULL
)
GO

CREATE TABLE [dbo].[PeriodikusEljarasok] (
    [UtolsoLefutas] datetime NULL,
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Eljarasnev] nvarchar(400) NULL,
    [Engedelyezve] bit NULL
)
GO

CREATE TABLE [dbo].[PortaiEsemenynaplo] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE [dbo].[portak] (
    [id_videoserver] bigint NULL,
    [munkaallomasnev] nvarchar(100) NULL,
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Irany] nvarchar(400) NULL,
    [Megjegyzes] nvarchar(400) NULL,
    [Nev] nvarchar(400) NOT NULL,
    [ID_Olvaso] bigint NULL,
    [ID_Hardvereszkoz] bigint NULL
)
GO

CREATE TABLE [dbo].[PortakHardverek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Hardvereszkozok] bigint NULL,
    [ID_Porta] bigint NULL,
    [Nev] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[PortakVendegFogadok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Porta] bigint NULL,
    [ID_Szemely] bigint NULL,
    [Nev] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[PortaOlvasoi] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE [dbo].[PortaOlvasok] (
    [id_osztaly_default] bigint NULL,
    [ID_Telephely] bigint NULL
)
GO

CREATE TABLE [dbo].[Rendezvenyek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nev] nvarchar(400) NULL,
    [Cim] nvarchar(400) NULL,
    [Kezdodik] nvarchar(400) NULL,
    [Meghivottlistas] nvarchar(400) NULL,
    [Tema] nvarchar(400) NULL,
    [Terem] nvarchar(400) NULL,
    [Varos] nvarchar(400) NULL,
    [Vegzodik] nvarchar(400) NULL,
    [letrehozva] datetime NULL
)
GO

CREATE TABLE [dbo].[RendezvenyTemak] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [nev] nvarchar(400) NOT NULL
)
GO

CREATE TABLE [dbo].[Riasztasok] (
    [Kezdet] datetime NULL,
    [RiasztasKod] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[SablonKeres] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Divizio] nvarchar(400) NULL,
    [Filenev] nvarchar(400) NULL,
    [ID_Template] bigint NULL,
    [ID_Osztaly] bigint NULL,
    [ID_Telephely] bigint NULL,
    [Jogallas] nvarchar(400) NULL,
    [JogcsoportNev] nvarchar(400) NULL,
    [Megjegyzes] nvarchar(400) NULL,
    [Munkakor] nvarchar(400) NULL,
    [Name] nvarchar(400) NULL,
    [Nev] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[SMS_Kuldes] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Telszamok] nvarchar(400) NULL,
    [Szoveg] nvarchar(400) NULL,
    [Felveve] datetime NULL,
    [StatuszKod] int NULL,
    [EredmenyKod] int NULL,
    [Kuldes] datetime NULL,
    [Tema] nvarchar(400) NULL,
    [UEredmeny] nvarchar(400) NULL,
    [UStatus] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[SMS_Sablonok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Nyelv] bigint NULL,
    [SablonNev] nvarchar(400) NULL,
    [SablonSzoveg] nvarchar(400) NULL
)
GO



CREATE TABLE [dbo].[SyncStat] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [FeldolgozasNincsElkezdveDB] nvarchar(400) NULL,
    [UtolsoTeljesenSikeresFeltoltes] nvarchar(400) NULL,
    [UtolsoFeldolgozottRekordDatum] datetime NULL,
    [UtolsoFeltoltottRekordDatum] datetime NULL,
    [ValamiMiattNemSikerultAFeldolgozasDB] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[Szabadolvasok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nev] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[Szabadsagok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Szemely] bigint NULL,
    [Ev] datetime NULL,
    [EvesSzabadsagNapok] int NULL
)
GO

CREATE TABLE [dbo].[SzabadsagTervezetek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Szemely] bigint NULL,
    [ID_MunkabeosztasTerv] bigint NULL,
    [ID_JovahagyoFelhasznalo] bigint NULL,
    [ID_IgenyloFelhasznalo] bigint NULL,
    [Kezdet] datetime NULL,
    [Vege] datetime NULL,
    [Statusz] smallint NULL,
    [Megjegyzes] nvarchar(400) NULL
)
GO


CREATE TABLE [dbo].[Szamszeru_meresi_adatok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE [dbo].[SzekrenyAktualisAllapot] (
    [Kartyaszam] nvarchar(400) NULL,
    [utolso_foglalas] datetime NULL,
    [KartyaszamEvnenor] bigint NULL,
    [lefoglalva] bit NULL,
    [LefoglalvaOta] nvarchar(50) NULL
)
GO

CREATE TABLE [dbo].[Szekrenyesemenyek] (
    [bejegyzes_idopontja] datetime NULL
)
GO

CREATE TABLE [dbo].[SzekrenyFoglaltsagNaplo] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE [dbo].[SzemelyAdatKapcsTablak] (
    [Nev] nvarchar(400) NULL,
    [Tabla] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[SzemelyAdatok] (
    [Fenykep] varbinary(max) NULL,
    [Kartyaszam] nvarchar(400) NULL,
    [Nev] nvarchar(400) NULL,
    [Osztalynev] nvarchar(400) NULL,
    [Torzsszam] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[Szemelyek] (
    [JarmuRendszam] nvarchar(20) NULL,
    [Megjegyzes] nvarchar(max) NULL,
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Cim] nvarchar(400) NULL,
    [Iranyitoszam] nvarchar(400) NULL,
    [Tel1] nvarchar(400) NULL,
    [Tel2] nvarchar(400) NULL,
    [SzuletesiDatum] datetime NULL,
    [Nev] nvarchar(400) NULL,
    [Torzsszam] nvarchar(400) NULL,
    [ID_Osztaly] bigint NULL,
    [ID_Munkarend] bigint NULL,
    [Munkakor] nvarchar(400) NULL,
    [BelepDatum] datetime NULL,
    [KilepDatum] datetime NULL,
    [Torolve] bit NULL,
    [Vendeg] bit NULL,
    [HotelVendeg] bit NULL,
    [ID_Felhasznalo] bigint NULL,
    [ID_IgenyloOsztaly] bigint NULL,
    [ID_Telephely] bigint NULL,
    [ID_Ceg] bigint NULL,
    [ID_Szemely_Vezeto] bigint NULL,
    [Email] nvarchar(400) NULL,
    [FelmentesiDatum] datetime NULL,
    [AtvihetoOraPlusz] int NULL,
    [AtvihetoOraMinusz] int NULL,
    [AdatkezelesiMeghatalmazasKitoltve] bit NULL,
    [AutoJogValtozasEngedelyez] bit NULL,
    [Modositva] datetime NULL,
    [Tel1MintJelado] bit NULL DEFAULT 0,
    [Tel2MintJelado] bit NULL DEFAULT 0,
    [Tel3MintJelado] bit NULL DEFAULT 0,
    [TipusCODE] int NULL DEFAULT 1,
    [Ugyfelfokozat] int NULL,
    [VendegOkmany] nvarchar(400) NULL,
    [belepeskredit_hasznalata] bit NULL,
    [belepeskreditek] int NULL DEFAULT 0,
    [MunkatarsiSzam] nvarchar(400) NULL,
    [Szemelytipus] nvarchar(400) NULL,
    [osztalynev] nvarchar(400) NULL,
    [Osztaly] nvarchar(400) NULL,
    [Telephely] nvarchar(400) NULL,
    [JarmuRendszszam] nvarchar(400) NULL,
    [VendegCegnev] nvarchar(400) NULL,
    [Fenykep] nvarchar(400) NULL,
    [HSEAdatlapKitoltveDatum] datetime NULL,
    [RendszeresBelepo] datetime NULL,
    [Motozasok_gyakorisaga] int NULL,
    [Hazszam] nvarchar(400) NULL,
    [Helyseg] nvarchar(400) NULL,
    [Utca] nvarchar(400) NULL,
    [Jogszint] int NULL,
    [MunkaidoFelulbiralasOlvasokon] nvarchar(400) NULL,
    [NemKellJelenletiIv] bit NULL DEFAULT 0,
    [Tel3] nvarchar(400) NULL,
    [PinKod] int NULL,
    [PinKodTipus] int NULL,
    [PINKodUtolsoModositasa] datetime NULL,
    [ideiglenes] bit NULL,
    [Kartyaszam] nvarchar(400) NULL,
    [Jogallas] nvarchar(400) NULL,
    [NyilvantSzam] nvarchar(400) NULL,
    [RegSzam] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[SzemelyekEsFelhasznalok] (
    [email] nvarchar(400) NULL,
    [email_helyettes] nvarchar(400) NULL,
    [felhasznalonev] nvarchar(400) NULL,
    [id_felhasznalo_helyettes] bigint NULL
)
GO

CREATE TABLE [dbo].[SzemelyekKivalaszt] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [divizio] nvarchar(400) NULL,
    [Munkakor] nvarchar(400) NULL,
    [MunkatarsiSzam] nvarchar(400) NULL,
    [OsztalyokNev] nvarchar(400) NULL,
    [UtoljaraNyomtatva] nvarchar(400) NULL,
    [Nev] nvarchar(400) NULL,
    [Torzsszam] nvarchar(400) NULL,
    [Megjegyzes] nvarchar(400) NULL,
    [Statusz] nvarchar(400) NULL,
    [TelephelyekNev] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[SzemelyekLehetsegesVezetok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE [dbo].[SzemelyFotok] (
    [Kep] varbinary(max) NULL,
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Szemely] bigint NULL
)
GO

CREATE TABLE [dbo].[SzemelyJogai] (
    [id_belepjog] bigint NULL
)
GO

CREATE TABLE [dbo].[SzemelyJogosKulcsok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE [dbo].[SzemelyJogosultKulcsok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [KulcsId] nvarchar(400) NULL,
    [KulcsNev] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[SzemelyKulcsfoglalasok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [KulcsNev] nvarchar(400) NULL,
    [FoglalKezd] nvarchar(400) NULL,
    [FoglalVeg] nvarchar(400) NULL,
    [KulcsHely] nvarchar(400) NULL,
    [SzemelyNev] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[SzemelyTervezetek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Felhasznalo_Kijelolt_Jovahagyo] bigint NULL,
    [Igenylo] nvarchar(400) NULL,
    [Datum_Eredmeny] datetime NULL,
    [SzemelyNev] nvarchar(400) NULL,
    [Datum] datetime NULL,
    [ID_JogcsoportTagsagNaplo_Eredmeny] bigint NULL,
    [Jovahagyo] nvarchar(400) NULL,
    [KijeloltJovahagyo] nvarchar(400) NULL,
    [SzemelyMunkakor] nvarchar(400) NULL,
    [SzemelyOsztaly] nvarchar(400) NULL,
    [SzemelyTelephely] nvarchar(400) NULL,
    [eredmeny_allapot] nvarchar(400) NULL,
    [megjegyzes] nvarchar(400) NULL,
    [BelepDatum] datetime NOT NULL,
    [ID_Osztaly] bigint NOT NULL,
    [ID_Telephely] bigint NOT NULL,
    [Munkakor] nvarchar(400) NOT NULL,
    [Nev] nvarchar(400) NOT NULL,
    [Vendeg] bit NOT NULL DEFAULT 0,
    [MunkatarsiSzam] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[Szenzorok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [torolve] bit NULL,
    [Megnevezes] nvarchar(400) NOT NULL,
    [ID_Hardvereszkoz] bigint NULL,
    [intervallumtarolas_kuszoberteke] int NULL,
    [lekerdezes_surusege_sec] int NULL,
    [szenzorsorszam] int NULL,
    [tarolas_surusege_sec] int NULL,
    [ID_Szenzortipus] bigint NULL,
    [ID_Terulet] bigint NULL,
    [hardvercim] nvarchar(400) NULL,
    [io_ertek_atforditando] nvarchar(400) NULL,
    [ipthermo_id] bigint NULL
)
GO

CREATE TABLE [dbo].[Szenzortipusok] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Megnevezes] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[SzobafoglalasiVendegek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [SzobafoglalasID] bigint NULL,
    [SzemelyID] bigint NULL
)
GO

CREATE TABLE [dbo].[SzobaFoglalasok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [SzobaID] bigint NULL,
    [SzemelyID] bigint NULL,
    [Tol] datetime NULL,
    [Ig] datetime NULL,
    [Bejelentkezve] bit NULL,
    [Kijelentkezve] bit NULL
)
GO

CREATE TABLE [dbo].[Szobak] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nev] nvarchar(400) NULL,
    [SzobaSzam] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[Szovegek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE [dbo].[SzovegekNyelvenkent] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Szoveg] bigint NULL,
    [ID_Nyelv] bigint NULL,
    [Szoveg] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[Szunet] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [datumIg] datetime NULL,
    [datumTol] datetime NULL,
    [id_diak] bigint NULL,
    [id_felhasznalok] bigint NULL,
    [id_tanar] bigint NULL,
    [megjegyzes] nvarchar(400) NULL,
    [osztaly] nvarchar(400) NULL,
    [diakNev] nvarchar(400) NULL,
    [felhasznaloNev] nvarchar(400) NULL,
    [tanarNev] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[Tanarok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nev] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[Telephely_szemely] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [id_szemely] bigint NULL,
    [id_telephely] bigint NULL,
    [SzemelyNev] nvarchar(400) NULL,
    [Tipus] int NULL
)
GO

CREATE TABLE [dbo].[Telephelyek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nev] nvarchar(400) NOT NULL,
    [ID_Felhasznalo_IgRenEl] bigint NULL,
    [PortasEmailCimek] nvarchar(400) NULL,
    [IgRenEl] nvarchar(400) NULL,
    [Cim] nvarchar(400) NULL,
    [ID_Nyelv] bigint NULL,
    [ID_Orszag] bigint NULL
)
GO

CREATE TABLE [dbo].[Templates] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Name] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[Teruletek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Telephely] bigint NOT NULL,
    [Nev] nvarchar(400) NOT NULL,
    [id_terulet] bigint NULL,
    [feltartoztatas_motozaskor] bit NULL,
    [motozasok_gyakorisaga] int NULL
)
GO

CREATE TABLE [dbo].[Tervezetek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Datum] datetime NULL,
    [Datum_Eredmeny] datetime NULL,
    [Eredmeny] bit NULL,
    [ID_Felhasznalo_Eredmeny] bigint NULL,
    [ID_Felhasznalo_Igenylo] bigint NULL,
    [Megjegyzes] nvarchar(400) NULL,
    [ID_MozgasesemenyModositasTervezet] bigint NULL,
    [ID_BelepjogTervezet] bigint NULL,
    [ID_Felhasznalo_Kijelolt_Jovahagyo] bigint NULL,
    [ID_JogcsoportTagsagTervezet] bigint NULL,
    [ID_SzemelyTervezet] bigint NULL
)
GO

CREATE TABLE [dbo].[TorzsszamTartomanyok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Tipus] int NULL,
    [Tol] bigint NULL,
    [Ig] bigint NULL
)
GO

CREATE TABLE [dbo].[Tuzriadok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Kezdet] datetime NULL,
    [Nyomtatva] datetime NULL
)
GO

CREATE TABLE [dbo].[Ugyfelhivas] (
    [id_munkaallomas] bigint NULL,
    [id_sorszam] bigint NULL,
    [feldolgozva] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[UjjlenyomatMuveletek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE [dbo].[Ujjmintak] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Szemely] bigint NULL,
    [Ujjminta] varbinary(max) NULL,
    [Rogzitve] datetime NULL
)
GO

CREATE TABLE [dbo].[Usp_szekrenyesemenyek] (
    [datum] datetime NULL
)
GO

CREATE TABLE [dbo].[V_motozasok] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE [dbo].[ValtozasNaplo] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

CREATE TABLE [dbo].[Valtozasok] (
    [id_szemely] bigint NULL
)
GO

CREATE TABLE [dbo].[VaneMarKiadvaAKartyanakRoviditettValtozata] (
    [Kartyaszam] nvarchar(400) NULL,
    [Nev] nvarchar(400) NULL
)
GO


CREATE TABLE [dbo].[Vendegek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [HSEAdatlapKitoltveDatum] datetime NULL,
    [Kileptetve] nvarchar(400) NULL,
    [PortaNev] nvarchar(400) NULL,
    [RendszeresBelepoDatum] datetime NULL,
    [Nev] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[VendegFogadoSzemelyek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nev] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[VendegLatogatasNaplo] (
    [Beleptetve] nvarchar(400) NULL,
    [Cel] nvarchar(400) NULL,
    [ID_FogadoSzemely] bigint NULL,
    [JarmuRendszam] nvarchar(400) NULL,
    [Kileptetve] nvarchar(400) NULL,
    [Kiserok] nvarchar(400) NULL,
    [LatogatasOk] nvarchar(400) NULL,
    [LeKellIgazolni] nvarchar(400) NULL,
    [PortakNev] nvarchar(400) NULL,
    [Status] nvarchar(400) NULL,
    [TelephelyNev] nvarchar(400) NULL,
    [fogado] nvarchar(400) NULL,
    [ID_Szemely] bigint NULL
)
GO

CREATE TABLE [dbo].[VendegLatogatasokNaplo] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Beleptetve] datetime NULL,
    [id_porta] bigint NULL,
    [ID_Szemely] bigint NULL,
    [id_telephely] bigint NULL,
    [ID_FogadoSzemely] bigint NULL,
    [ID_MozgasEsemeny_Leigazolo] bigint NULL,
    [JarmuRendszam] nvarchar(400) NULL,
    [LatogatasOk] nvarchar(400) NULL,
    [LeKellIgazolni] bit NULL,
    [Cel] nvarchar(400) NULL,
    [Kiserok] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[videoservers] (
    [id] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [port] int NULL,
    [ip] nvarchar(100) NULL,
    [nev] nvarchar(400) NULL
)
GO

CREATE TABLE [dbo].[WebesBelepesek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY
)
GO

-- Functions and procedures called by the program and its data layer.

CREATE FUNCTION dbo.felhasznalojogai_fn (@id_felhasznalo bigint)
RETURNS TABLE
AS
RETURN
(
    SELECT fj.id_jog FROM felhasznalojogai fj WHERE fj.id_felhasznalo = @id_felhasznalo
    UNION
    SELECT cj.id_jog FROM felhasznalocsoporttagsag t
        INNER JOIN felhasznaloicsoportjogai cj ON cj.id_csoport = t.id_csoport
        INNER JOIN felhasznaloicsoportok cs ON cs.id = t.id_csoport
    WHERE t.id_felhasznalo = @id_felhasznalo AND (cs.Torolve = 0 OR cs.Torolve IS NULL)
)
GO

-- Movement events of a person in [@Tol, @Ig) with their pending planned change, plus the
-- planned new movements that have no event yet.
CREATE PROCEDURE dbo.JelenletiIvAlapTervezetes
    @Tol datetime,
    @Ig datetime,
    @ID_Szemely bigint,
    @ID_Osztaly bigint = NULL,
    @ID_Felhasznalo int = NULL
AS
BEGIN
    SELECT me.Datum AS Datum, me.ID AS id_mozgasesemeny, me.ID_MozgasKod AS id_mozgaskod, me.ID_Munkakod AS id_munkakod,
           me.ID_Olvaso AS id_olvaso, mmt.ID AS MMT_ID, mmt.Uj_Datum AS MMT_Uj_Datum, mmt.Uj_ID_Mozgaskod AS MMT_Uj_ID_Mozgaskod,
           mmt.Muvelet AS UtolsoModositasMuvelet
    FROM MozgasEsemenyek me
        INNER JOIN JeladoNaplo jn ON jn.ID_Jelado = me.ID_Jelado
            AND (jn.Kiadva IS NULL OR jn.Kiadva <= me.Datum) AND (jn.Visszavonva IS NULL OR jn.Visszavonva > me.Datum)
        LEFT JOIN MozgasesemenyModositasTervezetek mmt ON mmt.ID_Mozgasesemeny = me.ID AND (mmt.Torolve = 0 OR mmt.Torolve IS NULL)
    WHERE jn.ID_Szemely = @ID_Szemely AND me.Datum >= @Tol AND me.Datum < @Ig
    UNION ALL
    SELECT mmt.Uj_Datum, NULL, NULL, NULL, NULL, mmt.ID, mmt.Uj_Datum, mmt.Uj_ID_Mozgaskod, mmt.Muvelet
    FROM MozgasesemenyModositasTervezetek mmt
        INNER JOIN JeladoNaplo jn ON jn.ID_Jelado = mmt.ID_Jelado
            AND (jn.Kiadva IS NULL OR jn.Kiadva <= mmt.Uj_Datum) AND (jn.Visszavonva IS NULL OR jn.Visszavonva > mmt.Uj_Datum)
    WHERE mmt.ID_Mozgasesemeny IS NULL AND (mmt.Torolve = 0 OR mmt.Torolve IS NULL)
        AND jn.ID_Szemely = @ID_Szemely AND mmt.Uj_Datum >= @Tol AND mmt.Uj_Datum < @Ig
    ORDER BY Datum
END
GO

-- The person's virtual transponder, numbered the person's ID plus the setting VirtualisJeladoTol (as the draft manager
-- looks it up), issued to the person for all time so that the drafts of past movements are theirs; its id comes back
-- in @id_jelado.
CREATE PROCEDURE dbo.UjVirtualisJeladoSzemelynek
    @id_szemely bigint,
    @id_jelado bigint OUTPUT
AS
BEGIN
    DECLARE @kartyaszam bigint
    SELECT @kartyaszam = @id_szemely + CAST(ertek AS bigint) FROM beallitas WHERE kulcs = N'VirtualisJeladoTol'
    INSERT INTO Jeladok (Kartyaszam, Virtualis) VALUES (@kartyaszam, 1)
    SET @id_jelado = SCOPE_IDENTITY()
    INSERT INTO JeladoNaplo (ID_Jelado, ID_Szemely, Kiadva, Modositva) VALUES (@id_jelado, @id_szemely, '19000101', GETDATE())
    RETURN 0
END
GO

-- A web user for the person (user name and first password: the staff identifier); with
-- @kapcsolja_is the person is linked to it. @id_felhasznalo is NULL when the name is taken.
CREATE PROCEDURE dbo.webUserGeneral
    @id_szemely bigint,
    @mtsz varchar(100),
    @kapcsolja_is bit,
    @id_felhasznalo bigint OUTPUT
AS
BEGIN
    IF EXISTS (SELECT 1 FROM Felhasznalok WHERE Nev = @mtsz AND (Torolve = 0 OR Torolve IS NULL))
    BEGIN
        SET @id_felhasznalo = NULL
        RETURN 1
    END
    INSERT INTO Felhasznalok (Nev, Jelszo, JogSzint, NincsSzuresOsztalyra, NincsSzuresOlvasora, Portas, Torolve)
    VALUES (@mtsz, @mtsz, 1, 0, 0, 0, 0)
    SET @id_felhasznalo = SCOPE_IDENTITY()
    IF @kapcsolja_is = 1
        UPDATE Szemelyek SET ID_Felhasznalo = @id_felhasznalo WHERE ID = @id_szemely
    RETURN 0
END
GO

-- Books key @id_kulcs for person @id_szemely from @kezdet to @veg: @AccessDenied when the key is
-- neither free for everybody nor assigned to the person, @IntervalError when another booking of
-- the key overlaps; otherwise the new booking's id comes back in @newReservationID.
CREATE PROCEDURE dbo.kulcsFoglal
    @id_kulcs bigint,
    @id_szemely bigint,
    @kezdet datetime,
    @veg datetime,
    @AccessDenied bit OUTPUT,
    @IntervalError bit OUTPUT,
    @newReservationID bigint OUTPUT
AS
BEGIN
    SET @AccessDenied = 0
    SET @IntervalError = 0
    SET @newReservationID = NULL
    IF NOT EXISTS (SELECT 1 FROM Kulcsok WHERE ID = @id_kulcs AND MindenkiFelveheti = 1)
        AND NOT EXISTS (SELECT 1 FROM KulcsSzemelyOsszerendelesek WHERE id_kulcs = @id_kulcs AND id_szemely = @id_szemely)
    BEGIN
        SET @AccessDenied = 1
        RETURN 0
    END
    IF EXISTS (SELECT 1 FROM Kulcsfoglalasok WHERE ID_Kulcs = @id_kulcs AND FoglalasKezdete < @veg AND FoglalasVege > @kezdet)
    BEGIN
        SET @IntervalError = 1
        RETURN 0
    END
    INSERT INTO Kulcsfoglalasok (ID_Kulcs, ID_Szemely, FoglalasKezdete, FoglalasVege) VALUES (@id_kulcs, @id_szemely, @kezdet, @veg)
    SET @newReservationID = SCOPE_IDENTITY()
    RETURN 0
END
GO

-- Start rows: the settings the program checks at login, the list of rights, and a first
-- administrator (user admin, password admin; passwords are stored as the login compares them)
-- who belongs to the group holding every right. Licensed modules stay behind their licence.

INSERT INTO beallitas (kulcs, ertek, defertek, kategoria, leiras) VALUES
    (N'adatbazisVerzio', N'1', N'1', N'Adatbazis', N'Az adatbázis verziója'),
    (N'adatbazisDBUpdateDate', N'2024-01-01 00:00:00', NULL, N'Adatbazis', N'Az utolsó adatbázis-frissítés ideje'),
    (N'PortasModulPort', N'1236', N'1236', N'HWServer', N'A portás modul TCP portja'),
    (N'Kileptetes_Nap_Trainee', N'180', N'180', N'HWServer', N'Gyakornokok kiléptetése ennyi nap után'),
    (N'WT2FrissitveIgRowVersion', N'0', N'0', N'Adatbazis', N'WT2 frissítés sorverziója'),
    (N'HWSEngedelyez', N'0', N'0', N'HWServer', N'Hardverszerver engedélyezve'),
    (N'CPUID', N'', NULL, N'Licensz', NULL),
    (N'CheckSum', N'', NULL, N'Licensz', NULL),
    (N'FeltartoztatasMotozaskorAlaperteke', N'0', N'0', N'Motozas', N'Feltartóztatás motozáskor (alapérték)'),
    (N'MotozasokGyakorisagaAlaperteke', N'0', N'0', N'Motozas', N'Motozások gyakorisága (alapérték)')
GO

INSERT INTO jogok (id, nev) VALUES
    (0, N'Jog 0'),
    (1, N'Jog 1'),
    (2, N'Jog 2'),
    (3, N'Jog 3'),
    (4, N'Jog 4'),
    (5, N'Jog 5'),
    (6, N'Jog 6'),
    (7, N'Jog 7'),
    (8, N'Jog 8'),
    (9, N'Jog 9'),
    (10, N'Jog 10'),
    (11, N'Jog 11'),
    (12, N'Jog 12'),
    (13, N'Jog 13'),
    (14, N'Jog 14'),
    (15, N'Jog 15'),
    (16, N'Jog 16'),
    (17, N'Jog 17'),
    (18, N'Jog 18'),
    (19, N'Jog 19'),
    (20, N'Jog 20'),
    (21, N'Jog 21'),
    (22, N'Jog 22'),
    (23, N'Jog 23'),
    (24, N'Jog 24'),
    (25, N'Jog 25'),
    (26, N'Jog 26'),
    (27, N'Jog 27'),
    (28, N'Jog 28'),
    (29, N'Jog 29'),
    (30, N'Jog 30'),
    (31, N'Jog 31'),
    (32, N'Jog 32'),
    (33, N'Jog 33'),
    (34, N'Jog 34'),
    (35, N'Jog 35'),
    (36, N'Jog 36'),
    (37, N'Jog 37'),
    (38, N'Jog 38'),
    (39, N'Jog 39'),
    (40, N'Jog 40'),
    (41, N'Jog 41'),
    (42, N'Jog 42'),
    (43, N'Jog 43'),
    (44, N'Jog 44'),
    (45, N'Jog 45'),
    (46, N'Jog 46'),
    (47, N'Jog 47'),
    (48, N'Jog 48'),
    (49, N'Jog 49'),
    (50, N'Jog 50'),
    (51, N'Jog 51'),
    (52, N'Jog 52'),
    (53, N'Jog 53'),
    (54, N'Jog 54'),
    (55, N'Jog 55'),
    (56, N'Jog 56'),
    (57, N'Jog 57'),
    (58, N'Jog 58'),
    (59, N'Jog 59'),
    (60, N'Jog 60'),
    (61, N'Jog 61'),
    (62, N'Jog 62'),
    (63, N'Jog 63'),
    (64, N'Jog 64'),
    (65, N'Jog 65'),
    (66, N'Jog 66'),
    (67, N'Jog 67'),
    (68, N'Jog 68'),
    (69, N'Jog 69'),
    (70, N'Jog 70'),
    (71, N'Jog 71'),
    (72, N'Jog 72'),
    (73, N'Jog 73'),
    (74, N'Jog 74'),
    (75, N'Jog 75'),
    (76, N'Jog 76'),
    (77, N'Jog 77'),
    (78, N'Jog 78'),
    (79, N'Jog 79'),
    (80, N'Jog 80'),
    (81, N'Jog 81'),
    (82, N'Jog 82'),
    (83, N'Jog 83'),
    (84, N'Jog 84'),
    (85, N'Jog 85'),
    (86, N'Jog 86'),
    (87, N'Jog 87'),
    (88, N'Jog 88'),
    (89, N'Jog 89'),
    (90, N'Jog 90'),
    (91, N'Jog 91'),
    (92, N'Jog 92'),
    (93, N'Jog 93'),
    (94, N'Jog 94'),
    (95, N'Jog 95'),
    (96, N'Jog 96'),
    (97, N'Jog 97'),
    (98, N'Jog 98'),
    (99, N'Jog 99'),
    (100, N'Jog 100'),
    (101, N'Jog 101'),
    (102, N'Jog 102'),
    (103, N'Jog 103'),
    (104, N'Jog 104'),
    (105, N'Jog 105'),
    (106, N'Jog 106'),
    (107, N'Jog 107'),
    (108, N'Jog 108'),
    (109, N'Jog 109'),
    (110, N'Jog 110'),
    (111, N'Jog 111'),
    (112, N'Jog 112'),
    (113, N'Jog 113'),
    (114, N'Jog 114'),
    (115, N'Jog 115'),
    (116, N'Jog 116'),
    (117, N'Jog 117'),
    (118, N'Jog 118'),
    (119, N'Jog 119'),
    (120, N'Jog 120'),
    (121, N'Jog 121'),
    (122, N'Jog 122'),
    (123, N'Jog 123'),
    (124, N'Jog 124'),
    (125, N'Jog 125'),
    (126, N'Jog 126'),
    (127, N'Jog 127'),
    (128, N'Jog 128'),
    (129, N'Jog 129'),
    (130, N'Jog 130'),
    (131, N'Jog 131'),
    (132, N'Jog 132'),
    (133, N'Jog 133'),
    (134, N'Jog 134'),
    (135, N'Jog 135'),
    (136, N'Jog 136'),
    (137, N'Jog 137'),
    (138, N'Jog 138'),
    (139, N'Jog 139'),
    (140, N'Jog 140'),
    (141, N'Jog 141'),
    (142, N'Jog 142'),
    (143, N'Jog 143'),
    (144, N'Jog 144'),
    (145, N'Jog 145'),
    (146, N'Jog 146'),
    (147, N'Jog 147'),
    (148, N'Jog 148'),
    (149, N'Jog 149'),
    (150, N'Jog 150'),
    (151, N'Jog 151'),
    (152, N'Jog 152'),
    (153, N'Jog 153'),
    (154, N'Jog 154'),
    (155, N'Jog 155'),
    (156, N'Jog 156'),
    (157, N'Jog 157'),
    (158, N'Jog 158'),
    (159, N'Jog 159'),
    (160, N'Jog 160'),
    (161, N'Jog 161'),
    (162, N'Jog 162'),
    (163, N'Jog 163'),
    (164, N'Jog 164'),
    (165, N'Jog 165'),
    (166, N'Jog 166'),
    (167, N'Jog 167'),
    (168, N'Jog 168'),
    (169, N'Jog 169'),
    (170, N'Jog 170'),
    (171, N'Jog 171'),
    (172, N'Jog 172'),
    (173, N'Jog 173'),
    (174, N'Jog 174'),
    (175, N'Jog 175'),
    (176, N'Jog 176'),
    (177, N'Jog 177'),
    (178, N'Jog 178'),
    (179, N'Jog 179'),
    (180, N'Jog 180'),
    (181, N'Jog 181'),
    (182, N'Jog 182'),
    (183, N'Jog 183'),
    (184, N'Jog 184'),
    (185, N'Jog 185'),
    (186, N'Jog 186'),
    (187, N'Jog 187'),
    (188, N'Jog 188'),
    (189, N'Jog 189'),
    (190, N'Jog 190'),
    (191, N'Jog 191'),
    (192, N'Jog 192'),
    (193, N'Jog 193'),
    (194, N'Jog 194'),
    (195, N'Jog 195'),
    (196, N'Jog 196'),
    (197, N'Jog 197'),
    (198, N'Jog 198'),
    (199, N'Jog 199'),
    (200, N'Jog 200'),
    (201, N'Jog 201'),
    (202, N'Jog 202'),
    (203, N'Jog 203'),
    (204, N'Jog 204'),
    (205, N'Jog 205'),
    (206, N'Jog 206'),
    (207, N'Jog 207'),
    (208, N'Jog 208'),
    (209, N'Jog 209'),
    (210, N'Jog 210'),
    (211, N'Jog 211'),
    (212, N'Jog 212'),
    (213, N'Jog 213'),
    (214, N'Jog 214'),
    (215, N'Jog 215'),
    (216, N'Jog 216'),
    (217, N'Jog 217')
GO

INSERT INTO Felhasznalok (Nev, Jelszo, JogSzint, NincsSzuresOsztalyra, NincsSzuresOlvasora, Portas, Torolve, SajatLayout, AutoSave)
VALUES (N'admin', N'admin', 4, 1, 1, 0, 0, 0, 0)
GO

INSERT INTO felhasznaloicsoportok (nev, nev_en, Torolve) VALUES (N'Rendszergazdák', N'Administrators', 0)
GO

INSERT INTO felhasznaloicsoportjogai (id_csoport, id_jog)
SELECT cs.id, j.id FROM felhasznaloicsoportok cs, jogok j WHERE cs.nev = N'Rendszergazdák'
GO

INSERT INTO felhasznalocsoporttagsag (id_felhasznalo, id_csoport)
SELECT f.ID, cs.id FROM Felhasznalok f, felhasznaloicsoportok cs WHERE f.Nev = N'admin' AND cs.nev = N'Rendszergazdák'
GO

INSERT INTO Nyelvek (Kod, Nev) VALUES (N'hu-HU', N'Magyar'), (N'en-US', N'English')
GO
