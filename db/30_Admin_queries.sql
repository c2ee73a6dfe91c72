-- Admin queries, plans and prints (lekerdezesek, tervezetek, ugyfelhivas, esemenynaplo, orarend,
-- diszponalok, tuzriado, doc, export, import, jegygeneral, arfolyam, kartyanyomtatas): the columns,
-- tables and procedures their data-layer queries read and write. Columns are added only where they
-- are missing, so the file can run after any schema that already has them.

-- Web logins: who logged in to the web interface and when.
IF COL_LENGTH('WebesBelepesek', 'ID_Felhasznalo') IS NULL ALTER TABLE [dbo].[WebesBelepesek] ADD [ID_Felhasznalo] bigint NULL
GO
IF COL_LENGTH('WebesBelepesek', 'BelepesDatum') IS NULL ALTER TABLE [dbo].[WebesBelepesek] ADD [BelepesDatum] datetime NULL
GO
IF COL_LENGTH('WebesBelepesek', 'KilepesDatum') IS NULL ALTER TABLE [dbo].[WebesBelepesek] ADD [KilepesDatum] datetime NULL
GO

-- Fingerprint operations: enrolments and deletions sent to the readers.
IF COL_LENGTH('UjjlenyomatMuveletek', 'ID_Szemely') IS NULL ALTER TABLE [dbo].[UjjlenyomatMuveletek] ADD [ID_Szemely] bigint NULL
GO
IF COL_LENGTH('UjjlenyomatMuveletek', 'ID_Hardvereszkoz') IS NULL ALTER TABLE [dbo].[UjjlenyomatMuveletek] ADD [ID_Hardvereszkoz] bigint NULL
GO
IF COL_LENGTH('UjjlenyomatMuveletek', 'ujjbetanitas_azonositoja') IS NULL ALTER TABLE [dbo].[UjjlenyomatMuveletek] ADD [ujjbetanitas_azonositoja] int NULL
GO
IF COL_LENGTH('UjjlenyomatMuveletek', 'idopont') IS NULL ALTER TABLE [dbo].[UjjlenyomatMuveletek] ADD [idopont] datetime NULL
GO
IF COL_LENGTH('UjjlenyomatMuveletek', 'Tipus') IS NULL ALTER TABLE [dbo].[UjjlenyomatMuveletek] ADD [Tipus] nvarchar(50) NULL
GO
IF COL_LENGTH('UjjlenyomatMuveletek', 'Elvegezve') IS NULL ALTER TABLE [dbo].[UjjlenyomatMuveletek] ADD [Elvegezve] bit NULL
GO

-- Permission-change events: one event per card and reader, one item per device it is sent to.
IF COL_LENGTH('JogosultsagEsemenyek', 'letrehozva') IS NULL ALTER TABLE [dbo].[JogosultsagEsemenyek] ADD [letrehozva] datetime NULL
GO
IF COL_LENGTH('JogosultsagEsemenyek', 'esemeny') IS NULL ALTER TABLE [dbo].[JogosultsagEsemenyek] ADD [esemeny] nvarchar(200) NULL
GO
IF COL_LENGTH('JogosultsagEsemenyek', 'id_jelado') IS NULL ALTER TABLE [dbo].[JogosultsagEsemenyek] ADD [id_jelado] bigint NULL
GO
IF COL_LENGTH('JogosultsagEsemenyek', 'id_olvaso') IS NULL ALTER TABLE [dbo].[JogosultsagEsemenyek] ADD [id_olvaso] bigint NULL
GO
IF COL_LENGTH('JogosultsagEsemenyek', 'id_szemely') IS NULL ALTER TABLE [dbo].[JogosultsagEsemenyek] ADD [id_szemely] bigint NULL
GO
IF COL_LENGTH('JogosultsagEsemenyTetelek', 'id_jogosultsagesemeny') IS NULL ALTER TABLE [dbo].[JogosultsagEsemenyTetelek] ADD [id_jogosultsagesemeny] bigint NULL
GO
IF COL_LENGTH('JogosultsagEsemenyTetelek', 'id_hardvereszkoz') IS NULL ALTER TABLE [dbo].[JogosultsagEsemenyTetelek] ADD [id_hardvereszkoz] bigint NULL
GO
IF COL_LENGTH('JogosultsagEsemenyTetelek', 'feldolgozva') IS NULL ALTER TABLE [dbo].[JogosultsagEsemenyTetelek] ADD [feldolgozva] datetime NULL
GO

