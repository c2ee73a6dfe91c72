-- CalroNex (working-time module): the columns and tables its DataSets (dsMunkaido, dsBalansz,
-- dsMunkaidoLekerdezesek) read and write beyond 10_schema.sql, the elements of the attendance sheet,
-- and the working-time calendar function. Guarded so that it can run over a schema that already
-- has some of them.

-- Shift time-zone columns under the names the DataSets use (WorktimeDAL's EF maps its properties to them).
IF COL_LENGTH('Muszakok', 'ID_IdozonaElmeletiIdo') IS NOT NULL EXEC sp_rename 'Muszakok.ID_IdozonaElmeletiIdo', 'ID_Idozona_ElmeletiIdok', 'COLUMN'
GO
IF COL_LENGTH('Muszakok', 'ID_IdozonaTorzsIdo') IS NOT NULL EXEC sp_rename 'Muszakok.ID_IdozonaTorzsIdo', 'ID_Idozona_TorzsIdok', 'COLUMN'
GO
IF COL_LENGTH('Muszakok', 'ID_IdozonaPeremIdo') IS NOT NULL EXEC sp_rename 'Muszakok.ID_IdozonaPeremIdo', 'ID_Idozona_PeremIdok', 'COLUMN'
GO

-- Work schedules: carried-over hours are whole hours.
ALTER TABLE Munkarendek ALTER COLUMN AtvihetoOraMinusz int NULL
GO
ALTER TABLE Munkarendek ALTER COLUMN AtvihetoOraPlusz int NULL
GO
IF COL_LENGTH('Munkarendek', 'Tipus') IS NULL ALTER TABLE Munkarendek ADD Tipus int NULL
GO
IF COL_LENGTH('Munkarendek', 'Kezdet') IS NULL ALTER TABLE Munkarendek ADD Kezdet datetime NULL
GO
IF COL_LENGTH('Munkarendek', 'TuloraHozzaadMuszakbanEltoltotthoz') IS NULL ALTER TABLE Munkarendek ADD TuloraHozzaadMuszakbanEltoltotthoz bit NULL
GO
IF COL_LENGTH('Munkarendek', 'AllandoEjszakas') IS NULL ALTER TABLE Munkarendek ADD AllandoEjszakas bit NULL
GO
IF COL_LENGTH('Munkarendek', 'MuszakPeriodus') IS NULL ALTER TABLE Munkarendek ADD MuszakPeriodus tinyint NULL
GO
IF COL_LENGTH('Munkarendek', 'LehetEjszakas') IS NULL ALTER TABLE Munkarendek ADD LehetEjszakas bit NULL
GO
IF COL_LENGTH('Munkarendek', 'MinTavolletPerc') IS NULL ALTER TABLE Munkarendek ADD MinTavolletPerc int NULL
GO
IF COL_LENGTH('Munkarendek', 'MuszakpotlekbanToltottIdoSzamitasa') IS NULL ALTER TABLE Munkarendek ADD MuszakpotlekbanToltottIdoSzamitasa bit NULL
GO
IF COL_LENGTH('Munkarendek', 'BeIranyuMozgasKerekitesModTipus') IS NULL ALTER TABLE Munkarendek ADD BeIranyuMozgasKerekitesModTipus int NULL
GO
IF COL_LENGTH('Munkarendek', 'KiIranyuMozgasKerekitesModTipus') IS NULL ALTER TABLE Munkarendek ADD KiIranyuMozgasKerekitesModTipus int NULL
GO
IF COL_LENGTH('Munkarendek', 'MindenMozgastEgyenkentKerekitesPerc') IS NULL ALTER TABLE Munkarendek ADD MindenMozgastEgyenkentKerekitesPerc int NULL
GO

-- Movement codes: the flags the working-time engine reads as plain values default to 0, so codes
-- added elsewhere with only their number and name can be read.
ALTER TABLE Mozgaskodok ADD CONSTRAINT DF_Mozgaskodok_engedelyezett DEFAULT 0 FOR engedelyezett
GO
ALTER TABLE Mozgaskodok ADD CONSTRAINT DF_Mozgaskodok_Igazolt DEFAULT 0 FOR Igazolt
GO
ALTER TABLE Mozgaskodok ADD CONSTRAINT DF_Mozgaskodok_FizetettKorlatozas DEFAULT 0 FOR FizetettKorlatozas
GO
ALTER TABLE Mozgaskodok ADD CONSTRAINT DF_Mozgaskodok_FizetettKorlatozasMaxPerc DEFAULT 0 FOR FizetettKorlatozasMaxPerc
GO
ALTER TABLE Mozgaskodok ADD CONSTRAINT DF_Mozgaskodok_MunkaidosMinosites DEFAULT 0 FOR MunkaidosMinosites
GO
ALTER TABLE Mozgaskodok ADD CONSTRAINT DF_Mozgaskodok_UtolagosMinosites DEFAULT 0 FOR UtolagosMinosites
GO

-- Persons: the guest flag the working-time engine reads as a plain value defaults to 0.
ALTER TABLE Szemelyek ADD CONSTRAINT DF_Szemelyek_Vendeg DEFAULT 0 FOR Vendeg
GO

-- Exception days: a day off by law (holiday) besides swapped days.
IF COL_LENGTH('KivNapok', 'MunkaszunetiNap') IS NULL ALTER TABLE KivNapok ADD MunkaszunetiNap bit NULL
GO

-- Permanent deductions: what a matching movement code does to the deduction.
IF COL_LENGTH('AllandoLevonasok', 'MegfeleloMozgasTiltjaLevonast') IS NULL ALTER TABLE AllandoLevonasok ADD MegfeleloMozgasTiltjaLevonast bit NULL
GO
IF COL_LENGTH('AllandoLevonasok', 'MegfeleloMozgasKompenzaljaLevonast') IS NULL ALTER TABLE AllandoLevonasok ADD MegfeleloMozgasKompenzaljaLevonast bit NULL
GO
IF COL_LENGTH('AllandoLevonasok', 'BenntAlapjanLevon') IS NULL ALTER TABLE AllandoLevonasok ADD BenntAlapjanLevon bit NULL
GO

-- Balance corrections: 0 manual, 1 shop-ordered payable overtime.
IF COL_LENGTH('BalanszKorrekciok', 'Tipus') IS NULL ALTER TABLE BalanszKorrekciok ADD Tipus int NULL
GO

-- Balance closings: closing and carried balance, carry-over limits (minutes), previous opening,
-- run time and temporary flag.
IF COL_LENGTH('BalanszZarasok', 'BalanszZar') IS NULL ALTER TABLE BalanszZarasok ADD BalanszZar int NULL
GO
IF COL_LENGTH('BalanszZarasok', 'AtvihetoPluszban') IS NULL ALTER TABLE BalanszZarasok ADD AtvihetoPluszban int NULL
GO
IF COL_LENGTH('BalanszZarasok', 'AtvihetoMinuszban') IS NULL ALTER TABLE BalanszZarasok ADD AtvihetoMinuszban int NULL
GO
IF COL_LENGTH('BalanszZarasok', 'ElozoBalanszKezd') IS NULL ALTER TABLE BalanszZarasok ADD ElozoBalanszKezd datetime NULL
GO
IF COL_LENGTH('BalanszZarasok', 'ZarasFuttatIdoPont') IS NULL ALTER TABLE BalanszZarasok ADD ZarasFuttatIdoPont datetime NULL
GO
IF COL_LENGTH('BalanszZarasok', 'Ideiglenes') IS NULL ALTER TABLE BalanszZarasok ADD Ideiglenes bit NULL
GO

-- Daily allowances and their kinds.
CREATE TABLE [dbo].[NapiPotlekTipus] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nev] nvarchar(200) NULL
)
GO

