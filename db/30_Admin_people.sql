-- Admin people and access: what the person, guest, key, locker, alert and event screens need beyond
-- 10_schema.sql. Plain T-SQL; batches are separated by GO.

-- Active Directory import: persons are matched to AD users by tax number (AD post-office-box).
ALTER TABLE Szemelyek ADD Adoszam nvarchar(50) NULL
GO

-- Lockers are hardware devices (Hardvereszkozok with szektor/blokk/sorszam); their current state.
ALTER TABLE Hardvereszkozok ADD letiltva_hw bit NULL
GO
ALTER TABLE Hardvereszkozok ADD lefoglalva bit NULL
GO
ALTER TABLE Hardvereszkozok ADD utolso_foglalas datetime NULL
GO
ALTER TABLE Hardvereszkozok ADD tamper bit NULL
GO
ALTER TABLE Hardvereszkozok ADD kilincs_zarva bit NULL
GO

-- Events reported by the locker locks.
CREATE TABLE [dbo].[SzekrenyzarEsemenyek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [datum] datetime NULL,
    [id_hardvereszkoz] bigint NULL,
    [id_jelado] bigint NULL,
    [id_mozgaskod] bigint NULL,
    [Esemeny] nvarchar(200) NULL,
    [lefoglalva] bit NULL,
    [letiltva] bit NULL,
    [zar_zarva] bit NULL,
    [kilincs_zarva] bit NULL,
    [tamper_riaszt] bit NULL,
    [hiba] bit NULL,
    [tulajkartya] bit NULL,
    [rekordindex] bigint NULL,
    [merogzit] datetime NULL
)
GO

-- Locker alarms (RiasztasKod: 0 door open, 1 over-occupied, 2 motor, 3 tamper, 4 forced, 5 connection
-- lost) and their acknowledgement.
CREATE TABLE [dbo].[SzekrenyRiasztasok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [id_hardvereszkoz] bigint NULL,
    [RiasztasKod] int NULL,
    [Kezdet] datetime NULL,
    [Veg] datetime NULL,
    [Info] nvarchar(400) NULL,
    [Nyugtazva] datetime NULL,
    [ID_Felhasznalo_Nyugtazo] bigint NULL,
    [ID_NyugtazasTipus] bigint NULL,
    [NyugtazasInfo] nvarchar(max) NULL,
    [ID_Munkafolyamat] bigint NULL
)
GO

-- Snapshots of locker occupancy taken by the locker system (per sex of the changing room).
CREATE TABLE [dbo].[SzekrenyFoglaltsagPillanatkepek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Idopont] datetime NULL,
    [Ferfi] bit NULL,
    [Osszesen] int NULL,
    [Foglalt] int NULL,
    [SokIdejeFoglalt] int NULL
)
GO

-- Acknowledges a locker alarm in the name of the user of the work session.
CREATE PROCEDURE dbo.RiasztasNyugtaz
    @ID_Munkafolyamat bigint,
    @ID bigint,
    @ID_NyugtazasTipus bigint,
    @Info nvarchar(max)
AS
BEGIN
    UPDATE SzekrenyRiasztasok
    SET Nyugtazva = GETDATE(), ID_NyugtazasTipus = @ID_NyugtazasTipus, NyugtazasInfo = @Info, ID_Munkafolyamat = @ID_Munkafolyamat,
        ID_Felhasznalo_Nyugtazo = (SELECT ID_Felhasznalo FROM FelhasznaloiMunkafolyamatok WHERE ID = @ID_Munkafolyamat)
    WHERE ID = @ID AND Nyugtazva IS NULL
    RETURN 0
END
GO

-- Person alerts (Riasztaskod: 0 guest, 1 employee) raised by the periodic check SzemelyRiasztasEllenoriz.
DROP TABLE Ertesitesek
GO
CREATE TABLE [dbo].[Ertesitesek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Szemely] bigint NULL,
    [Riasztaskod] int NULL,
    [Kezdet] datetime NULL,
    [Veg] datetime NULL,
    [info] nvarchar(400) NULL
)
GO

-- Key pick-ups: which key was taken.
ALTER TABLE KulcsFelvetelek ADD ID_Kulcs bigint NULL
GO