-- Meetings and their participants.
IF COL_LENGTH('Meetingek', 'Nev') IS NULL ALTER TABLE [dbo].[Meetingek] ADD [Nev] nvarchar(200) NULL
GO
IF COL_LENGTH('Meetingek', 'Varos') IS NULL ALTER TABLE [dbo].[Meetingek] ADD [Varos] nvarchar(100) NULL
GO
IF COL_LENGTH('Meetingek', 'Cim') IS NULL ALTER TABLE [dbo].[Meetingek] ADD [Cim] nvarchar(200) NULL
GO
IF COL_LENGTH('Meetingek', 'Terem') IS NULL ALTER TABLE [dbo].[Meetingek] ADD [Terem] nvarchar(100) NULL
GO
IF COL_LENGTH('Meetingek', 'Tema') IS NULL ALTER TABLE [dbo].[Meetingek] ADD [Tema] nvarchar(400) NULL
GO
IF COL_LENGTH('Meetingek', 'Kezdodik') IS NULL ALTER TABLE [dbo].[Meetingek] ADD [Kezdodik] datetime NULL
GO
IF COL_LENGTH('Meetingek', 'Vegzodik') IS NULL ALTER TABLE [dbo].[Meetingek] ADD [Vegzodik] datetime NULL
GO
IF OBJECT_ID('MeetingResztvevok') IS NULL
CREATE TABLE [dbo].[MeetingResztvevok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Meeting] bigint NOT NULL,
    [ID_Szemely] bigint NOT NULL
)
GO

-- Data change log: one row per changed record (who, where, what).
IF COL_LENGTH('ValtozasNaplo', 'ahid') IS NULL ALTER TABLE [dbo].[ValtozasNaplo] ADD [ahid] bigint NULL
GO
IF COL_LENGTH('ValtozasNaplo', 'muvelet') IS NULL ALTER TABLE [dbo].[ValtozasNaplo] ADD [muvelet] nvarchar(20) NULL
GO
IF COL_LENGTH('ValtozasNaplo', 'UpdateDate') IS NULL ALTER TABLE [dbo].[ValtozasNaplo] ADD [UpdateDate] datetime NULL
GO
IF COL_LENGTH('ValtozasNaplo', 'UpdateUserName') IS NULL ALTER TABLE [dbo].[ValtozasNaplo] ADD [UpdateUserName] nvarchar(100) NULL
GO
IF COL_LENGTH('ValtozasNaplo', 'ID_Felhasznalo') IS NULL ALTER TABLE [dbo].[ValtozasNaplo] ADD [ID_Felhasznalo] bigint NULL
GO
IF COL_LENGTH('ValtozasNaplo', 'Workstation') IS NULL ALTER TABLE [dbo].[ValtozasNaplo] ADD [Workstation] nvarchar(100) NULL
GO
IF COL_LENGTH('ValtozasNaplo', 'App') IS NULL ALTER TABLE [dbo].[ValtozasNaplo] ADD [App] nvarchar(100) NULL
GO
IF COL_LENGTH('ValtozasNaplo', 'TargyID') IS NULL ALTER TABLE [dbo].[ValtozasNaplo] ADD [TargyID] bigint NULL
GO
IF COL_LENGTH('ValtozasNaplo', 'Targy') IS NULL ALTER TABLE [dbo].[ValtozasNaplo] ADD [Targy] nvarchar(100) NULL
GO
IF COL_LENGTH('ValtozasNaplo', 'ValtozasAdatai') IS NULL ALTER TABLE [dbo].[ValtozasNaplo] ADD [ValtozasAdatai] nvarchar(max) NULL
GO
-- Each insert and change of a person is logged; the person editor deletes by setting Torolve. The program user is the
-- name the login puts between the parentheses of the connection's application name ("Melririo ProxerNet <version> (<user>) ").
CREATE TRIGGER dbo.Szemelyek_ValtozasNaplo ON dbo.Szemelyek AFTER INSERT, UPDATE
AS
BEGIN
    SET NOCOUNT ON
    DECLARE @app nvarchar(128) = APP_NAME()
    DECLARE @eleje int = CHARINDEX(N'(', @app)
    DECLARE @vege int = CHARINDEX(N')', @app)
    DECLARE @nev nvarchar(100) = CASE WHEN @eleje > 0 AND @vege > @eleje THEN SUBSTRING(@app, @eleje + 1, @vege - @eleje - 1) END
    DECLARE @felhasznalo bigint = (SELECT TOP 1 f.ID FROM Felhasznalok f WHERE f.Nev = @nev AND (f.Torolve = 0 OR f.Torolve IS NULL))
    INSERT INTO ValtozasNaplo (muvelet, UpdateDate, UpdateUserName, ID_Felhasznalo, Workstation, App, TargyID, Targy, ValtozasAdatai)
    SELECT CASE WHEN d.ID IS NULL THEN N'INSERT' WHEN i.Torolve = 1 AND ISNULL(d.Torolve, 0) = 0 THEN N'DELETE' ELSE N'UPDATE' END,
        GETDATE(), @nev, @felhasznalo,
        HOST_NAME(), @app, i.ID, N'Szemelyek',
        N'Név: ' + ISNULL(i.Nev, N'') + N', Törzsszám: ' + ISNULL(i.Torzsszam, N'') + N', Munkatársi szám: ' + ISNULL(i.MunkatarsiSzam, N'')
        + N', Belépés: ' + ISNULL(CONVERT(nvarchar(10), i.BelepDatum, 102), N'') + N', Kilépés: ' + ISNULL(CONVERT(nvarchar(10), i.KilepDatum, 102), N'')
    FROM inserted i LEFT JOIN deleted d ON d.ID = i.ID