CREATE TABLE [dbo].[NapiPotlek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Szemely] bigint NOT NULL,
    [Datum] datetime NOT NULL,
    [ID_NapiPotlekTipus] bigint NOT NULL,
    [Perc] int NULL,
    [ID_FelhasznaloiMunkafolyamat] bigint NULL
)
GO

-- Shift of a person determined afterwards, from a day on.
CREATE TABLE [dbo].[UtolagosMuszakMegallapitasKorrekcio] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Szemely] bigint NOT NULL,
    [ID_Muszak] bigint NOT NULL,
    [DatumTol] datetime NOT NULL
)
GO

-- Highlighted periods of the attendance sheet and the work schedules that use them.
CREATE TABLE [dbo].[JelenletiIvKituntetettIdoszakok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nev] nvarchar(200) NULL,
    [RovidNev] nvarchar(50) NULL,
    [Hetkoznap] bit NULL,
    [Szombat] bit NULL,
    [Vasarnap] bit NULL,
    [Unnepnap] bit NULL,
    [Tol] datetime NULL,
    [Ig] datetime NULL,
    [ID_Mozgaskod] bigint NULL,
    [Tulora] bit NULL
)
GO

CREATE TABLE [dbo].[MunkarendekJelenletiIvKituntetettIdoszakok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Munkarend] bigint NOT NULL,
    [ID_JelenletiIvKituntetettIdoszak] bigint NOT NULL
)
GO

