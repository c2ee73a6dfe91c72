/*
 * Problem kinds a filter can select, numbered 0 to 22.
 */
namespace CalroNex.hibasblokkolasok
{
    public enum HibasSzuresTipus
    {
        NapiPihenoido = 0,
        HetiPihenoido = 1,
        NapiTulora = 2,
        NapiHiany = 3,
        HetiTulora = 4,
        NapiHianyzas = 5,
        EvesTulora = 6,
        /// <summary>
        /// Several names also appear in HibasTipus with other numbers, for example
        /// TulSokIdoJogcimen is 18 here and 11 there. Casting one enum to the other by number does
        /// not keep the meaning.
        /// </summary>
        NapiHianyzasTobbnaposokkal = 7,
        HianyzoBlokkolas = 8,
        TorzsidoSertesNapiKezd = 9,
        TorzsidoSertesNapiVegez = 10,
        TorzsidoSertes = 11,
        ElmeletiIdoSertesNapiKezd = 12,
        ElmeletiIdoSertesNapiVegez = 13,
        ElmeletiIdoSertes = 14,
        PeremidoSertesNapiKezd = 15,
        PeremidoSertesNapiVegez = 16,
        PeremidoSertes = 17,
        TulSokIdoJogcimen = 18,
        MaximumLedolgozottMunkaido = 19,
        MinimumLedolgozandoMunkaido = 20,
        EgymasUtaniMaximumMunkanapokSzama = 21,
        LedolgozhatoVasarnapok = 22,
    }
}
