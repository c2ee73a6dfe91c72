/*
 * Plain data holder pairing a problem's text with a list of NapiJelenlet records and an HBTipus
 * value.
 */
using System.Collections.Generic;
using ObroTro;
using ObroTro.Adatstrukturak;

namespace CalroNex.hibasblokkolasok
{
    class HibasBlokkolasElem
    {
        public string ProblemaSzovegesen { get; set; }
        public List<NapiJelenlet> NapiJelenleti { get; set; }
        public HBTipus Tipus { get; set; }
    }
}