END
GO

-- Frisking: the movement event a search was made at.
IF COL_LENGTH('Motozasok', 'id_mozgasesemeny') IS NULL ALTER TABLE [dbo].[Motozasok] ADD [id_mozgasesemeny] bigint NULL
GO

-- Numeric sensor measurements.
IF COL_LENGTH('Szamszeru_meresi_adatok', 'szenzormeres_sorszama') IS NULL ALTER TABLE [dbo].[Szamszeru_meresi_adatok] ADD [szenzormeres_sorszama] int NULL
GO
IF COL_LENGTH('Szamszeru_meresi_adatok', 'Ertek') IS NULL ALTER TABLE [dbo].[Szamszeru_meresi_adatok] ADD [Ertek] decimal(18, 4) NULL
GO
IF COL_LENGTH('Szamszeru_meresi_adatok', 'Idopont') IS NULL ALTER TABLE [dbo].[Szamszeru_meresi_adatok] ADD [Idopont] datetime NULL
GO
IF COL_LENGTH('Szamszeru_meresi_adatok', 'Vegidopont') IS NULL ALTER TABLE [dbo].[Szamszeru_meresi_adatok] ADD [Vegidopont] datetime NULL
GO
IF COL_LENGTH('Szamszeru_meresi_adatok', 'id_szenzor') IS NULL ALTER TABLE [dbo].[Szamszeru_meresi_adatok] ADD [id_szenzor] bigint NULL
GO
IF COL_LENGTH('Szamszeru_meresi_adatok', 'id_esemenyrekord') IS NULL ALTER TABLE [dbo].[Szamszeru_meresi_adatok] ADD [id_esemenyrekord] bigint NULL
GO

-- Office utilisation, grand total: the persons who passed the readers of the devices listed in
-- @hwnevek (comma-separated device IDs) in the period; @hardverTipusID: 0 everyone, 1 employees,
-- 2 guests.
CREATE PROCEDURE dbo.IrodaKihasznaltsagOssz
    @tol datetime, @ig datetime, @hwnevek nvarchar(max), @ossz int OUTPUT, @hardverTipusID int
AS
BEGIN
    SELECT @ossz = COUNT(DISTINCT m.ID_Szemely)
    FROM MozgasEsemenyek m
    INNER JOIN Olvasok o ON o.ID = m.ID_Olvaso
    INNER JOIN Szemelyek sz ON sz.ID = m.ID_Szemely
    WHERE m.athaladt = 1 AND m.Datum BETWEEN @tol AND @ig
      AND ',' + @hwnevek + ',' LIKE '%,' + CAST(o.ID_Hardvereszkoz AS nvarchar(20)) + ',%'
      AND (@hardverTipusID = 0 OR (@hardverTipusID = 1 AND ISNULL(sz.Vendeg, 0) = 0) OR (@hardverTipusID = 2 AND sz.Vendeg = 1))
