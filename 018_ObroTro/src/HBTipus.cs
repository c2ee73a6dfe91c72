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
        TulSokNapiLedolgozottMunkaido
    }
}
