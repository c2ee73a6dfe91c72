-- Admin start and frame: the settings the login reads. Login is required (kotelezoBejelentkezes)
-- and checked against the user table (BejelentkezesMod 0), so the first administrator of
-- 10_schema.sql (admin / admin) signs in with the rights of the group that holds every right.
-- Licensed modules stay behind their licence (no key in licensz).

INSERT INTO beallitas (kulcs, ertek, defertek, kategoria, leiras) VALUES
    (N'kotelezoBejelentkezes', N'1', N'0', N'HWServer', N'Kötelező bejelentkezés'),
    (N'BejelentkezesMod', N'0', N'0', N'HWServer', N'Bejelentkezés módja (0 = felhasználói tábla)')
GO

-- The start of the balance calculation, which the command-line task
-- balansz_szamitas_kezdeti_idopontjanak_beallitasa rewrites (it updates the row, it does not add it).
INSERT INTO beallitas (kulcs, ertek, defertek, kategoria, leiras) VALUES
    (N'BalanszSzamitasKezdet', N'2000.01.01', N'2000.01.01', N'Munkaido', N'A balansz számítás kezdete')
GO

-- Mail goes to the local SMTP server that start.sh starts (Debian's python3-aiosmtpd on 127.0.0.1:2525),
-- e.g. the command-line task HianyzokrolEmail; LibMunkaidosSzabalyEllenorzo's rule checker reads them by their category HWServer\SMTP.
INSERT INTO beallitas (kulcs, ertek, defertek, kategoria, leiras) VALUES
    (N'SMTPServer', N'127.0.0.1', N'mail.domain.hu', N'HWServer\SMTP', N'SMTP szerver'),
    (N'SMTPPort', N'2525', N'25', N'HWServer\SMTP', N'SMTP port'),
    (N'SMTPFromAddress', N'proxernet@localhost', N'', N'HWServer\SMTP', N'Feladó e-mail cím')
GO
