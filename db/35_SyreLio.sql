-- 013 SyreLio (KeySafe key cabinets) and the person import of 013/016: what the vehicle, cabinet-log and
-- import screens need beyond 10_schema.sql and 30_Admin_*.sql. Plain T-SQL; batches are separated by GO.

-- Vehicle keys: which vehicle a key belongs to (one key per vehicle, one vehicle per key).
ALTER TABLE JarmuKulcsok ADD JarmuID bigint NULL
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

-- Person import: finds the person by the identification basis ('Torzsszam' or 'Munkatarsiszam'; null or no
-- match = new person), writes the non-null fields (department, site, company and work schedule by name), ties
-- the comma-separated card numbers to the person and returns what was done.
CREATE PROCEDURE dbo.SzemelyFrissit
    @AzonositasAlapja nvarchar(50), @Torzsszam nvarchar(50), @Munkatarsiszam nvarchar(50), @Nev nvarchar(200),
    @SzemelyTipus nvarchar(100), @TelephelyNev nvarchar(200), @OsztalyNev nvarchar(200), @Divizio nvarchar(200),
    @Kartyaszamok nvarchar(400), @Munkakor nvarchar(200), @MunkarendNev nvarchar(200), @Tel1 nvarchar(50), @Tel2 nvarchar(50),
    @Tel3 nvarchar(50), @BelepDatum datetime, @KilepDatum datetime, @SzuletesiDatum datetime, @Statusz nvarchar(50),
    @Beosztas nvarchar(200), @CegNev nvarchar(200), @Megjegyzes nvarchar(max), @Email nvarchar(200), @FelhasznaloNev nvarchar(100),
    @Iranyitoszam int, @Helyseg nvarchar(100), @Cim nvarchar(200), @RegSzam nvarchar(50), @NyilvantSzam nvarchar(50),
    @JarmuRendszam nvarchar(20), @Adoszam nvarchar(50), @TAJSzam nvarchar(50), @Jogallas nvarchar(100), @HatPozMtnr nvarchar(50),
    @HatPozNev nvarchar(200), @HetPozMtnr nvarchar(50), @HetPozNev nvarchar(200), @DivVezMtnr nvarchar(50), @DivVezNev nvarchar(200),
    @CegCsoportNev nvarchar(200), @PinKod int, @PinKodTipus int, @Jogszint int
AS
BEGIN
    DECLARE @id bigint
    DECLARE @id_osztaly bigint
    DECLARE @id_telephely bigint
    DECLARE @id_ceg bigint
    DECLARE @id_munkarend bigint
    DECLARE @eredmeny nvarchar(100)
    DECLARE @lista nvarchar(400)
    DECLARE @poz int
    DECLARE @kartya nvarchar(50)
    IF @AzonositasAlapja = 'Torzsszam' AND @Torzsszam IS NOT NULL
        SELECT @id = MIN(ID) FROM Szemelyek WHERE Torzsszam = @Torzsszam AND ISNULL(Torolve, 0) = 0
    IF @AzonositasAlapja = 'Munkatarsiszam' AND @Munkatarsiszam IS NOT NULL
        SELECT @id = MIN(ID) FROM Szemelyek WHERE MunkatarsiSzam = @Munkatarsiszam AND ISNULL(Torolve, 0) = 0
    SELECT @id_osztaly = MIN(ID) FROM Osztalyok WHERE Nev = @OsztalyNev AND ISNULL(Torolve, 0) = 0
    SELECT @id_telephely = MIN(ID) FROM Telephelyek WHERE Nev = @TelephelyNev
    SELECT @id_ceg = MIN(ID) FROM Cegek WHERE Nev = @CegNev
    SELECT @id_munkarend = MIN(ID) FROM Munkarendek WHERE Nev = @MunkarendNev
    IF @id IS NULL
    BEGIN
        INSERT INTO Szemelyek (Nev, Torolve) VALUES (@Nev, 0)
        SET @id = SCOPE_IDENTITY()
        SET @eredmeny = N'Új személy'
    END
    ELSE
        SET @eredmeny = N'Módosítva'
    UPDATE Szemelyek SET Torzsszam = ISNULL(@Torzsszam, Torzsszam), MunkatarsiSzam = ISNULL(@Munkatarsiszam, MunkatarsiSzam), Nev = ISNULL(@Nev, Nev),
        Szemelytipus = ISNULL(@SzemelyTipus, Szemelytipus), ID_Telephely = ISNULL(@id_telephely, ID_Telephely), ID_Osztaly = ISNULL(@id_osztaly, ID_Osztaly),
        Divizio = ISNULL(@Divizio, Divizio), Munkakor = ISNULL(@Munkakor, Munkakor), ID_Munkarend = ISNULL(@id_munkarend, ID_Munkarend),
        Tel1 = ISNULL(@Tel1, Tel1), Tel2 = ISNULL(@Tel2, Tel2), Tel3 = ISNULL(@Tel3, Tel3), BelepDatum = ISNULL(@BelepDatum, BelepDatum),
        KilepDatum = ISNULL(@KilepDatum, KilepDatum), SzuletesiDatum = ISNULL(@SzuletesiDatum, SzuletesiDatum), Beosztas = ISNULL(@Beosztas, Beosztas),
        ID_Ceg = ISNULL(@id_ceg, ID_Ceg), Megjegyzes = ISNULL(@Megjegyzes, Megjegyzes), Email = ISNULL(@Email, Email),
        Iranyitoszam = ISNULL(CAST(@Iranyitoszam AS nvarchar(10)), Iranyitoszam), Helyseg = ISNULL(@Helyseg, Helyseg), Cim = ISNULL(@Cim, Cim),
        RegSzam = ISNULL(@RegSzam, RegSzam), NyilvantSzam = ISNULL(@NyilvantSzam, NyilvantSzam), JarmuRendszam = ISNULL(@JarmuRendszam, JarmuRendszam),
        Adoszam = ISNULL(@Adoszam, Adoszam), Jogallas = ISNULL(@Jogallas, Jogallas), PinKod = ISNULL(@PinKod, PinKod),
        PinKodTipus = ISNULL(@PinKodTipus, PinKodTipus), Jogszint = ISNULL(@Jogszint, Jogszint), Modositva = GETDATE()
    WHERE ID = @id
    SET @lista = @Kartyaszamok
    WHILE LEN(ISNULL(@lista, N'')) > 0
    BEGIN
        SET @poz = CHARINDEX(N',', @lista)
        IF @poz = 0
        BEGIN
            SET @kartya = LTRIM(RTRIM(@lista))
            SET @lista = N''
        END
        ELSE
        BEGIN
            SET @kartya = LTRIM(RTRIM(LEFT(@lista, @poz - 1)))
            SET @lista = SUBSTRING(@lista, @poz + 1, 400)
        END
        IF @kartya <> N''
        BEGIN
            IF EXISTS (SELECT 1 FROM Jeladok WHERE Kartyaszam = CAST(@kartya AS bigint))
                UPDATE Jeladok SET id_szemely = @id WHERE Kartyaszam = CAST(@kartya AS bigint)
            ELSE
                INSERT INTO Jeladok (Kartyaszam, id_szemely, Virtualis) VALUES (CAST(@kartya AS bigint), @id, 0)
        END
    END
    SELECT @eredmeny
END
GO
