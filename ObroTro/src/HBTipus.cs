namespace ObroTro
{
    /// <summary>
    /// HibaBejegyzes típusok
    /// </summary>
    public enum HBTipus
    {
        /// <summary>
        /// Napi pihenő idő túllépése
        /// </summary>
        NapiPihenoido,

        /// <summary>
        /// Heti pihenő idő túllépése
        /// </summary>
        HetiPihenoido,

        /// <summary>
        /// Napi túlóra túllépése
        /// </summary>
        NapiTulora,

        /// <summary>
        /// Napi hiány túllépése (legalább 4 óra munka elmaradása)
        /// </summary>
        NapiHiany,

        /// <summary>
        /// Heti túlóra túllépése
        /// </summary>
        HetiTulora,

        /// <summary>
        /// Egy nap hiány túllépése (8 óra)
        /// </summary>
        NapiTeljesHianyzas,

        /// <summary>
        /// Éves túlóra túllépése
        /// </summary>
        EvesTulora,

        /// <summary>
        /// <para>A napban van mozgásidőszak, bent abban az időszakban nem volt belépés, de van.</para>
        /// <para>Ez úgy történhetett, hogy a belépést félvezeték és nem lett minositve.</para>
        /// </summary>
        NemJottBeDeElmentNemMinositettre,

        /// <summary>
        /// Bejött, viszont nem ment haza.
        /// </summary>
        BejottDeNemMentHaza,

        /// <summary>
        /// Kétszer bement egymás után.
        /// </summary>
        KetszerJottBeEgymasUtan,

        /// <summary>
        /// Kétszer kiment, viszont mindkettő kimaradással volt lefedve.
        /// </summary>
        KetszerMentKiEgymasUtanMindkettoMinositetlen,

        /// <summary>
        /// Túl sok idő volt adva valamelyik jogcímre, ami miatt a hatékonyság csökken.
        /// </summary>
        TulSokIdoJogcimen,

        /// <summary>
        /// Törzsidős sértés kvóta esetén a napi kezdet sértése
        /// </summary>
        TorzsidoSertesNapiKezd,

        /// <summary>
        /// Törzsidős sértés kvóta esetén a napi vég sértése
        /// </summary>
        TorzsidoSertesNapiVegez,

        /// <summary>
        /// Törzsidős sértés kvóta esetén a törzsidőben bent kell lenni.
        /// </summary>
        TorzsidoSertes,

        /// <summary>
        /// Elméleti idős sértés kvóta esetén az elméleti idő napi kezdetére be kell jönni.
        /// </summary>
        ElmeletiIdoSertesNapiKezd,

        /// <summary>
        /// Elméleti idős sértés kvóta esetén az elméleti idő napi végire ki kell menni.
        /// </summary>
        ElmeletiIdoSertesNapiVegez,

        /// <summary>
        /// Elméleti idős sértés kvóta esetén az elméleti időben bent kell lenni.
        /// </summary>
        ElmeletiIdoSertes,

        /// <summary>
        /// Peremidős sértés kvóta esetén a napi kezdet sértése
        /// </summary>
        PeremidoSertesNapiKezd,

        /// <summary>
        /// Peremidős sértés kvóta esetén a napi vég sértése
        /// </summary>
        PeremidoSertesNapiVegez,

        /// <summary>
        /// Peremidős sértés kvóta esetén a peremidőben bent kell lenni.
        /// </summary>
        PeremidoSertes,
        
        /// <summary>
        /// A napi beosztás alapján több mint lehetséges lenne ledolgozni a napi 12 órát.
        /// </summary>
        TulSokNapiLedolgozottMunkaido,

        /// <summary>
        /// The names used by the faulty-punch report (CalroNex) for the kinds above: the producer
        /// names and the filter names of the same kind share one value.
        /// </summary>
        PihenoIdo = NapiPihenoido,
        napinMeniniKellSzabaditani = NapiPihenoido,
        HetiPihenoIdo = HetiPihenoido,
        hetinMeniniKellSzabaditani = HetiPihenoido,
        Tuloraido = NapiTulora,
        napiTuloraTobbet = NapiTulora,
        NemelegLedolgozottNapiTuloraShortmenetele = NapiHiany,
        napiHianyTobbet = NapiHiany,
        HetiTuloraIdo = HetiTulora,
        hetiTuloraTobbet = HetiTulora,
        NapiHianyzas = NapiTeljesHianyzas,
        hianyzas = NapiTeljesHianyzas,
        EvesTuloraIdo = EvesTulora,
        evesTuloraTobbet = EvesTulora,
        RendelkezesMegsertesNemJottBeMegMegvanMozgas = NemJottBeDeElmentNemMinositettre,
        napKiDeNincsBe = NemJottBeDeElmentNemMinositettre,
        RendelkezesMegsertesBeJottDeNemELment = BejottDeNemMentHaza,
        napBeDeNincsKi = BejottDeNemMentHaza,
        BeMarBent = KetszerJottBeEgymasUtan,
        hibasBelepKilepSorrend = KetszerJottBeEgymasUtan,
        KiMarKint = KetszerMentKiEgymasUtanMindkettoMinositetlen,
        hianyzoBelepKilep = KetszerMentKiEgymasUtanMindkettoMinositetlen,
        MozgasKodIdo = TulSokIdoJogcimen,
        napiJogcimTobbet = TulSokIdoJogcimen,
        TorzsIdoAlsoHatarSerteses = TorzsidoSertesNapiKezd,
        torzsidoEleerteHatarertekenNapiMegelozoIdoben = TorzsidoSertesNapiKezd,
        TorzsIdoFelsoHatarSerteses = TorzsidoSertesNapiVegez,
        torzsidoEleerteHatarertekenNapiMogottiIdoben = TorzsidoSertesNapiVegez,
        TorzsIdoBennVanSerteses = TorzsidoSertes,
        torzsidoMunkaTobbetEgyhuzamban = TorzsidoSertes,
        ElmeletiIdoAlsoHatarSerteses = ElmeletiIdoSertesNapiKezd,
        elmidoEleerteHatarertekenNapiMegelozoIdoben = ElmeletiIdoSertesNapiKezd,
        ElmeletiIdoFelsoHatarSerteses = ElmeletiIdoSertesNapiVegez,
        elmidoEleerteHatarertekenNapiMogottiIdoben = ElmeletiIdoSertesNapiVegez,
        ElmeletiIdoBennVanSerteses = ElmeletiIdoSertes,
        elmidoMunkaTobbetEgyhuzamban = ElmeletiIdoSertes,
        PeridoeIdAlsoHatarSerteses = PeremidoSertesNapiKezd,
        peremidoEleerteHatarertekenNapiMegelozoIdoben = PeremidoSertesNapiKezd,
        PeridoeIdFelsoHatarSerteses = PeremidoSertesNapiVegez,
        peremidoEleerteHatarertekenNapiMogottiIdoben = PeremidoSertesNapiVegez,
        PeridoeIdBennVanSerteses = PeremidoSertes,
        peremidoMunkaTobbetEgyhuzamban = PeremidoSertes,
        MaximumLedolgozottIdo = TulSokNapiLedolgozottMunkaido
    }
}