-- Hands out the key whose tag has card number @kartyaszam to @id_szemely. With @jogEllenorzes the person
-- must be allowed to take the key (free for everybody, assigned to the person, or through one of the
-- person's right groups; a person or group is linked to the key's access right, as the key editor saves
-- it); without it the pick-up is recorded as unauthorised.
CREATE PROCEDURE dbo.kulcsFelvesz
    @kartyaszam bigint,
    @id_hardvereszkoz bigint,
    @kulcshely nvarchar(400),
    @id_szemely bigint,
    @megjegyzes nvarchar(400),
    @jogEllenorzes bit
AS
BEGIN
    DECLARE @id_kulcs bigint
    SELECT @id_kulcs = k.ID FROM Kulcsok k JOIN Jeladok j ON j.ID = k.ID_Jelado WHERE j.Kartyaszam = @kartyaszam AND ISNULL(k.Torolve, 0) = 0
    IF @id_kulcs IS NULL
    BEGIN
        RAISERROR(N'Nincs ilyen kulcs.', 16, 1)
        RETURN 1
    END
    IF EXISTS (SELECT 1 FROM KulcsFelvetelek WHERE ID_Kulcs = @id_kulcs AND Visszaveve IS NULL)
    BEGIN
        RAISERROR(N'A kulcs nincs visszavételezve, így nem adható ki.', 16, 1)
        RETURN 1
    END
    IF @jogEllenorzes = 1
        AND NOT EXISTS (SELECT 1 FROM Kulcsok WHERE ID = @id_kulcs AND MindenkiFelveheti = 1)
        AND NOT EXISTS (SELECT 1 FROM KulcsSzemelyOsszerendelesek ks JOIN JogElemek je ON je.ID_BelepJog = ks.id_belepjog
                        WHERE je.ID_Kulcs = @id_kulcs AND ks.id_szemely = @id_szemely)
        AND NOT EXISTS (SELECT 1 FROM KulcsJogcsoportOsszerendelesek kj JOIN JogElemek je ON je.ID_BelepJog = kj.id_belepjog
                        JOIN JogcsoportTagsag t ON t.ID_JogCsoport = kj.id_jogcsoport
                        WHERE je.ID_Kulcs = @id_kulcs AND t.ID_Szemely = @id_szemely)
    BEGIN
        RAISERROR(N'A személy nem jogosult a kulcs felvételére.', 16, 1)
        RETURN 1
    END
    INSERT INTO KulcsFelvetelek (ID_Kulcs, ID_Szemely, id_hardvereszkoz, FelvetelKulcsHely, Kiadva, Megjegyzes, JogosulatlanFelvetel)
    VALUES (@id_kulcs, @id_szemely, @id_hardvereszkoz, @kulcshely, GETDATE(), @megjegyzes, CASE WHEN @jogEllenorzes = 1 THEN 0 ELSE 1 END)
    RETURN 0
END
GO

-- Takes back the key whose tag has card number @kartyaszam.
CREATE PROCEDURE dbo.kulcsLead
    @kartyaszam bigint,
    @id_hardvereszkoz bigint,
    @kulcshely nvarchar(400),
    @id_szemely_leado bigint
AS
BEGIN
    DECLARE @id_kulcs bigint
    SELECT @id_kulcs = k.ID FROM Kulcsok k JOIN Jeladok j ON j.ID = k.ID_Jelado WHERE j.Kartyaszam = @kartyaszam AND ISNULL(k.Torolve, 0) = 0
    IF @id_kulcs IS NULL
    BEGIN
        RAISERROR(N'Nincs ilyen kulcs.', 16, 1)
        RETURN 1
    END
    IF NOT EXISTS (SELECT 1 FROM KulcsFelvetelek WHERE ID_Kulcs = @id_kulcs AND Visszaveve IS NULL)
    BEGIN
        RAISERROR(N'A kulcs nincs kiadva.', 16, 1)
        RETURN 1
    END
    UPDATE KulcsFelvetelek SET Visszaveve = GETDATE(), id_hardvereszkoz_leadas = @id_hardvereszkoz, LeadasKulcsHely = @kulcshely, ID_Szemely_Leado = @id_szemely_leado
    WHERE ID_Kulcs = @id_kulcs AND Visszaveve IS NULL
    RETURN 0
END
GO

