/*
 * Holds one blocking rule: a name, a rule code, info text and error text, plus a threshold value.
 * How the value is stored depends on ErtekTipusa: hours and days become TimeSpan, and counts stay
 * int. The Ertek setter does that conversion, so ErtekTipusa must already be set when Ertek is
 * assigned. ErtekSzovegesen turns the stored value back into display text, switching on the same
 * type.
 */
using System;
using LandeLia;
using ObroTro.Megjelenites;
using System.Windows;
using ObroTro.Adatstrukturak;

namespace ObroTro.Adatstrukturak
{
    public struct BlokkolasSzabaly
    {
        string nev;
        string info;
        SzabalyTipus szabalyKod;
        string hibaUzenet;
        object ertek;
        ErtekTipus ertekTipusa;

        public string Nev { get => nev; set => nev = value; }
        public string Info { get => info; set => info = value; }
        public SzabalyTipus SzabalyKod { get => szabalyKod; set => szabalyKod = value; }
        public string HibaUzenet { get => hibaUzenet; set => hibaUzenet = value; }
        public object Ertek
        {
            get
            {
                return ertek;
            }
            set
            {
                // Any value that is not a boxed int is treated as 0, so a long or a string input
                // stores zero (or zero hours or days).
                int intValue = 0;
                if (value is int)
                    intValue = (int)value;
                switch (ertekTipusa)
                {
                    case ErtekTipus.Ora:
                        {
                            ertek = new TimeSpan(intValue, 0, 0);
                            break;
                        }
                    case ErtekTipus.Nap:
                        {
                            ertek = new TimeSpan(intValue, 0, 0, 0);
                            break;
                        }
                    case ErtekTipus.Darab:
                        {
                            ertek = intValue;
                            break;
                        }
                    // For any other ErtekTipus the previous stored value is kept unchanged.
                    default:
                        break;
                }
            }
        }

        public string ErtekSzovegesen
        {
            get
            {
                switch (this.ertekTipusa)
                {
                    case ErtekTipus.Ora:
                        // Example: Ertek 8 with Ora is stored as 8 hours and passed on as 480
                        // minutes.
                        return DateTimeUtils.OraPerc((int)((TimeSpan)ertek).TotalMinutes);
                    case ErtekTipus.Nap:
                        return ((TimeSpan)ertek).TotalDays.ToString();
                    case ErtekTipus.Darab:
                    default:
                        return ertek.ToString();
                }
            }
        }

        public ErtekTipus ErtekTipusa
        {
            get { return ertekTipusa; }
            set { ertekTipusa = value; }
        }


        public BlokkolasSzabaly(string nev, SzabalyTipus szabalyKod, string info, string hibaUzenet, object ertek, ErtekTipus ertekTipusa)
        {
            Nev = nev;
            this.SzabalyKod = szabalyKod;
            this.HibaUzenet = hibaUzenet;
            // ertek gets a default and ertekTipusa is assigned before the Ertek property runs,
            // because the setter switches on ertekTipusa to pick the conversion.
            this.ertek = 0;
            this.ertekTipusa = ertekTipusa;

            Info = info;
            this.Ertek = ertek;
        }
    }
}