-- Log of the changes made to movement events.
CREATE TABLE [dbo].[MozgasesemenyModositasai] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ModositasDatum] datetime NOT NULL,
    [ID_Felhasznalo] bigint NULL,
    [ID_Szemely] bigint NULL,
    [ID_Mozgasesemeny] bigint NULL,
    [muvelet] nvarchar(50) NULL,
    [Datum_Eredeti] datetime NULL,
    [Datum_Uj] datetime NULL,
    [ID_MozgasKod_Eredeti] bigint NULL,
    [ID_MozgasKod_Uj] bigint NULL
)
GO

-- The program's code writes no row into the log: a movement-change draft approved (Tervezetek.Eredmeny set to 1 by
-- ObroTro TervezetManager.TervezetJovagyas) is the change of a movement event, logged here with its approver, the person
-- who held the draft's card at the movement's time, the event and the draft's original and new time and code.
CREATE TRIGGER dbo.Tervezetek_MozgasesemenyModositasai ON dbo.Tervezetek AFTER UPDATE
AS
BEGIN
    SET NOCOUNT ON
    INSERT INTO MozgasesemenyModositasai (ModositasDatum, ID_Felhasznalo, ID_Szemely, ID_Mozgasesemeny, muvelet, Datum_Eredeti, Datum_Uj, ID_MozgasKod_Eredeti, ID_MozgasKod_Uj)
    SELECT GETDATE(), i.ID_Felhasznalo_Eredmeny,
        (SELECT TOP 1 jn.ID_Szemely FROM JeladoNaplo jn WHERE jn.ID_Jelado = mmt.ID_Jelado AND jn.Kiadva <= ISNULL(mmt.Uj_Datum, mmt.Eredeti_Datum)
            AND (jn.Visszavonva IS NULL OR jn.Visszavonva > ISNULL(mmt.Uj_Datum, mmt.Eredeti_Datum)) ORDER BY jn.Kiadva DESC),
        mmt.ID_Mozgasesemeny, CASE mmt.Muvelet WHEN 0 THEN N'Új' WHEN 1 THEN N'Módosítás' ELSE N'Törlés' END,
        mmt.Eredeti_Datum, mmt.Uj_Datum, mmt.Eredeti_ID_Mozgaskod, mmt.Uj_ID_Mozgaskod
    FROM inserted i
        INNER JOIN deleted d ON d.ID = i.ID
        INNER JOIN MozgasesemenyModositasTervezetek mmt ON mmt.ID = i.ID_MozgasesemenyModositasTervezet
    WHERE i.Eredmeny = 1 AND d.Eredmeny IS NULL
END
GO

