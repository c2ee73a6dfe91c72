-- 016_Admin network and devices (halozat, portak, vizualportas, jeladok, kijelzok, HwServerWin, munkaallomasok,
-- mozgasesemenyek, mozgaskodok, idozonak, teruletek, helyek, Jarmuvek): the rows these screens need to start.

-- The kinds of customer-call displays the display editor offers (hardware types 24 and 28).
INSERT INTO KijelzoTipusKodok (nev) VALUES (N'Számkijelző'), (N'Mátrixkijelző')
GO