END
GO

-- Present persons and person import: person fields the lists show and the import writes.
IF COL_LENGTH('Szemelyek', 'Divizio') IS NULL ALTER TABLE [dbo].[Szemelyek] ADD [Divizio] nvarchar(200) NULL
GO
IF COL_LENGTH('Szemelyek', 'Beosztas') IS NULL ALTER TABLE [dbo].[Szemelyek] ADD [Beosztas] nvarchar(200) NULL
GO

-- Database documentation: the stored descriptions of objects (oszlopNev NULL) and their columns.
IF OBJECT_ID('DBDoc') IS NULL
CREATE TABLE [dbo].[DBDoc] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [objektumNev] nvarchar(128) NOT NULL,
    [oszlopNev] nvarchar(128) NULL,
    [leiras] nvarchar(max) NULL,
    [leirastUtFrissitette] nvarchar(100) NULL,
    [leirasUtFrissitesDatum] datetime NULL
)
GO

-- Entry-credit log: credits deducted at the readers that use entry credits.
IF COL_LENGTH('Belepesikredit_Levonas', 'id_szemely') IS NULL ALTER TABLE [dbo].[Belepesikredit_Levonas] ADD [id_szemely] bigint NULL
GO
IF COL_LENGTH('Belepesikredit_Levonas', 'datum') IS NULL ALTER TABLE [dbo].[Belepesikredit_Levonas] ADD [datum] datetime NULL
GO
IF COL_LENGTH('Belepesikredit_Levonas', 'id_olvaso') IS NULL ALTER TABLE [dbo].[Belepesikredit_Levonas] ADD [id_olvaso] bigint NULL
GO
IF COL_LENGTH('Belepesikredit_Levonas', 'levont_kreditek') IS NULL ALTER TABLE [dbo].[Belepesikredit_Levonas] ADD [levont_kreditek] int NULL
GO
IF COL_LENGTH('Belepesikredit_Levonas', 'egyenleg_utana') IS NULL ALTER TABLE [dbo].[Belepesikredit_Levonas] ADD [egyenleg_utana] int NULL
GO

-- A person's entry-credit balance (Szemelyek.belepeskreditek) follows its top-ups and deductions.
CREATE TRIGGER dbo.BelepesKreditJovairasok_Egyenleg ON dbo.BelepesKreditJovairasok AFTER INSERT
AS
BEGIN
    SET NOCOUNT ON
    UPDATE Szemelyek SET belepeskreditek = ISNULL(belepeskreditek, 0) + (SELECT SUM(CAST(i.jovairt_kreditek AS int)) FROM inserted i WHERE i.id_szemely = Szemelyek.ID)
    WHERE ID IN (SELECT id_szemely FROM inserted)
END
GO
CREATE TRIGGER dbo.Belepesikredit_Levonas_Egyenleg ON dbo.Belepesikredit_Levonas AFTER INSERT
AS
BEGIN
    SET NOCOUNT ON
    UPDATE Szemelyek SET belepeskreditek = ISNULL(belepeskreditek, 0) - (SELECT SUM(i.levont_kreditek) FROM inserted i WHERE i.id_szemely = Szemelyek.ID)
    WHERE ID IN (SELECT id_szemely FROM inserted)
END
GO

-- Employee query: payroll identifiers of persons and departments.
IF COL_LENGTH('Szemelyek', 'BerprogramAzonos') IS NULL ALTER TABLE [dbo].[Szemelyek] ADD [BerprogramAzonos] nvarchar(100) NULL
GO
IF COL_LENGTH('Szemelyek', 'Adoszam') IS NULL ALTER TABLE [dbo].[Szemelyek] ADD [Adoszam] nvarchar(50) NULL
GO
IF COL_LENGTH('Osztalyok', 'Nexon_Szervezet_ID') IS NULL ALTER TABLE [dbo].[Osztalyok] ADD [Nexon_Szervezet_ID] bigint NULL
GO

-- Exchange rates: the rate is a number valid from a date.
ALTER TABLE [dbo].[Arfolyam] ALTER COLUMN [ertek] decimal(18, 4) NULL
GO
ALTER TABLE [dbo].[Arfolyam] ALTER COLUMN [ervenyes] datetime NULL
GO