-- Every key (not deleted) without an access right gets one, named exactly as the key (the key editor's
-- rename looks the right up by the old key name), with the key as its only element.
CREATE PROCEDURE dbo.kulcsJogokGeneral
AS
BEGIN
    DECLARE @id_kulcs bigint
    DECLARE @nev nvarchar(400)
    DECLARE @id_belepjog bigint
    SELECT @id_kulcs = MIN(k.ID) FROM Kulcsok k WHERE ISNULL(k.Torolve, 0) = 0
        AND NOT EXISTS (SELECT 1 FROM JogElemek je JOIN Belepjogok b ON b.ID = je.ID_BelepJog WHERE je.ID_Kulcs = k.ID AND ISNULL(b.torolve, 0) = 0)
    WHILE @id_kulcs IS NOT NULL
    BEGIN
        SELECT @nev = Nev FROM Kulcsok WHERE ID = @id_kulcs
        INSERT INTO Belepjogok (JogNev, torolve, KulcsNev) VALUES (ISNULL(@nev, N''), 0, @nev)
        SET @id_belepjog = SCOPE_IDENTITY()
        INSERT INTO JogElemek (ID_BelepJog, ID_Kulcs, torolve) VALUES (@id_belepjog, @id_kulcs, 0)
        SET @id_kulcs = NULL
        SELECT @id_kulcs = MIN(k.ID) FROM Kulcsok k WHERE ISNULL(k.Torolve, 0) = 0
            AND NOT EXISTS (SELECT 1 FROM JogElemek je JOIN Belepjogok b ON b.ID = je.ID_BelepJog WHERE je.ID_Kulcs = k.ID AND ISNULL(b.torolve, 0) = 0)
    END
    RETURN 0
END
GO

-- Events: the event row itself, its invitees and its readers.
DROP TABLE Rendezvenyek
GO
CREATE TABLE [dbo].[Rendezvenyek] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [Nev] nvarchar(400) NULL,
    [ID_Tema] bigint NULL,
    [Kezdodik] datetime NULL,
    [Vegzodik] datetime NULL,
    [Terem] nvarchar(400) NULL,
    [Cim] nvarchar(400) NULL,
    [Varos] nvarchar(400) NULL,
    [Meghivottlistas] bit NULL,
    [letrehozva] datetime NULL
)
GO
CREATE TABLE [dbo].[RendezvenyMeghivottak] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Rendezveny] bigint NULL,
    [ID_Szemely] bigint NULL
)
GO
CREATE TABLE [dbo].[RendezvenyOlvasok] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Rendezveny] bigint NULL,
    [ID_Olvaso] bigint NULL
)
GO

-- The event editor's invitee picker: the persons (neither deleted nor guests) with their department; ID_Osztaly lets
-- the picker keep to the departments of a user filtered to them.
DROP TABLE LathatoSzemelyek
GO
CREATE VIEW LathatoSzemelyek AS
SELECT sz.ID AS id, sz.MunkatarsiSzam AS munkatarsiszam, sz.Nev AS nev, o.Nev AS osztaly, sz.Torzsszam AS torzsszam, sz.ID_Osztaly
FROM Szemelyek sz
LEFT JOIN Osztalyok o ON o.ID = sz.ID_Osztaly
WHERE ISNULL(sz.Torolve, 0) = 0 AND ISNULL(sz.Vendeg, 0) = 0
GO

-- The event editor's reader picker: the readers (not deleted).
DROP TABLE Szabadolvasok
GO
CREATE VIEW Szabadolvasok AS
SELECT o.ID, o.Nev
FROM Olvasok o
WHERE ISNULL(o.torolve, 0) = 0
GO

-- Conference-room readers: the owner picker offers the persons (neither deleted nor guests).
DROP TABLE OlvasoTulajdonosKivalaszt
GO
CREATE VIEW OlvasoTulajdonosKivalaszt AS
SELECT sz.ID, sz.MunkatarsiSzam, sz.Nev, ISNULL(sz.Torzsszam, N'') AS Torzsszam
FROM Szemelyek sz
WHERE ISNULL(sz.Torolve, 0) = 0 AND ISNULL(sz.Vendeg, 0) = 0
GO

