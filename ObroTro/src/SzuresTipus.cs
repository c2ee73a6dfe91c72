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
        /// <summary>
        /// The names used by the faulty-punch report (CalroNex); each is the filter of the same
        /// position above, so the values stay distinct.
        /// </summary>
        napiNettoIdo = NapiPihenoido,
        hetiNettoIdo = HetiPihenoido,
        napiTulora = NapiTulora,
        napiHianyAbszolut = NapiHiany,
        hetiTulora = HetiTulora,
        napiHianyzas = NapiHianyzas,
        eveseTulora = EvesTulora,
        napiHianyzasTobbNapos = NapiHianyzasTobbnaposokkal,
        napiMissingIO = HianyzoBlokkolas,
        torzsidoSertesNapiElsoKezdes = TorzsidoSertesNapiKezd,
        torzsidoSertesNapiUtolsoVegzes = TorzsidoSertesNapiVegez,
        torzsidoSertesAzIdokozbenMunka = TorzsidoSertes,
        elmIdoSertesNapiElsoKezdes = ElmeletiIdoSertesNapiKezd,
        elmIdoSertesNapiUtolsoVegzes = ElmeletiIdoSertesNapiVegez,
        elmIdoSertesAzIdokozbenMunka = ElmeletiIdoSertes,
        peremIdoSertesNapiElsoKezdes = PeremidoSertesNapiKezd,
        peremIdoSertesNapiUtolsoVegzes = PeremidoSertesNapiVegez,
        peremIdoSertesAzIdokozbenMunka = PeremidoSertes,
        napiJogcim = TulSokIdoJogcimen,
        napiMaximumMunka = MaximumLedolgozottMunkaido,
        napiMinimumMunkaUtanEgyOraRendelkezesreallas = MinimumLedolgozandoMunkaido,
        egymasUtantMunkanapokSzama = EgymasUtaniMaximumMunkanapokSzama,
        egyHONapbanVasarnapokSzama = LedolgozhatoVasarnapok,
    }
}