-- Entry tickets: each generated ticket with its validity and category (department).
IF OBJECT_ID('Belepojegyek') IS NULL
CREATE TABLE [dbo].[Belepojegyek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Kiadva] datetime NOT NULL,
    [ErvenyessegKezdete] datetime NOT NULL,
    [ErvenyessegVege] datetime NOT NULL,
    [ID_Osztaly] bigint NULL
)
GO

-- Registers a new entry ticket valid from now for @ervenyesNap days; gives back its number and validity.
CREATE PROCEDURE dbo.UjBelepojegy
    @ervenyesNap int, @id_osztaly bigint, @id_jegy bigint OUTPUT, @ervenyessegKezdete datetime OUTPUT, @ervenyessegVege datetime OUTPUT
AS
BEGIN
    SET @ervenyessegKezdete = GETDATE()
    SET @ervenyessegVege = DATEADD(day, @ervenyesNap, @ervenyessegKezdete)
    INSERT INTO Belepojegyek (Kiadva, ErvenyessegKezdete, ErvenyessegVege, ID_Osztaly)
    VALUES (@ervenyessegKezdete, @ervenyessegKezdete, @ervenyessegVege, @id_osztaly)
    SET @id_jegy = SCOPE_IDENTITY()
END
GO

-- Drafts: approving carries the draft out (the drafted person is created, as the first person type like
-- a new person of the person editor; the requested access right is assigned to the person); rejecting only
-- records the decision. A draft already decided is left as it is.
CREATE PROCEDURE dbo.TervezetFeldolgoz
    @id_tervezet bigint, @jovahagy bit, @id_felhasznalo bigint
AS
BEGIN
    IF NOT EXISTS (SELECT 1 FROM Tervezetek WHERE ID = @id_tervezet AND Datum_Eredmeny IS NULL)
        RETURN 0
    UPDATE Tervezetek SET Datum_Eredmeny = GETDATE(), Eredmeny = @jovahagy, ID_Felhasznalo_Eredmeny = @id_felhasznalo
    WHERE ID = @id_tervezet
    IF @jovahagy = 1
    BEGIN
        INSERT INTO Szemelyek (Nev, Munkakor, ID_Osztaly, ID_Telephely, BelepDatum, Vendeg, MunkatarsiSzam, Torolve, Modositva, TipusCODE)
        SELECT st.Nev, st.Munkakor, st.ID_Osztaly, st.ID_Telephely, st.BelepDatum, ISNULL(st.Vendeg, 0), st.MunkatarsiSzam, 0, GETDATE(), 1
        FROM Tervezetek t INNER JOIN SzemelyTervezetek st ON st.ID = t.ID_SzemelyTervezet
        WHERE t.ID = @id_tervezet
        INSERT INTO Joghozzarendel (id_belepjog, id_szemely, Torolve)
        SELECT bt.ID_Belepjog, bt.ID_Szemely, 0
        FROM Tervezetek t INNER JOIN BelepjogTervezetek bt ON bt.ID = t.ID_BelepjogTervezet
        WHERE t.ID = @id_tervezet
          AND NOT EXISTS (SELECT 1 FROM Joghozzarendel j WHERE j.id_belepjog = bt.ID_Belepjog AND j.id_szemely = bt.ID_Szemely AND ISNULL(j.Torolve, 0) = 0)
    END
    RETURN 1
END
GO

-- Appointment desk: queue tickets of the bookings and the log of the desk's call events. The booking's
-- Status follows the events: Érkező (no ticket), Várakozó (ticket issued or sent back), Kiszolgálás alatt
-- (called to a desk), Hívás visszavonva, Kiszolgálva, Sorszám törölve.
IF OBJECT_ID('Sorszamok') IS NULL
CREATE TABLE [dbo].[Sorszamok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Sorszam] int NOT NULL,
    [Datum] datetime NOT NULL,
    [ID_Jarmu] bigint NULL,
    [ID_Elojegyzes] bigint NULL,
    [Megjegyzes] nvarchar(400) NULL,
    [Peldany] int NULL
)
GO
IF OBJECT_ID('UgyfelhivasNaplo') IS NULL
CREATE TABLE [dbo].[UgyfelhivasNaplo] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Datum] datetime NOT NULL,
    [ID_Munkaallomas] bigint NULL,
    [ID_Tipus] bigint NOT NULL,
    [ID_Sorszam] bigint NULL,
    [ID_Felhasznalo] bigint NULL,
    [Megjegyzes] nvarchar(400) NULL
)
GO

