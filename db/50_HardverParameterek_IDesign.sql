-- HardverParameterek (LINQ to SQL, DAL/*.cs) and IDesign (dsTemplates): what 10_schema.sql lacks.

-- HardverParameterek: LINQ to SQL leaves the IsDbGenerated KiadasIdeje out of its INSERT and reads it back, so the server sets it.
ALTER TABLE [dbo].[eepromparancsok] ADD CONSTRAINT [DF_eepromparancsok_KiadasIdeje] DEFAULT (getdate()) FOR [KiadasIdeje]
GO
ALTER TABLE [dbo].[eepromparancsok] ADD CONSTRAINT [DF_eepromparancsok_ProbakSzama] DEFAULT ((0)) FOR [ProbakSzama]
GO

-- HardverParameterek: columns its mapping reads as NOT NULL get a value when an insert leaves them out.
ALTER TABLE [dbo].[Hardvereszkozok] ADD
    CONSTRAINT [DF_Hardvereszkozok_ID_KommCsatorna] DEFAULT ((0)) FOR [ID_KommCsatorna],
    CONSTRAINT [DF_Hardvereszkozok_ID_Telephely] DEFAULT ((0)) FOR [ID_Telephely],
    CONSTRAINT [DF_Hardvereszkozok_aktiv] DEFAULT ((1)) FOR [aktiv],
    CONSTRAINT [DF_Hardvereszkozok_feladatlista] DEFAULT ('') FOR [feladatlista],
    CONSTRAINT [DF_Hardvereszkozok_EsLetoltesOK] DEFAULT ((0)) FOR [EsLetoltesOK],
    CONSTRAINT [DF_Hardvereszkozok_FwFrissitesOK] DEFAULT ((0)) FOR [FwFrissitesOK],
    CONSTRAINT [DF_Hardvereszkozok_IdozonakOK] DEFAULT ((0)) FOR [IdozonakOK],
    CONSTRAINT [DF_Hardvereszkozok_JogelemekOK] DEFAULT ((0)) FOR [JogelemekOK],
    CONSTRAINT [DF_Hardvereszkozok_KartyajogokOK] DEFAULT ((0)) FOR [KartyajogokOK],
    CONSTRAINT [DF_Hardvereszkozok_UnnepnapokOK] DEFAULT ((0)) FOR [UnnepnapokOK],
    CONSTRAINT [DF_Hardvereszkozok_torolve] DEFAULT ((0)) FOR [torolve],
    CONSTRAINT [DF_Hardvereszkozok_Releido] DEFAULT ((0)) FOR [Releido],
    CONSTRAINT [DF_Hardvereszkozok_nemlehethozzajog] DEFAULT ((0)) FOR [nemlehethozzajog],
    CONSTRAINT [DF_Hardvereszkozok_CsatlakozasIntervallum] DEFAULT ((0)) FOR [CsatlakozasIntervallum]
GO
ALTER TABLE [dbo].[hardvereszkoz_parameter] ADD
    CONSTRAINT [DF_hardvereszkoz_parameter_eepromparam] DEFAULT ((1)) FOR [eepromparam],
    CONSTRAINT [DF_hardvereszkoz_parameter_leiras] DEFAULT ('') FOR [leiras],
    CONSTRAINT [DF_hardvereszkoz_parameter_min_irasi_jogszint] DEFAULT ((0)) FOR [min_irasi_jogszint],
    CONSTRAINT [DF_hardvereszkoz_parameter_min_olvasasi_jogszint] DEFAULT ((0)) FOR [min_olvasasi_jogszint],
    CONSTRAINT [DF_hardvereszkoz_parameter_hossz] DEFAULT ((0)) FOR [hossz]
GO
ALTER TABLE [dbo].[eeprom_archivum] ADD CONSTRAINT [DF_eeprom_archivum_Idopont] DEFAULT (getdate()) FOR [Idopont]
GO
ALTER TABLE [dbo].[Felhasznalok] ADD CONSTRAINT [DF_Felhasznalok_JogSzint] DEFAULT ((0)) FOR [JogSzint]
GO

-- HardverParameterek: the software update (ParameterValuesForm.sbSWUpdate_Click) reads these keys; no update address is set.
INSERT INTO beallitas (kulcs, ertek, defertek, kategoria, leiras) VALUES
    (N'Szoftver frissítés webcím', N'', N'', N'HWServer', N'A szoftverfrissítés webcíme'),
    (N'Szoftver frissítés felhasználónév', N'', N'', N'HWServer', N'A szoftverfrissítés felhasználóneve'),
    (N'Szoftver frissítés jelszó', N'', N'', N'HWServer', N'A szoftverfrissítés jelszava')
GO

-- IDesign: the card template (dsTemplates.Templates) and its items (dsTemplates.TemplateItems).
ALTER TABLE [dbo].[Templates] ADD
    [DBDataSource] nvarchar(400) NULL,
    [Background] varbinary(max) NULL,
    [CardWidth] float NULL,
    [CardHeight] float NULL,
    [Margin] float NULL,
    [PrinterName] nvarchar(400) NULL,
    [Rotate] bit NOT NULL CONSTRAINT [DF_Templates_Rotate] DEFAULT ((0))
GO

CREATE TABLE [dbo].[TemplateItems] (
    [ID] bigint IDENTITY(1,1) NOT NULL PRIMARY KEY,
    [ID_Templates] bigint NOT NULL,
    [ItemType] int NOT NULL,
    [ItemName] nvarchar(400) NULL,
    [X] int NOT NULL,
    [Y] int NOT NULL,
    [W] int NOT NULL,
    [H] int NOT NULL,
    [ForeColor] nvarchar(50) NULL,
    [Font] nvarchar(400) NULL,
    [Text] nvarchar(max) NULL,
    [Alignment] int NOT NULL,
    [BackSide] bit NOT NULL,
    [DSKey] nvarchar(400) NULL,
    [Image] varbinary(max) NULL,
    [IndexOnCard] int NOT NULL
)
GO

