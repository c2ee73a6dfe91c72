-- SyreLio (KeySafe key cabinets) and the person import of SyreLio/Admin: what the vehicle, cabinet-log and
-- import screens need beyond 10_schema.sql and 30_Admin_*.sql. Plain T-SQL; batches are separated by GO.

-- Vehicle keys: which vehicle a key belongs to (one key per vehicle, one vehicle per key).
ALTER TABLE JarmuKulcsok ADD JarmuID bigint NULL
GO

-- A vehicle's tag: the vehicle, its key and the card number of the key's tag (the vehicle screens find them by a card read).
DROP TABLE JarmuJelado
GO
CREATE VIEW JarmuJelado AS
SELECT jk.JarmuID AS id_jarmu, jk.KulcsID AS id_kulcs, j.Kartyaszam
FROM JarmuKulcsok jk
INNER JOIN Kulcsok k ON k.ID = jk.KulcsID
INNER JOIN Jeladok j ON j.ID = k.ID_Jelado
GO

-- Cabinet events: device, event code, person, key and the details the cabinet reports.
ALTER TABLE Szekrenyesemenyek ADD id_hardvereszkoz bigint NULL
GO
ALTER TABLE Szekrenyesemenyek ADD esemenykod int NULL
GO
ALTER TABLE Szekrenyesemenyek ADD id_szemely bigint NULL
GO
ALTER TABLE Szekrenyesemenyek ADD id_kulcs bigint NULL
GO
ALTER TABLE Szekrenyesemenyek ADD jogositvany nvarchar(100) NULL
GO
ALTER TABLE Szekrenyesemenyek ADD azonositas nvarchar(100) NULL
GO
ALTER TABLE Szekrenyesemenyek ADD kulcshely nvarchar(100) NULL
GO
ALTER TABLE Szekrenyesemenyek ADD kmoraallas int NULL
GO
ALTER TABLE Szekrenyesemenyek ADD szerviz nvarchar(100) NULL
GO

-- The text of each cabinet event code per culture name (hu-HU, en-GB, ...).
CREATE TABLE SzekrenyEsemenyLeirasok (esemenykod int NOT NULL, nyelv nvarchar(10) NOT NULL, leiras nvarchar(200) NULL, PRIMARY KEY (esemenykod, nyelv))
GO

-- Ties key @id_kulcs to vehicle @id_jarmu, taking it from any other vehicle; a null @id_kulcs unties the vehicle's key.
CREATE PROCEDURE dbo.jarmuKulcsOsszerendel
    @id_jarmu bigint,
    @id_kulcs bigint
AS
BEGIN
    DELETE FROM JarmuKulcsok WHERE JarmuID = @id_jarmu OR KulcsID = @id_kulcs
    IF @id_kulcs IS NOT NULL
        INSERT INTO JarmuKulcsok (JarmuID, KulcsID) VALUES (@id_jarmu, @id_kulcs)
    RETURN 0
END
GO

-- The sub-key editor's history: the keys the sub-key (ID_AlKulcs) was on (AlKulcsNaplo), with the key's name, type,
-- tag's card number and site.
DROP TABLE AlKulcsNaplo_Alkulcsok
GO
CREATE VIEW AlKulcsNaplo_Alkulcsok AS
SELECT n.ID_AlKulcs, n.Ig, CAST(j.Kartyaszam AS nvarchar(20)) AS Kartyaszam, k.Nev, t.Nev AS Nev_Telephely, n.Tol, n.ID_Kulcs AS id_kulcs,
       CASE k.tipus WHEN 0 THEN N'Kulcs' WHEN 1 THEN N'Kódkulcs' END AS tipus
FROM AlKulcsNaplo n
LEFT JOIN Kulcsok k ON k.ID = n.ID_Kulcs
LEFT JOIN Jeladok j ON j.ID = k.ID_Jelado
LEFT JOIN Telephelyek t ON t.ID = k.ID_Telephely
GO