-- Issues the next ticket number of the day for a booking and puts the booking in the queue.
CREATE PROCEDURE dbo.ujsorszam
    @sorszam nvarchar(20) OUTPUT, @id_sorszam bigint OUTPUT, @id_jarmu bigint, @id_elojegyzes bigint, @megjegyzes nvarchar(400), @peldany int
AS
BEGIN
    DECLARE @kovetkezo int
    SELECT @kovetkezo = ISNULL(MAX(Sorszam), 0) + 1 FROM Sorszamok WHERE Datum >= CAST(GETDATE() AS date)
    INSERT INTO Sorszamok (Sorszam, Datum, ID_Jarmu, ID_Elojegyzes, Megjegyzes, Peldany)
    VALUES (@kovetkezo, GETDATE(), @id_jarmu, @id_elojegyzes, @megjegyzes, @peldany)
    SET @id_sorszam = SCOPE_IDENTITY()
    SET @sorszam = CAST(@kovetkezo AS nvarchar(20))
    UPDATE Elojegyzesek SET sorszamid = @id_sorszam, Status = N'Várakozó', munkaallomasokid = NULL WHERE ID = @id_elojegyzes
END
GO

-- Records a call event of the desk on a ticket: 2 call, 3 ticket deleted, 6 served, 7 call withdrawn,
-- 8 call closed at check-out. The calls shown on the desk's display are the rows of Ugyfelhivas.
CREATE PROCEDURE dbo.ujugyfelhivas
    @id_munkaallomas bigint, @id_tipus bigint, @id_sorszam bigint OUTPUT, @megjegyzes nvarchar(400), @id_felhasznalo bigint, @id_ugyfelhivas bigint OUTPUT
AS
BEGIN
    INSERT INTO UgyfelhivasNaplo (Datum, ID_Munkaallomas, ID_Tipus, ID_Sorszam, ID_Felhasznalo, Megjegyzes)
    VALUES (GETDATE(), @id_munkaallomas, @id_tipus, @id_sorszam, @id_felhasznalo, @megjegyzes)
    SET @id_ugyfelhivas = SCOPE_IDENTITY()
    IF @id_tipus = 2
    BEGIN
        DELETE FROM Ugyfelhivas WHERE id_sorszam = @id_sorszam
        INSERT INTO Ugyfelhivas (id_munkaallomas, id_sorszam, feldolgozva) VALUES (@id_munkaallomas, @id_sorszam, CONVERT(nvarchar(30), GETDATE(), 120))
        UPDATE Elojegyzesek SET Status = N'Kiszolgálás alatt', munkaallomasokid = @id_munkaallomas WHERE sorszamid = @id_sorszam
    END
    ELSE IF @id_tipus = 3
    BEGIN
        DELETE FROM Ugyfelhivas WHERE id_sorszam = @id_sorszam
        UPDATE Elojegyzesek SET Status = N'Sorszám törölve', sorszamid = NULL, munkaallomasokid = NULL WHERE sorszamid = @id_sorszam
    END
    ELSE IF @id_tipus = 6
    BEGIN
        DELETE FROM Ugyfelhivas WHERE id_sorszam = @id_sorszam AND id_munkaallomas = @id_munkaallomas
        UPDATE Elojegyzesek SET Status = N'Kiszolgálva' WHERE sorszamid = @id_sorszam
    END
    ELSE IF @id_tipus = 7
    BEGIN
        DELETE FROM Ugyfelhivas WHERE id_sorszam = @id_sorszam AND id_munkaallomas = @id_munkaallomas
        UPDATE Elojegyzesek SET Status = N'Hívás visszavonva', munkaallomasokid = NULL WHERE sorszamid = @id_sorszam
    END
    ELSE IF @id_tipus = 8
        DELETE FROM Ugyfelhivas WHERE id_sorszam = @id_sorszam
END
GO

-- Sends a ticket back to the waiting queue.
CREATE PROCEDURE dbo.visszaVarakozasba
    @id_sorszam bigint
AS
BEGIN
    DELETE FROM Ugyfelhivas WHERE id_sorszam = @id_sorszam
    UPDATE Elojegyzesek SET Status = N'Várakozó', munkaallomasokid = NULL WHERE sorszamid = @id_sorszam
END
GO

