-- AlreFen (parking): tables and procedures behind dsParking, dsParkingLek, dsNorlavoNet (parking part).
CREATE TABLE idoegyseg (id bigint IDENTITY(1,1) PRIMARY KEY, nev nvarchar(50) NOT NULL, perc int NOT NULL);
CREATE TABLE szamitasimod (id bigint IDENTITY(1,1) PRIMARY KEY, nev nvarchar(100) NOT NULL);
CREATE TABLE dijszabas (id bigint IDENTITY(1,1) PRIMARY KEY, nev nvarchar(100) NOT NULL, kezdet datetime NOT NULL, veg datetime NULL,
  szamlazasiegyseg int NOT NULL, id_szamlazasidoegyseg bigint NOT NULL, tavozasiegyseg int NOT NULL, id_tavozasidoegyseg bigint NOT NULL,
  ingyenesegyseg int NOT NULL, id_ingyenesidoegyseg bigint NOT NULL, id_szamitasimod bigint NOT NULL, egysegar decimal(18,2) NOT NULL);
CREATE TABLE hazirend (id bigint IDENTITY(1,1) PRIMARY KEY, nev nvarchar(100) NOT NULL, kezdet datetime NOT NULL, veg datetime NULL,
  belephet_ismeretlen_vontato bit NOT NULL DEFAULT 0, belephet_ismeretlen_potkocsi bit NOT NULL DEFAULT 0, belepes_nincsantipassback bit NOT NULL DEFAULT 0,
  kilephet_ismeretlen_vontato bit NOT NULL DEFAULT 0, kilephet_ismeretlen_potkocsi bit NOT NULL DEFAULT 0, kilephet_masikpotkocsi bit NOT NULL DEFAULT 0,
  kilephet_tartozassal_vontato bit NOT NULL DEFAULT 0, kilephet_tartozassal_potkocsi bit NOT NULL DEFAULT 0, kilepes_nincsantipassback bit NOT NULL DEFAULT 0,
  kilephet_potkocsi_nincs_rendszam bit NOT NULL DEFAULT 0);
CREATE TABLE kedvezmenytipus (id bigint IDENTITY(1,1) PRIMARY KEY, nev nvarchar(100) NOT NULL, kedvezmenyszazalek decimal(5,2) NOT NULL DEFAULT 0, kedvezmenyegyseg int NOT NULL DEFAULT 0,
  egyseglevonashatulrol bit NOT NULL DEFAULT 0);
CREATE TABLE kedvezmenymatrica (id bigint IDENTITY(1,1) PRIMARY KEY, nev nvarchar(50) NOT NULL, id_kedvezmenytipus bigint NOT NULL);
CREATE TABLE prk_mozgaskodok (kod int PRIMARY KEY, nev nvarchar(100) NOT NULL);
CREATE TABLE prk_varakozo_statuszok (id bigint PRIMARY KEY, nev nvarchar(50) NOT NULL);
CREATE TABLE fenykepek_tarolt (id bigint IDENTITY(1,1) PRIMARY KEY, id_mozgasesemeny bigint NULL, kep varbinary(max) NULL);
CREATE TABLE parkolasok (id bigint IDENTITY(1,1) PRIMARY KEY, jegyszam nvarchar(20) NULL, id_jarmu bigint NULL, rendszam nvarchar(20) NULL, potkocsi nvarchar(20) NULL,
  erkezes datetime NOT NULL, tavozas datetime NULL, tavozhat datetime NULL, fizetendo decimal(18,2) NULL, kedvezmeny decimal(18,2) NULL,
  befizetes_idopontja datetime NULL, befizetve decimal(18,2) NULL);
CREATE TABLE varakozok (id bigint IDENTITY(1,1) PRIMARY KEY, id_jarmu bigint NULL, id_mozgasesemeny bigint NULL, id_olvaso bigint NULL, id_statusz bigint NULL,
  id_fenykep bigint NULL, id_felhasznalo bigint NULL, id_porta bigint NULL, id_parkolas bigint NULL, rendszam nvarchar(20) NULL, felismertrendszam nvarchar(20) NULL,
  irany nvarchar(2) NULL, mozgaskodhwserver int NOT NULL DEFAULT 0, mozgaskodportas int NULL, megjegyzes nvarchar(500) NULL, letrehozva datetime NOT NULL DEFAULT GETDATE(),
  modositva datetime NOT NULL DEFAULT GETDATE(), utolsokezibeavatkozas datetime NULL, portas_bevatkozhat bit NOT NULL DEFAULT 0, lezarva bit NOT NULL DEFAULT 0);
CREATE TABLE prk_befizetesek (id bigint IDENTITY(1,1) PRIMARY KEY, id_parkolas bigint NOT NULL, idopont datetime NOT NULL, osszeg decimal(18,2) NOT NULL, automata nvarchar(50) NULL);
CREATE TABLE Penzmozgas (id bigint IDENTITY(1,1) PRIMARY KEY, idopont datetime NOT NULL, jogcim nvarchar(50) NULL, ertek decimal(18,2) NOT NULL, penznem nvarchar(3) NOT NULL,
  ertekft decimal(18,2) NOT NULL, jegyszam nvarchar(20) NULL, automata nvarchar(50) NULL);
CREATE TABLE prk_parkoloora_allapot (id_eszkoz bigint PRIMARY KEY, HUF decimal(18,2) NULL, EUR decimal(18,2) NULL, HUFdb int NULL, EURdb int NULL, hibaszam int NOT NULL DEFAULT 0,
  letrehozva datetime NOT NULL DEFAULT GETDATE());
