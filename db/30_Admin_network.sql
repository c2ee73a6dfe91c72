-- Admin network and devices (halozat, portak, vizualportas, jeladok, kijelzok, HwServerWin, munkaallomasok,
-- mozgasesemenyek, mozgaskodok, idozonak, teruletek, helyek, Jarmuvek): the rows these screens need to start.

-- The kinds of customer-call displays the display editor offers (hardware types 24 and 28).
INSERT INTO KijelzoTipusKodok (nev) VALUES (N'Számkijelző'), (N'Mátrixkijelző')
GO

-- One plain sensor type, which a new sensor needs (the sensor editor requires a type; the code names none).
INSERT INTO Szenzortipusok (Megnevezes) VALUES (N'Szenzor')
GO

-- The device network as a tree (halozat screen): communication channels (k_…), their controllers (h_…), the
-- controllers' readers (o_…) and sensors (s_…); id_szulo is the parent node, egyeb the address shown beside the name.
-- Map placement comes from the controller or the reader. The columns of the tree: active (channels and controllers),
-- under repair (controllers), the controller's name, PCS address, site, type and comment, the channel's port, and
-- deleted, which the screen's "deleted too" switch filters on (deleted items are drawn red).
DROP TABLE Halozat
GO
CREATE VIEW Halozat AS
SELECT N'k_' + CAST(k.ID AS nvarchar(20)) AS id, ISNULL(k.IPCim, N'') + N':' + ISNULL(CAST(k.Port AS nvarchar(10)), N'') AS egyeb,
       CAST(NULL AS bigint) AS id_hardvereszkoz, k.ID AS id_kommcsatorna, CAST(NULL AS bigint) AS id_olvaso, CAST(NULL AS bigint) AS id_szenzor,
       CAST(NULL AS nvarchar(20)) AS id_szulo, CAST(NULL AS bigint) AS ID_Terkep, k.Nev AS nev, CAST(NULL AS int) AS X_Terkep, CAST(NULL AS int) AS Y_Terkep,
       CAST(ISNULL(k.aktiv, 0) AS bit) AS aktiv, CAST(0 AS bit) AS JavitasAlatt, CAST(NULL AS nvarchar(400)) AS HardverNev,
       CAST(NULL AS nvarchar(20)) AS PCSCim, CAST(NULL AS nvarchar(400)) AS Telephely, CAST(k.Port AS nvarchar(10)) AS Port,
       CAST(NULL AS bigint) AS TipusID, CAST(NULL AS nvarchar(400)) AS TipusNev, k.Megjegyzes AS Megjegyzes, CAST(ISNULL(k.torolve, 0) AS bit) AS torolve
FROM KommCsatornak k
UNION ALL
SELECT N'h_' + CAST(h.ID AS nvarchar(20)), N'PCS ' + ISNULL(CAST(h.PCSCim AS nvarchar(20)), N''),
       h.ID, h.ID_KommCsatorna, NULL, NULL,
       N'k_' + CAST(h.ID_KommCsatorna AS nvarchar(20)), h.ID_Terkep, h.Nev, CAST(h.X_Terkep AS int), CAST(h.Y_Terkep AS int),
       CAST(ISNULL(h.aktiv, 0) AS bit), CAST(ISNULL(h.javitasra, 0) AS bit), h.Nev,
       CAST(h.PCSCim AS nvarchar(20)), t.Nev, CAST(k.Port AS nvarchar(10)),
       h.id_hardvertipus, ht.nev, h.Megjegyzes, CAST(ISNULL(h.torolve, 0) AS bit)
FROM Hardvereszkozok h
LEFT JOIN KommCsatornak k ON k.ID = h.ID_KommCsatorna
LEFT JOIN Telephelyek t ON t.ID = h.ID_Telephely
LEFT JOIN hardvertipusok ht ON ht.id = h.id_hardvertipus
UNION ALL
SELECT N'o_' + CAST(o.ID AS nvarchar(20)), ISNULL(CAST(o.OlvasoSorSzam AS nvarchar(10)), N''),
       o.ID_Hardvereszkoz, h.ID_KommCsatorna, o.ID, NULL,
       N'h_' + CAST(o.ID_Hardvereszkoz AS nvarchar(20)), o.ID_Terkep, o.Nev, CAST(o.X_Terkep AS int), CAST(o.Y_Terkep AS int),
       CAST(ISNULL(h.aktiv, 0) AS bit), CAST(0 AS bit), h.Nev,
       CAST(h.PCSCim AS nvarchar(20)), t.Nev, NULL,
       h.id_hardvertipus, ht.nev, o.Megjegyzes, CAST(CASE WHEN ISNULL(o.torolve, 0) = 1 OR ISNULL(h.torolve, 0) = 1 THEN 1 ELSE 0 END AS bit)
