namespace ObroTro
{
    /// <summary>
    /// One filter per rule kind, in the same order and with the same names as SzabalyTipus.
    /// </summary>
    public enum SzuresTipus
    {
        /// <summary>
        /// Szűrő a napi póhenőidő túllépésére.
        /// </summary>
        NapiPihenoido,
        /// <summary>
        /// Szűrő a heti pihenőidő túllépésére.
        /// </summary>
        HetiPihenoido,
        /// <summary>
        /// Szűrő a napi túlóra túllépésére.
        /// </summary>
        NapiTulora,
        /// <summary>
        /// Szűrő a napi hiány túllépésére.
        /// </summary>
        NapiHiany,
        /// <summary>
        /// Szűrő a heti túlóra túllépésére.
        /// </summary>
        HetiTulora,
        /// <summary>
        /// Szűrő a napi hiányzás túllépésére.
        /// </summary>
        NapiHianyzas,
        /// <summary>
        /// Szűrő az éves túlóra túllépésére.
        /// </summary>
        EvesTulora,
        /// <summary>
        /// Szűrő a több napos hiányzás túllépésére.
        /// </summary>
        NapiHianyzasTobbnaposokkal,
        /// <summary>
        /// The members from here on have no own notes; each filters the rule kind of the same name.
        /// </summary>
        HianyzoBlokkolas,
        TorzsidoSertesNapiKezd,
        TorzsidoSertesNapiVegez,
        TorzsidoSertes,
        ElmeletiIdoSertesNapiKezd,
        ElmeletiIdoSertesNapiVegez,
        ElmeletiIdoSertes,
        PeremidoSertesNapiKezd,
        PeremidoSertesNapiVegez,
        PeremidoSertes,
        TulSokIdoJogcimen,
        MaximumLedolgozottMunkaido,
        MinimumLedolgozandoMunkaido,
        EgymasUtaniMaximumMunkanapokSzama,
        LedolgozhatoVasarnapok,
    }
}