-- One row per calendar day from @Tol to @Ig: munkanap is the day it is worked as when swapped,
-- info is 'mszn' on a day off by law.
CREATE FUNCTION dbo.MunkaidoNaptar (@Tol datetime, @Ig datetime)
RETURNS @naptar TABLE (nap datetime NOT NULL, munkanap datetime NULL, info nvarchar(10) NULL)
AS
BEGIN
    DECLARE @nap datetime
    SET @nap = CAST(CAST(@Tol AS date) AS datetime)
    WHILE @nap <= @Ig
    BEGIN
        INSERT INTO @naptar (nap, munkanap, info)
        SELECT @nap,
            (SELECT TOP 1 k.HelyetteNap FROM KivNapok k WHERE k.Datum = @nap AND k.HelyetteNap IS NOT NULL),
            (SELECT TOP 1 N'mszn' FROM KivNapok k WHERE k.Datum = @nap AND k.MunkaszunetiNap = 1)
        SET @nap = DATEADD(day, 1, @nap)
    END
    RETURN
END
GO

-- The elements of the attendance sheet that can be switched on (IDs 1-24, see
-- CalroNex.jelenletiiv.JelenletinMegjelenoElemField).
INSERT INTO JelenletinMegjelenoElemek (JelenletinSzerepel) VALUES
    (1), (1), (1), (0), (1), (1), (1), (1), (1), (0), (0), (0), (0), (1), (1), (1), (1), (1), (0), (0), (0), (0), (0), (0)
GO

-- Virtual cards of movement drafts: a person's virtual card number is the person's ID plus this.
IF NOT EXISTS (SELECT 1 FROM beallitas WHERE kulcs = N'VirtualisJeladoTol')
    INSERT INTO beallitas (kulcs, ertek, defertek, kategoria, leiras) VALUES (N'VirtualisJeladoTol', N'900000000000', N'900000000000', N'Munkaido', N'A virtuális jeladók kártyaszámának kezdete')
GO

-- The lists of the work-time rule editor: rule kinds, periods and value kinds, their Id the value the LibMunkaidosSzabalyEllenorzo checker reads
-- them as (ObroTro.Szabalyok SzabalyTipusa, SzabalyIdotartama, SzabalyErtekTipus: TULORA = 1, HETKOZNAPI = 3, ORA = 1),
-- their name a Hungarian text (Szovegek 1-10).
SET IDENTITY_INSERT Szovegek ON
INSERT INTO Szovegek (ID) VALUES (1), (2), (3), (4), (5), (6), (7), (8), (9), (10)
SET IDENTITY_INSERT Szovegek OFF
INSERT INTO SzovegekNyelvenkent (ID_Szoveg, ID_Nyelv, Szoveg)
SELECT sz.ID, n.ID, sz.Szoveg FROM (VALUES (1, N'Túlóra'), (2, N'Hiányzás'), (3, N'Havi'), (4, N'Heti'), (5, N'Hétköznapi'),
    (6, N'Hétvégi/pihenőnapi'), (7, N'Éves'), (8, N'Óra'), (9, N'Nap'), (10, N'Óra/nap')) sz (ID, Szoveg), Nyelvek n WHERE n.Kod = N'hu-HU'
SET IDENTITY_INSERT MunkaidosSzabalyTipusok ON
INSERT INTO MunkaidosSzabalyTipusok (Id, Megnevezes) VALUES (1, 1), (2, 2)
SET IDENTITY_INSERT MunkaidosSzabalyTipusok OFF
SET IDENTITY_INSERT MunkaidosSzabalyIdotartamok ON
INSERT INTO MunkaidosSzabalyIdotartamok (Id, Megnevezes) VALUES (1, 3), (2, 4), (3, 5), (4, 6), (5, 7)
SET IDENTITY_INSERT MunkaidosSzabalyIdotartamok OFF
SET IDENTITY_INSERT MunkaidosErtekTipusok ON
INSERT INTO MunkaidosErtekTipusok (Id, Megnevezes) VALUES (1, 8), (2, 9), (3, 10)
SET IDENTITY_INSERT MunkaidosErtekTipusok OFF
GO

