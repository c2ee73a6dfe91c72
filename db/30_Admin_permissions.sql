-- Admin permissions and card printing (belepjogok, jogcsoportok, diszponalok, tervezetek, esetijogosultsag,
-- kartyanyomtatas): the lookups their pickers read and what card printing runs, beyond 10_schema.sql.

-- The employees (persons neither deleted nor guests) with their department and site, as the right-group member
-- picker lists them; ID_Osztaly lets the picker keep to the departments of a user filtered to them.
DROP TABLE Dolgozok
GO
CREATE VIEW Dolgozok AS
SELECT sz.ID, sz.Munkakor, sz.MunkatarsiSzam, sz.Nev, sz.Torzsszam, o.Nev AS OsztalyokNev,
       CASE sz.TipusCODE WHEN 1 THEN N'Belső' WHEN 2 THEN N'Külső' WHEN 3 THEN N'Vendég' END AS SzemelyTipus,
       t.Nev AS TelephelyekNev, sz.ID_Osztaly
FROM Szemelyek sz
LEFT JOIN Osztalyok o ON o.ID = sz.ID_Osztaly
LEFT JOIN Telephelyek t ON t.ID = sz.ID_Telephely
WHERE ISNULL(sz.Torolve, 0) = 0 AND ISNULL(sz.Vendeg, 0) = 0
GO

-- The access rights given to each person (not withdrawn), which an access-right request copies from one person to another.
DROP TABLE SzemelyJogai
GO
CREATE VIEW SzemelyJogai AS
SELECT j.id_szemely, j.id_belepjog
FROM Joghozzarendel j
WHERE ISNULL(j.Torolve, 0) = 0 AND j.id_szemely IS NOT NULL AND j.id_belepjog IS NOT NULL
GO

-- The persons the card printing may add by hand: not deleted, with their department, site, division, job, status and
-- the time their card was last printed.
DROP TABLE SzemelyekKivalaszt
GO
CREATE VIEW SzemelyekKivalaszt AS
SELECT sz.ID, sz.divizio, sz.Munkakor, sz.MunkatarsiSzam, o.Nev AS OsztalyokNev,
       (SELECT CONVERT(nvarchar(30), MAX(kn.Datum), 120) FROM KartyaNyomtatasok kn WHERE kn.ID_Szemely = sz.ID) AS UtoljaraNyomtatva,
       sz.Nev, sz.Torzsszam, CAST(sz.Megjegyzes AS nvarchar(400)) AS Megjegyzes, sz.Statusz, t.Nev AS TelephelyekNev
FROM Szemelyek sz
LEFT JOIN Osztalyok o ON o.ID = sz.ID_Osztaly
LEFT JOIN Telephelyek t ON t.ID = sz.ID_Telephely
WHERE ISNULL(sz.Torolve, 0) = 0
GO

-- The users who may be named approvers of a draft or an ad-hoc permission (not deleted), with the person each belongs
-- to; the approvers of one right are the users dispatching it (Diszponalok).
DROP TABLE FelhasznalokLehetsegesJovahagyok
GO
CREATE VIEW FelhasznalokLehetsegesJovahagyok AS
SELECT f.ID, f.Nev, f.Portas, (SELECT MIN(sz.Nev) FROM Szemelyek sz WHERE sz.ID_Felhasznalo = f.ID) AS SzemelyekNev,
       (SELECT MIN(sz.Torzsszam) FROM Szemelyek sz WHERE sz.ID_Felhasznalo = f.ID) AS Torzsszam
FROM Felhasznalok f
WHERE ISNULL(f.Torolve, 0) = 0
GO

-- Each user with the e-mail address of its person, its deputy and the deputy's address: where the drafts and ad-hoc
-- permissions mail the requester, the approver and the deputy.
DROP TABLE SzemelyekEsFelhasznalok
GO
CREATE VIEW SzemelyekEsFelhasznalok AS
SELECT f.ID AS id_felhasznalo, (SELECT MIN(sz.Email) FROM Szemelyek sz WHERE sz.ID_Felhasznalo = f.ID) AS email,
       (SELECT MIN(sz.Email) FROM Szemelyek sz WHERE sz.ID_Felhasznalo = f.ID_Felhasznalo_Helyettes) AS email_helyettes,
       f.Nev AS felhasznalonev, f.ID_Felhasznalo_Helyettes AS id_felhasznalo_helyettes
FROM Felhasznalok f
GO

-- A user dispatches a right (a key's too, through the key's right) once: a second assignment is refused (error 2601,
-- "Már van ilyen összerendelés").
CREATE UNIQUE INDEX IX_Diszponalok_Felhasznalo_Belepjog ON Diszponalok (ID_Felhasznalo, ID_Belepjog)
GO

-- Card printing prepares what the card templates read before it prints: AdatokNyomtatashoz holds a row per
-- person (not deleted) with its ID, its photo's image data (its first SzemelyFotok row, which the IDFlow print writes
-- to <@root>/<ID>.jpg) and a column for each card person field (Mezok) under its print name (the field's name when it
-- has none): the person's own column, or, when the field points to another table (IdegenTablaNev), that row's
-- IdegenMezoNev.
CREATE PROCEDURE dbo.AdatokNyomtatashozKeszit
    @root varchar(1000)
AS
BEGIN
    DECLARE @oszlopok nvarchar(max), @nev nvarchar(400), @mezo nvarchar(400), @itabla nvarchar(400), @imezo nvarchar(400)
    SET @oszlopok = N''
    DECLARE mezok CURSOR FOR
        SELECT ISNULL(NULLIF(NyomtatasMezoNev, N''), MezoNev), MezoNev, IdegenTablaNev, IdegenMezoNev FROM Mezok
        WHERE ISNULL(MezoNev, N'') <> N'' ORDER BY ID
    OPEN mezok
    FETCH NEXT FROM mezok INTO @nev, @mezo, @itabla, @imezo
    WHILE @@FETCH_STATUS = 0
    BEGIN
        IF ISNULL(@itabla, N'') = N'' OR ISNULL(@imezo, N'') = N''
            SET @oszlopok = @oszlopok + N', CAST(sz.' + QUOTENAME(@mezo) + N' AS nvarchar(400)) AS ' + QUOTENAME(@nev)
        ELSE
            SET @oszlopok = @oszlopok + N', (SELECT CAST(i.' + QUOTENAME(@imezo) + N' AS nvarchar(400)) FROM ' + QUOTENAME(@itabla)
                + N' i WHERE i.ID = sz.' + QUOTENAME(@mezo) + N') AS ' + QUOTENAME(@nev)
        FETCH NEXT FROM mezok INTO @nev, @mezo, @itabla, @imezo
    END
    CLOSE mezok
    DEALLOCATE mezok
    IF OBJECT_ID(N'AdatokNyomtatashoz') IS NOT NULL DROP TABLE AdatokNyomtatashoz
    SET @oszlopok = N'SELECT sz.ID, (SELECT TOP 1 f.Kep FROM SzemelyFotok f WHERE f.ID_Szemely = sz.ID ORDER BY f.ID) AS Fenykep'
        + @oszlopok + N' INTO AdatokNyomtatashoz FROM Szemelyek sz WHERE ISNULL(sz.Torolve, 0) = 0'
    EXEC (@oszlopok)
END
GO