-- Truck calling: the language of a truck's notifications is a small number (Kamionhivas.ID_Nyelv).
ALTER TABLE [dbo].[Kamionhivas] ALTER COLUMN [ID_Nyelv] smallint NULL
GO

-- Gatehouse event log: porter shift handovers, one row per handover of a session's duty.
IF OBJECT_ID('PortasSzolgalatAtadasok') IS NULL
CREATE TABLE [dbo].[PortasSzolgalatAtadasok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Munkafolyamat] bigint NULL,
    [Atadva] datetime NOT NULL,
    [Megjegyzes] nvarchar(max) NULL
)
GO

-- Universal person import (also SyreLio's person import): inserts the person, or updates the one found by the
-- identification basis (@AzonositasAlapja 'Torzsszam' or 'Munkatarsiszam'; NULL = always a new person), with
-- the fields that are not NULL. Sites, departments and companies named in the file are created when missing;
-- work schedules and users are looked up by name. The card numbers (comma-separated) are registered and issued
-- to the person. The result text is the row's outcome.
CREATE PROCEDURE dbo.SzemelyFrissit
    @AzonositasAlapja nvarchar(50), @Torzsszam nvarchar(400), @Munkatarsiszam nvarchar(400), @Nev nvarchar(400),
    @SzemelyTipus nvarchar(400), @TelephelyNev nvarchar(400), @OsztalyNev nvarchar(400), @Divizio nvarchar(200),
    @Kartyaszamok nvarchar(400), @Munkakor nvarchar(400), @MunkarendNev nvarchar(400), @Tel1 nvarchar(400),
    @Tel2 nvarchar(400), @Tel3 nvarchar(400), @BelepDatum datetime, @KilepDatum datetime, @SzuletesiDatum datetime,
    @Statusz nvarchar(400), @Beosztas nvarchar(200), @CegNev nvarchar(400), @Megjegyzes nvarchar(max),
    @Email nvarchar(400), @FelhasznaloNev nvarchar(30), @Iranyitoszam int, @Helyseg nvarchar(400), @Cim nvarchar(400),
    @RegSzam nvarchar(400), @NyilvantSzam nvarchar(400), @JarmuRendszam nvarchar(20), @Adoszam nvarchar(50),
    @TAJSzam nvarchar(400), @Jogallas nvarchar(400), @HatPozMtnr nvarchar(400), @HatPozNev nvarchar(400),
    @HetPozMtnr nvarchar(400), @HetPozNev nvarchar(400), @DivVezMtnr nvarchar(400), @DivVezNev nvarchar(400),
    @CegCsoportNev nvarchar(400), @PinKod int, @PinKodTipus int, @Jogszint int
AS
BEGIN
    DECLARE @id bigint, @telephely bigint, @osztaly bigint, @ceg bigint, @munkarend bigint, @felhasznalo bigint, @eredmeny nvarchar(100)
    IF @AzonositasAlapja = N'Torzsszam' AND @Torzsszam IS NOT NULL
        SELECT @id = ID FROM Szemelyek WHERE Torzsszam = @Torzsszam AND ISNULL(Torolve, 0) = 0
    ELSE IF @AzonositasAlapja = N'Munkatarsiszam' AND @Munkatarsiszam IS NOT NULL
        SELECT @id = ID FROM Szemelyek WHERE MunkatarsiSzam = @Munkatarsiszam AND ISNULL(Torolve, 0) = 0

    IF @TelephelyNev IS NOT NULL
    BEGIN
        SELECT @telephely = ID FROM Telephelyek WHERE Nev = @TelephelyNev
        IF @telephely IS NULL
        BEGIN
            INSERT INTO Telephelyek (Nev) VALUES (@TelephelyNev)
            SET @telephely = SCOPE_IDENTITY()
        END
    END
    IF @OsztalyNev IS NOT NULL
    BEGIN
        SELECT @osztaly = ID FROM Osztalyok WHERE Nev = @OsztalyNev AND ISNULL(Torolve, 0) = 0
        IF @osztaly IS NULL
        BEGIN
            INSERT INTO Osztalyok (Nev, Torolve) VALUES (@OsztalyNev, 0)
            SET @osztaly = SCOPE_IDENTITY()
        END
    END
    IF @CegNev IS NOT NULL
    BEGIN
        SELECT @ceg = ID FROM Cegek WHERE Nev = @CegNev
        IF @ceg IS NULL
        BEGIN
            INSERT INTO Cegek (Nev) VALUES (@CegNev)
            SET @ceg = SCOPE_IDENTITY()
        END
    END
    IF @MunkarendNev IS NOT NULL SELECT @munkarend = ID FROM Munkarendek WHERE Nev = @MunkarendNev
    IF @FelhasznaloNev IS NOT NULL SELECT @felhasznalo = ID FROM Felhasznalok WHERE Nev = @FelhasznaloNev AND ISNULL(Torolve, 0) = 0

    IF @id IS NULL
    BEGIN
        INSERT INTO Szemelyek (Torzsszam, MunkatarsiSzam, Nev, Torolve, Vendeg, Modositva) VALUES (@Torzsszam, @Munkatarsiszam, @Nev, 0, 0, GETDATE())
        SET @id = SCOPE_IDENTITY()
        SET @eredmeny = N'Új személy'
    END
    ELSE
        SET @eredmeny = N'Módosítva'

    UPDATE Szemelyek SET
        Torzsszam = ISNULL(@Torzsszam, Torzsszam), MunkatarsiSzam = ISNULL(@Munkatarsiszam, MunkatarsiSzam), Nev = ISNULL(@Nev, Nev),
        Szemelytipus = ISNULL(@SzemelyTipus, Szemelytipus), ID_Telephely = ISNULL(@telephely, ID_Telephely), ID_Osztaly = ISNULL(@osztaly, ID_Osztaly),
        Divizio = ISNULL(@Divizio, Divizio), Munkakor = ISNULL(@Munkakor, Munkakor), ID_Munkarend = ISNULL(@munkarend, ID_Munkarend),
        Tel1 = ISNULL(@Tel1, Tel1), Tel2 = ISNULL(@Tel2, Tel2), BelepDatum = ISNULL(@BelepDatum, BelepDatum), KilepDatum = ISNULL(@KilepDatum, KilepDatum),
        SzuletesiDatum = ISNULL(@SzuletesiDatum, SzuletesiDatum), Beosztas = ISNULL(@Beosztas, Beosztas), ID_Ceg = ISNULL(@ceg, ID_Ceg),
        Megjegyzes = ISNULL(@Megjegyzes, Megjegyzes), Email = ISNULL(@Email, Email), ID_Felhasznalo = ISNULL(@felhasznalo, ID_Felhasznalo),
        Iranyitoszam = ISNULL(CAST(@Iranyitoszam AS nvarchar(20)), Iranyitoszam), Cim = ISNULL(@Cim, Cim),
        JarmuRendszam = ISNULL(@JarmuRendszam, JarmuRendszam), Adoszam = ISNULL(@Adoszam, Adoszam), Modositva = GETDATE()
    WHERE ID = @id

    DECLARE @lista nvarchar(400), @pos int, @szam nvarchar(50), @jelado bigint
    SET @lista = @Kartyaszamok
    WHILE @lista IS NOT NULL AND LEN(@lista) > 0
    BEGIN
        SET @pos = CHARINDEX(N',', @lista)
        IF @pos = 0
        BEGIN
            SET @szam = LTRIM(RTRIM(@lista))
            SET @lista = NULL
        END
        ELSE
        BEGIN
            SET @szam = LTRIM(RTRIM(SUBSTRING(@lista, 1, @pos - 1)))
            SET @lista = SUBSTRING(@lista, @pos + 1, LEN(@lista))
        END
        IF LEN(@szam) > 0
        BEGIN
            SET @jelado = NULL
            SELECT @jelado = ID FROM Jeladok WHERE Kartyaszam = CAST(@szam AS bigint)
            IF @jelado IS NULL
            BEGIN
                INSERT INTO Jeladok (Kartyaszam, KartyaszamEvnenor, Virtualis) VALUES (CAST(@szam AS bigint), CAST(@szam AS bigint), 0)
                SET @jelado = SCOPE_IDENTITY()
            END
            IF NOT EXISTS (SELECT 1 FROM JeladoNaplo WHERE ID_Jelado = @jelado AND ID_Szemely = @id AND Visszavonva IS NULL)
                INSERT INTO JeladoNaplo (ID_Jelado, ID_Szemely, Kiadva, Modositva) VALUES (@jelado, @id, GETDATE(), GETDATE())
        END
    END
    SELECT @eredmeny
END
GO
