using System;
using System.Collections.Generic;
using System.Linq;
using ObroTro.Adatstrukturak;
using ObroTro.Szabalyok;
using Xunit;

namespace Tests
{
    /// <summary>
    /// 008: for each attendance sheet the checker builds the rules from the stored rows (one per
    /// duration kind) and logs every violation by rule and date. The e-mail and the log table need
    /// the database; this is the per-sheet check they rest on.
    /// </summary>
    public class MunkaidosSzabalyTests
    {
        static MunkaidosSzabaly Szabaly(long id, SzabalyIdotartama idotartam, SzabalyErtekTipus ertekTipus, int ertek) =>
            new MunkaidosSzabaly(new WorktimeDAL.MunkaidosSzabaly
            {
                Id = id, SzabalyTipus = (int)SzabalyTipusa.TULORA, SzabalyIdotartam = (int)idotartam, ErtekTipus = (int)ertekTipus,
                Ertek = ertek, EmailKuldese = true, FigyelembeveteliSorrend = (int)id
            });

        [Fact]
        public void SzabalysertesekSzabalyonkentEsDatumszerint()
        {
            // F008-1: 3 h overtime on 1 and 2 March and 2 h on 4 April. The monthly rule (4 h)
            // is broken in March only; the yearly rule (1 day = 24 h) is not broken.
            WorktimeDAL.Szemely sz = ObroTroMinta.Dolgozo(ObroTroMinta.KotottMunkarend());
            JelenletiIv iv = ObroTroMinta.Iv(sz,
                ObroTroMinta.Nap(sz, new DateTime(2024, 3, 1), 180),
                ObroTroMinta.Nap(sz, new DateTime(2024, 3, 2), 180),
                ObroTroMinta.Nap(sz, new DateTime(2024, 4, 4), 120));
            var szabalyok = new List<MunkaidosSzabaly> { Szabaly(11, SzabalyIdotartama.HAVI, SzabalyErtekTipus.ORA, 4), Szabaly(12, SzabalyIdotartama.EVI, SzabalyErtekTipus.NAP, 1) }
                .ToDictionary(s => s.szabalyIdotartama);

            MunkaidoEllenorzo ellenorzo = new MunkaidoEllenorzo(iv, szabalyok);
            ellenorzo.EllenorzesInditasa();

            MunkaidosSzabalysertes sertes = Assert.Single(ellenorzo.megsertettSzabalyok);
            Assert.Equal(11, sertes.MegsertettSzabaly.Id);
            Assert.Equal(new DateTime(2024, 3, 1), sertes.SzabalysertesIdoszaka.Tol);
            Assert.Equal(TimeSpan.FromHours(2), sertes.SzabalysertesMerteke);
        }
    }
}
