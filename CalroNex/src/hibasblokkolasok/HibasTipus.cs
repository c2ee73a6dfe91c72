namespace CalroNex.hibasblokkolasok
{
    /// <summary>
    /// Kinds of recorded problems, numbered 0 to 21.
    /// </summary>
    public enum HibasTipus
    {
        NapiPihenoido = 0,
        HetiPihenoido = 1,
        NapiTulora = 2,
        NapiHiany = 3,
        HetiTulora = 4,
        NapiTeljesHianyzas = 5,
        EvesTulora = 6,
        NemJottBeDeElmentNemMinositettre = 7,
        BejottDeNemMentHaza = 8,
        KetszerJottBeEgymasUtan = 9,
        KetszerMentKiEgymasUtanMindkettoMinositetlen = 10,
        TulSokIdoJogcimen = 11,
        TorzsidoSertesNapiKezd = 12,
        TorzsidoSertesNapiVegez = 13,
        TorzsidoSertes = 14,
        ElmeletiIdoSertesNapiKezd = 15,
        ElmeletiIdoSertesNapiVegez = 16,
        ElmeletiIdoSertes = 17,
        PeremidoSertesNapiKezd = 18,
        PeremidoSertesNapiVegez = 19,
        PeremidoSertes = 20,
        TulSokNapiLedolgozottMunkaido = 21,
    }
}
