namespace ObroTro
{
    /// <summary>
    /// Members are matched by name with HBTipus and SzuresTipus; keep the three lists in step when
    /// adding a kind.
    /// </summary>
    public enum SzabalyTipus
    {
        NapiPihenoido,
        HetiPihenoido,
        NapiTulora,
        NapiHiany,
        HetiTulora,
        NapiHianyzas,
        EvesTulora,
        /// <summary>
        /// Like the plain absence rule, but also counting absences that span several days.
        /// </summary>
        NapiHianyzasTobbnaposokkal,
        /// <summary>
        /// Flags days where a punch in or out is missing.
        /// </summary>
        HianyzoBlokkolas,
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
        /// Túl sok idő meg van adva valamelyik jogcímre.
        /// </summary>
        TulSokIdoJogcimen,
        /// <summary>
        /// A maximálisan ledolgozott munkaidő napi mértékét megadó szabályt azonosítja.
        /// </summary>
        MaximumLedolgozottMunkaido,
        /// <summary>
        /// A minimálisan ledolgozandó munkaidő napi mértékét igénylő szabály típusa.
        /// </summary>
        MinimumLedolgozandoMunkaido,
        /// <summary>
        /// Az egymás utáni munkanapok maximális száma.
        /// </summary>
        EgymasUtaniMaximumMunkanapokSzama,
        /// <summary>
        /// A ledolgozható vasárnapok száma, amit nem kell pihenőnapra beosztani.
        /// </summary>
        LedolgozhatoVasarnapok,
        /// <summary>
        /// Older names of the last four kinds (keys 19 to 22 of the attendance-sheet checks).
        /// </summary>
        NapiMaximumLedolgozhato = MaximumLedolgozottMunkaido,
        NapiMinimumLedolgozando = MinimumLedolgozandoMunkaido,
        KiralyLedolgozhato = EgymasUtaniMaximumMunkanapokSzama,
        VasarnapMunkanapos = LedolgozhatoVasarnapok,
    };
}
