-- 016_Admin queries, plans and prints (lekerdezesek, tervezetek, ugyfelhivas, esemenynaplo, orarend,
-- diszponalok, tuzriado, doc, export, import, jegygeneral, arfolyam, kartyanyomtatas): the columns,
-- tables and procedures their data-layer queries read and write. Columns are added only where they
-- are missing, so the file can run after any schema that already has them.

-- B20 web logins: who logged in to the web interface and when.
IF COL_LENGTH('WebesBelepesek', 'ID_Felhasznalo') IS NULL ALTER TABLE [dbo].[WebesBelepesek] ADD [ID_Felhasznalo] bigint NULL
GO
IF COL_LENGTH('WebesBelepesek', 'BelepesDatum') IS NULL ALTER TABLE [dbo].[WebesBelepesek] ADD [BelepesDatum] datetime NULL
GO
IF COL_LENGTH('WebesBelepesek', 'KilepesDatum') IS NULL ALTER TABLE [dbo].[WebesBelepesek] ADD [KilepesDatum] datetime NULL
GO