-- The work schedule of new persons (the setting "Új személy alapértelmezett munkarend": the person editor's schedule
-- field is read-only and filled from it, and the working-time engine takes it for persons without one): the plainest
-- schedule, one day shift repeated weekly from a Monday, whose time zone is 8:00-16:00 on weekdays.
IF NOT EXISTS (SELECT 1 FROM beallitas WHERE kulcs = N'Új személy alapértelmezett munkarend')
BEGIN
    DECLARE @idozona bigint, @muszak bigint, @munkarend bigint
    INSERT INTO Idozonak (Nev, Kezdet, periodus, JogGeneralhato, torolve) VALUES (N'Alapidőzóna', '2024-01-01', 7, 0, 0)
    SET @idozona = SCOPE_IDENTITY()
    INSERT INTO IdozonaTetelek (ID_Idozona, pozicio, kezdet, veg) VALUES
        (@idozona, 0, '2024-01-01 08:00:00', '2024-01-01 16:00:00'),
        (@idozona, 1, '2024-01-01 08:00:00', '2024-01-01 16:00:00'),
        (@idozona, 2, '2024-01-01 08:00:00', '2024-01-01 16:00:00'),
        (@idozona, 3, '2024-01-01 08:00:00', '2024-01-01 16:00:00'),
        (@idozona, 4, '2024-01-01 08:00:00', '2024-01-01 16:00:00'),
        (@idozona, 5, '2024-01-01 00:00:00', '2024-01-01 00:00:00'),
        (@idozona, 6, '2024-01-01 00:00:00', '2024-01-01 00:00:00')
    INSERT INTO Muszakok (Nev, Rovidnev, ID_Idozona_ElmeletiIdok, ID_Idozona_TorzsIdok, ID_Idozona_PeremIdok) VALUES (N'Alapműszak', N'A', @idozona, @idozona, @idozona)
    SET @muszak = SCOPE_IDENTITY()
    INSERT INTO Munkarendek (Nev, Tipus, Kezdet, ID_Muszak1, MuszakPeriodus, MuszakUtemezesTipus, Kotott, SzigoruPeremido, Folyamatos,
        MuszakKezdesiIdoPerc, MuszakZarasiIdoPerc, TuloraPotolMuszakHiany, TuloraNemKulon, Kerekites, KerekitesMod, KerekitesAlkalmazas,
        TuloraKerekites, TuloraKerekitesMod, TuloraKerekitesAlkalmazasTipus, AllandoLevonasEngedelyez, JogcimHatarKorlatozas, LedolgozandoElrejt,
        NapiKetBlokkolas, AtvihetoOraPlusz, AtvihetoOraMinusz, BalanszIdoszakokKezelese, BalanszbolLevonjukAhetvegiTulorakat,
        CsakBentEsKintLetFigyelese, AutomatikusKorrekcioEngedelyez, AutomatikusKorrekcioErtek, MuszakPotlekKezdes, MuszakPotlekZaras,
        TuloraKerekitesAlkalmazasanakHelye, BeIranyuMozgasKerekitesModTipus, KiIranyuMozgasKerekitesModTipus,
        MindenMozgastEgyenkentKerekitesPerc, MuszakpotlekOnaloKerekitese, LedolgozandoIdobolLevonjukAPihenoidoHosszat)
    VALUES (N'Alapmunkarend', 0, '2024-01-01', @muszak, 7, 0, 1, 0, 0,
        0, 0, 0, 0, 0, 0, 0,
        0, 0, 0, 0, 0, 0,
        0, 0, 0, 0, 0,
        0, 0, 0, 18, 6,
        0, 2, 1,
        0, 0, 1)
    SET @munkarend = SCOPE_IDENTITY()
    INSERT INTO beallitas (kulcs, ertek, defertek, kategoria, leiras) VALUES
        (N'Új személy alapértelmezett munkarend', CAST(@munkarend AS nvarchar(20)), N'0', N'HWServer', N'Az új személyek munkarendje')
END
GO
