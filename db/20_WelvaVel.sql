-- WelvaVel (production module): products and their operations, machines, orders and their
-- barcodes, breaks and the break log, the production log and the workers' phone sessions.
-- Uses the shared tables Szemelyek (ID, Torzsszam, Nev), Jeladok (ID, Kartyaszam, id_jeladotipus)
-- and Mozgaskodok (ID, Kod, Nev).

CREATE TABLE GyartottTermekek (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    megnevezes nvarchar(200) NOT NULL,
    rajzszam nvarchar(100) NULL,
    Aktiv bit NOT NULL DEFAULT 1,
    Torolve bit NOT NULL DEFAULT 0
)
GO

CREATE TABLE GyartasiMuveletek (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    megnevezes nvarchar(200) NOT NULL
)
GO

CREATE TABLE GyartasGepek (
    ID bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Nev nvarchar(100) NOT NULL
)
GO

CREATE TABLE GyartottTermekek_GyartasiMuveletek (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    id_GyartottTermek bigint NOT NULL,
    id_GyartasiMuvelet bigint NOT NULL,
    id_GyartasGepek bigint NULL,
    Norma bit NOT NULL DEFAULT 0,
    norma_darabszam bigint NOT NULL DEFAULT 0,
    norma_perc bigint NOT NULL DEFAULT 0,
    sorrend int NOT NULL DEFAULT 0,
    Torolve bit NOT NULL DEFAULT 0
)
GO

CREATE TABLE Megrendelesek (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    azonosito nvarchar(100) NOT NULL,
    hatarido datetime NULL,
    megjegyzes nvarchar(1000) NULL,
    Aktiv bit NOT NULL DEFAULT 1
)
GO

CREATE TABLE MegrendeltTermekek (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    id_megrendeles bigint NOT NULL,
    id_GyartottTermek bigint NOT NULL,
    pozicio int NOT NULL,
    darabszam int NOT NULL
)
GO

CREATE TABLE Vonalkodok (
    id bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    id_GyartottTermekek_GyartasiMuveletek bigint NOT NULL,
    id_jelado bigint NOT NULL,
    id_MegrendeltTermekek bigint NOT NULL
)
GO

CREATE TABLE GyartasiSzunetek (
    ID bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    Nev nvarchar(100) NOT NULL,
    ID_MozgasKod bigint NULL DEFAULT 0,
    AlkalomNapiEngedelyezett int NULL,
    IdoEngedelyezett int NULL,
    IdoFigyelmeztetes int NULL,
    IdoNapiEngedelyezett int NULL,
    FigyelmeztetesIdoTullepes bit NULL DEFAULT 0,
    ProduktivMunkaidotCsokkent bit NULL DEFAULT 0,
    Aktiv bit NULL DEFAULT 1,
    Torolve bit NULL DEFAULT 0
)
GO

CREATE TABLE SzunetNaplo (
    ID bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ID_Szemely bigint NOT NULL,
    ID_GyartasiSzunet bigint NOT NULL,
    ID_MozgasKod bigint NULL,
    Kezdes_Idopont datetime NOT NULL,
    Befejezes_Idopont datetime NULL
)
GO

CREATE TABLE SzunetNaploModositasok (
    ID bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ID_SzunetNaplo bigint NOT NULL,
    Regi_Kezdes_Idopont datetime NULL,
    Regi_Befejezes_Idopont datetime NULL,
    Kezdes_Idopont datetime NULL,
    Befejezes_Idopont datetime NULL,
    Idopont datetime NOT NULL
)
GO

CREATE TABLE ElvegzettMuveletek (
    ID bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ID_Szemely bigint NOT NULL,
    ID_GyartottTermekek_GyartasiMuveletek bigint NOT NULL,
    ID_MegrendeltTermekek bigint NULL,
    Kezdes_Idopont datetime NOT NULL,
    Befejezes_Idopont datetime NULL,
    MunkaMennyiseg int NOT NULL DEFAULT 0,
    Selejt int NOT NULL DEFAULT 0
)
GO

CREATE TABLE TelefonosMunkafolyamatok (
    ID bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    ID_Szemely bigint NOT NULL,
    Belepes datetime NOT NULL,
    Kilepes datetime NULL,
    Utolsoeletjel datetime NULL
)
GO

-- The production log with the worked minutes (up to now for an operation still going on), the
-- minutes the norm gives for the quantity made and the quantity the norm gives for the minutes.
CREATE VIEW GyartasNaploNezet AS
SELECT e.ID, e.ID_Szemely, sz.Torzsszam AS Torzsszam_Szemely, sz.Nev AS Nev_Szemely,
    e.ID_GyartottTermekek_GyartasiMuveletek AS ID_TermekMuvelet, tm.id_GyartottTermek AS ID_Termek,
    gt.rajzszam AS Rajzszam_Termek, gt.megnevezes AS Nev_Termek, gm.megnevezes AS Nev_GyartasiMuvelet,
    e.ID_MegrendeltTermekek, e.Kezdes_Idopont, e.Befejezes_Idopont, e.MunkaMennyiseg, e.Selejt,
    DATEDIFF(minute, e.Kezdes_Idopont, ISNULL(e.Befejezes_Idopont, GETDATE())) AS MunkaIdo,
    CAST(CASE WHEN tm.Norma = 1 AND tm.norma_darabszam > 0
        THEN e.MunkaMennyiseg * 1.0 * tm.norma_perc / tm.norma_darabszam ELSE 0 END AS decimal(18, 4)) AS NormaIdo,
    CAST(CASE WHEN tm.Norma = 1 AND tm.norma_perc > 0
        THEN DATEDIFF(minute, e.Kezdes_Idopont, ISNULL(e.Befejezes_Idopont, GETDATE())) * 1.0 * tm.norma_darabszam / tm.norma_perc
        ELSE 0 END AS decimal(18, 4)) AS NormaMennyiseg
FROM ElvegzettMuveletek e
JOIN Szemelyek sz ON sz.ID = e.ID_Szemely
JOIN GyartottTermekek_GyartasiMuveletek tm ON tm.id = e.ID_GyartottTermekek_GyartasiMuveletek
JOIN GyartottTermekek gt ON gt.id = tm.id_GyartottTermek
JOIN GyartasiMuveletek gm ON gm.id = tm.id_GyartasiMuvelet
GO

-- The break log with the minutes of each break (up to now for a break still going on).
CREATE VIEW SzunetNaploNezet AS
SELECT n.ID, n.ID_Szemely, sz.Torzsszam AS Torzsszam_Szemely, sz.Nev AS Nev_Szemely,
    n.ID_GyartasiSzunet, gs.Nev AS Nev_Szunet, n.Kezdes_Idopont, n.Befejezes_Idopont,
    DATEDIFF(minute, n.Kezdes_Idopont, ISNULL(n.Befejezes_Idopont, GETDATE())) AS SzunetIdo
FROM SzunetNaplo n
JOIN Szemelyek sz ON sz.ID = n.ID_Szemely
JOIN GyartasiSzunetek gs ON gs.ID = n.ID_GyartasiSzunet
GO