FROM Olvasok o JOIN Hardvereszkozok h ON h.ID = o.ID_Hardvereszkoz
LEFT JOIN Telephelyek t ON t.ID = h.ID_Telephely
LEFT JOIN hardvertipusok ht ON ht.id = h.id_hardvertipus
UNION ALL
SELECT N's_' + CAST(s.ID AS nvarchar(20)), ISNULL(CAST(s.szenzorsorszam AS nvarchar(10)), N''),
       s.ID_Hardvereszkoz, h.ID_KommCsatorna, NULL, s.ID,
       N'h_' + CAST(s.ID_Hardvereszkoz AS nvarchar(20)), NULL, s.Megnevezes, NULL, NULL,
       CAST(ISNULL(h.aktiv, 0) AS bit), CAST(0 AS bit), h.Nev,
       CAST(h.PCSCim AS nvarchar(20)), t.Nev, NULL,
       h.id_hardvertipus, ht.nev, CAST(NULL AS nvarchar(400)), CAST(CASE WHEN ISNULL(s.torolve, 0) = 1 OR ISNULL(h.torolve, 0) = 1 THEN 1 ELSE 0 END AS bit)
FROM Szenzorok s JOIN Hardvereszkozok h ON h.ID = s.ID_Hardvereszkoz
LEFT JOIN Telephelyek t ON t.ID = h.ID_Telephely
LEFT JOIN hardvertipusok ht ON ht.id = h.id_hardvertipus
GO

-- Every controller with its channel address, site and type (hardware list).
DROP TABLE HardverekAll
GO
CREATE VIEW HardverekAll AS
SELECT h.ID, CASE WHEN h.javitasra = 1 THEN N'javítás alatt' ELSE N'' END AS JavitasAlatt, k.IPCim AS KCSIP, CAST(k.Port AS nvarchar(10)) AS KCSPort,
       h.Megjegyzes, h.Nev, CAST(h.PCSCim AS nvarchar(20)) AS PCSCim, t.Nev AS Telephely, ht.nev AS TipusNev,
       CONVERT(nvarchar(19), h.UtolsoRekordIdo, 120) AS UtolsoAdatcsomagIdeje, h.aktiv, h.id_hardvertipus, h.torolve
FROM Hardvereszkozok h
LEFT JOIN KommCsatornak k ON k.ID = h.ID_KommCsatorna
LEFT JOIN Telephelyek t ON t.ID = h.ID_Telephely
LEFT JOIN hardvertipusok ht ON ht.id = h.id_hardvertipus
GO

-- The porter lets a refused passage through at the visual gatekeeper (antipassback overridden): the card's passage at
-- the reader is recorded as a passed movement event with the movement code of the refusal (so it lists among the
-- passages with a code not allowed), for the card's holder at the time, working-time as the reader is; the porter's
-- remark goes to the event's remarks.
CREATE PROCEDURE dbo.PortasJovahagy_SP
    @ID_Olvaso bigint,
    @ID_MozgasKod bigint,
    @Kartyaszam bigint,
    @Megjegyzes nvarchar(400)
AS
BEGIN
    DECLARE @id_jelado bigint
    DECLARE @id_szemely bigint
    DECLARE @id_mozgasesemeny bigint
    SELECT @id_jelado = ID FROM Jeladok WHERE Kartyaszam = @Kartyaszam
    SELECT TOP 1 @id_szemely = ID_Szemely FROM JeladoNaplo
    WHERE ID_Jelado = @id_jelado AND Kiadva <= GETDATE() AND (Visszavonva IS NULL OR Visszavonva > GETDATE()) ORDER BY Kiadva DESC
    INSERT INTO MozgasEsemenyek (Datum, rogzitidopont, ID_Jelado, ID_Szemely, ID_Olvaso, ID_MozgasKod, Mozgasesemeny, athaladt, Munkaidos)
    VALUES (GETDATE(), GETDATE(), @id_jelado, @id_szemely, @ID_Olvaso, @ID_MozgasKod, 1, 1,
            ISNULL((SELECT BlokkoloOra FROM Olvasok WHERE ID = @ID_Olvaso), 0))
    SET @id_mozgasesemeny = SCOPE_IDENTITY()
    IF ISNULL(@Megjegyzes, N'') <> N''
        INSERT INTO MozgasMegjegyzesek (ID_Mozgasesemeny, Megjegyzes, Megjegyzes_Datuma) VALUES (@id_mozgasesemeny, @Megjegyzes, GETDATE())
END
GO

-- The guest editor's gate readers: the readers of the gates at a workstation, with the reader's default department
-- and its device's site.
DROP TABLE PortaOlvasok
GO
CREATE VIEW PortaOlvasok AS
SELECT o.id_osztaly_default, h.ID_Telephely, p.munkaallomasnev AS MunkaallomasNev
FROM portak p
INNER JOIN Olvasok o ON o.ID = p.ID_Olvaso
LEFT JOIN Hardvereszkozok h ON h.ID = o.ID_Hardvereszkoz
GO

-- The device editor's parameter keys: the keys the devices' non-EEPROM parameters have.
DROP TABLE Hardvereszkoz_nemeeprom_parameter
GO
CREATE VIEW Hardvereszkoz_nemeeprom_parameter AS
SELECT DISTINCT kulcs FROM hardvereszkoz_parameter WHERE ISNULL(eepromparam, 0) = 0 AND kulcs IS NOT NULL
GO