-- The viewer picker offers the same persons, each with its user (not deleted) when it has one.
DROP TABLE MegtekintesreJogosultakKivalaszt
GO
CREATE VIEW MegtekintesreJogosultakKivalaszt AS
SELECT sz.ID, f.ID AS FelhasznalokID, f.Nev AS FelhasznalokNev, sz.KilepDatum, sz.Munkakor, sz.MunkatarsiSzam, sz.Nev, ISNULL(sz.Torzsszam, N'') AS Torzsszam,
       CAST(NULL AS bigint) AS ID_Olvaso, sz.ID AS SzemelyekID
FROM Szemelyek sz
LEFT JOIN Felhasznalok f ON f.ID = sz.ID_Felhasznalo AND ISNULL(f.Torolve, 0) = 0
WHERE ISNULL(sz.Torolve, 0) = 0 AND ISNULL(sz.Vendeg, 0) = 0
GO

-- A reader's viewers: its user rights (FelhasznaloiJogok, whose ID the editor pairs the rows by), each with the user
-- and the person linked to that user.
DROP TABLE MegtekintesreJogosultak
GO
CREATE VIEW MegtekintesreJogosultak AS
SELECT fj.ID, f.ID AS FelhasznalokID, f.Nev AS FelhasznalokNev, sz.MunkatarsiSzam, sz.KilepDatum, sz.Munkakor, sz.Nev, sz.ID AS SzemelyekID,
       sz.Torzsszam, fj.ID_Olvaso
FROM FelhasznaloiJogok fj
LEFT JOIN Felhasznalok f ON f.ID = fj.ID_Felhasznalo
LEFT JOIN Szemelyek sz ON sz.ID = (SELECT MIN(s2.ID) FROM Szemelyek s2 WHERE s2.ID_Felhasznalo = fj.ID_Felhasznalo)
GO

-- The guest editor's hosts when every employee may receive guests (MindenDolgozoLehetVendegfogado): the persons
-- (neither deleted nor guests).
DROP TABLE VendegFogadoSzemelyek
GO
CREATE VIEW VendegFogadoSzemelyek AS
SELECT sz.ID, sz.Nev
FROM Szemelyek sz
WHERE ISNULL(sz.Torolve, 0) = 0 AND ISNULL(sz.Vendeg, 0) = 0
GO

-- Person editor: the fields of the person form that 10_schema.sql does not hold.
ALTER TABLE Szemelyek ADD AntiPassbackTilt bit NULL
GO
ALTER TABLE Szemelyek ADD Beosztas nvarchar(400) NULL
GO
ALTER TABLE Szemelyek ADD DivVezMtnr nvarchar(100) NULL
GO
ALTER TABLE Szemelyek ADD DivVezNev nvarchar(400) NULL
GO
ALTER TABLE Szemelyek ADD HatPozMtnr nvarchar(100) NULL
GO
ALTER TABLE Szemelyek ADD HatPozNev nvarchar(400) NULL
GO
ALTER TABLE Szemelyek ADD HetPozMtnr nvarchar(100) NULL
GO
ALTER TABLE Szemelyek ADD HetPozNev nvarchar(400) NULL
GO
ALTER TABLE Szemelyek ADD ID_Cegcsoport bigint NULL
GO
ALTER TABLE Szemelyek ADD JogositvanySzam nvarchar(100) NULL
GO
ALTER TABLE Szemelyek ADD Statusz nvarchar(100) NULL
GO
ALTER TABLE Szemelyek ADD divizio nvarchar(400) NULL
GO

-- A movement event stored without its person (a manual passage is stored by the card only) gets the person who
-- held the card at the event's time, else the card's own holder.
CREATE TRIGGER dbo.MozgasEsemenyek_Szemely ON dbo.MozgasEsemenyek AFTER INSERT
AS
BEGIN
    SET NOCOUNT ON
    UPDATE me SET ID_Szemely = ISNULL((SELECT TOP 1 jn.ID_Szemely FROM JeladoNaplo jn
            WHERE jn.ID_Jelado = me.ID_Jelado AND (jn.Kiadva IS NULL OR jn.Kiadva <= me.Datum) AND (jn.Visszavonva IS NULL OR jn.Visszavonva > me.Datum)
            ORDER BY jn.Kiadva DESC), j.id_szemely)
    FROM MozgasEsemenyek me
        INNER JOIN inserted i ON i.ID = me.ID
        LEFT JOIN Jeladok j ON j.ID = me.ID_Jelado
    WHERE me.ID_Szemely IS NULL
END
GO