CREATE TABLE AutoPayLiveStatus (id bigint IDENTITY(1,1) PRIMARY KEY, id_eszkoz bigint NOT NULL, kulcs nvarchar(50) NOT NULL, kulcsres nvarchar(100) NULL,
  ertek_s nvarchar(100) NULL, ipcim nvarchar(50) NULL, letrehozva datetime NOT NULL DEFAULT GETDATE());
GO
-- Gatekeeper decision or plate/comment change on a waiting vehicle; @isUpdated tells whether the row could still be changed.
CREATE PROCEDURE varakozokModosit @id_varakozo bigint, @rendszam nvarchar(20), @mozgaskodPortas int, @megjegyzes nvarchar(500), @eportaID bigint,
  @FelhasznaloID bigint, @isUpdated bit OUTPUT
AS
BEGIN
  UPDATE varakozok SET rendszam = ISNULL(@rendszam, rendszam), megjegyzes = ISNULL(@megjegyzes, megjegyzes), mozgaskodportas = ISNULL(@mozgaskodPortas, mozgaskodportas),
    id_porta = ISNULL(@eportaID, id_porta), id_felhasznalo = @FelhasznaloID, utolsokezibeavatkozas = GETDATE(), modositva = GETDATE(),
    lezarva = CASE WHEN @mozgaskodPortas IS NULL THEN lezarva ELSE 1 END, portas_bevatkozhat = CASE WHEN @mozgaskodPortas IS NULL THEN portas_bevatkozhat ELSE 0 END
  WHERE id = @id_varakozo AND lezarva = 0;
  SET @isUpdated = CASE WHEN @@ROWCOUNT > 0 THEN 1 ELSE 0 END;
END
GO
-- Revenue statement: @tipus 1 = one row per payment, 2 = totals per pay station.
CREATE PROCEDURE sp_prk_ff_bevetellista @tol datetime, @ig datetime, @tipus int
AS
BEGIN
  IF @tipus = 2
    SELECT MIN(b.id) AS id, NULL AS [Jegyszám], NULL AS [Érkezés], NULL AS [Távozás], MAX(b.idopont) AS [Időpont], SUM(b.osszeg) AS Befizetve, ISNULL(b.automata, 'Pénztár') AS Automata
    FROM prk_befizetesek b WHERE b.idopont >= @tol AND b.idopont <= @ig GROUP BY ISNULL(b.automata, 'Pénztár');
  ELSE
    SELECT b.id, pk.jegyszam AS [Jegyszám], pk.erkezes AS [Érkezés], pk.tavozas AS [Távozás], b.idopont AS [Időpont], b.osszeg AS Befizetve, ISNULL(b.automata, 'Pénztár') AS Automata
    FROM prk_befizetesek b INNER JOIN parkolasok pk ON pk.id = b.id_parkolas WHERE b.idopont >= @tol AND b.idopont <= @ig;
END
GO
-- Cash report per currency: @tipus 1 = stock at the end, 2 = takings in the period, 3 = takings with withdrawals and top-ups, 4 = one row per movement.
CREATE PROCEDURE sp_prk_ff_penzkeszletjelentes @tol datetime, @ig datetime, @tipus int
AS
BEGIN
  IF @tipus = 1
    SELECT penznem AS [Név], SUM(ertek) AS [Összeg], NULL AS [Pénzkivétel], NULL AS [PénzFeltöltés], NULL AS [Időpont], NULL AS [Jogcím]
    FROM Penzmozgas WHERE idopont <= @ig GROUP BY penznem;
  IF @tipus = 2
    SELECT penznem AS [Név], SUM(ertek) AS [Összeg], NULL AS [Pénzkivétel], NULL AS [PénzFeltöltés], NULL AS [Időpont], NULL AS [Jogcím]
    FROM Penzmozgas WHERE idopont >= @tol AND idopont <= @ig AND jogcim = 'Befizetés' GROUP BY penznem;
  IF @tipus = 3
    SELECT penznem AS [Név], SUM(CASE WHEN jogcim = 'Befizetés' THEN ertek ELSE 0 END) AS [Összeg], SUM(CASE WHEN jogcim = 'Pénzkivétel' THEN ertek ELSE 0 END) AS [Pénzkivétel],
      SUM(CASE WHEN jogcim = 'Pénzfeltöltés' THEN ertek ELSE 0 END) AS [PénzFeltöltés], NULL AS [Időpont], NULL AS [Jogcím]
    FROM Penzmozgas WHERE idopont >= @tol AND idopont <= @ig GROUP BY penznem;
  IF @tipus = 4
    SELECT penznem AS [Név], ertek AS [Összeg], NULL AS [Pénzkivétel], NULL AS [PénzFeltöltés], idopont AS [Időpont], jogcim AS [Jogcím]
    FROM Penzmozgas WHERE idopont >= @tol AND idopont <= @ig;
END
GO
INSERT INTO szamitasimod (nev) VALUES (N'Megkezdett számlázási egységenként');
INSERT INTO szamitasimod (nev) VALUES (N'Időarányosan');
INSERT INTO prk_mozgaskodok (kod, nev) VALUES (100, N'Kilépés engedélyezve'), (150, N'Kilépés tiltva'), (200, N'Belépés engedélyezve'), (250, N'Belépés tiltva'), (1, N'Portásra vár');
INSERT INTO prk_varakozo_statuszok (id, nev) VALUES (1, N'Várakozik'), (2, N'Lezárva');
