using System;

namespace ObroTro
{
    /// <summary>
    /// A dátumidő elemek kerekítését megvalósító típus
    /// </summary>
    static class Kerekito
    {
        public enum KerekitesTipus
        {
            Matematikai,
            Le,
            Fel
        }

        /// <summary>
        /// Felfelé érték kerekítés
        /// </summary>
        public static int ErtekFelfeleKerekitese(int kerekitendo, int kerekitendoIde)
        {
            int kerekitettertek = kerekitendo;

            // Zero and exact multiples come back unchanged. For example, 7 with a step of 5 gives
            // 5 - 2 + 7 = 10.
            if (kerekitendo != 0 && kerekitendo % kerekitendoIde != 0)
            {
                kerekitettertek = kerekitendoIde - (kerekitendo % kerekitendoIde) + kerekitendo;
            }

            return kerekitettertek;
        }

        /// <summary>
        /// Lefelé érték kerekítés
        /// </summary>
        public static int ErtekLefeleKerekitese(int kerekitendo, int kerekitendoIde)
        {
            // Drops the remainder, so 7 with a step of 5 gives 5.
            return kerekitendo - (kerekitendo % kerekitendoIde);
        }

        /// <summary>
        /// Univerzális kerekítő, beállítható módossal.
        /// </summary>
        public static int ErtekKerekitese(int kerekitendo, int kerekitendoIde, int kerekitesiMod)
        {
            int kerekitettertek = 0;
            // The int maps to the enum order, so 0 is mathematical, 1 is down and 2 is up. Any
            // other value falls to the default branch.
            KerekitesTipus mod = (KerekitesTipus)kerekitesiMod;
            switch (mod)
            {
                case KerekitesTipus.Fel:
                    kerekitettertek = ErtekFelfeleKerekitese(kerekitendo, kerekitendoIde);
                    break;

                case KerekitesTipus.Le:
                    kerekitettertek = ErtekLefeleKerekitese(kerekitendo, kerekitendoIde);
                    break;

                case KerekitesTipus.Matematikai:
                default:
                    int lefele = ErtekLefeleKerekitese(kerekitendo, kerekitendoIde);
                    int felfele = ErtekFelfeleKerekitese(kerekitendo, kerekitendoIde);
                    // A tie goes down, since only a strictly greater distance picks the upper
                    // value. For example, 5 with a step of 10 gives 0.
                    if (kerekitendo - lefele > felfele - kerekitendo)
                    {
                        kerekitettertek = felfele;
                    }
                    else
                    {
                        kerekitettertek = lefele;
                    }
                    break;
            }
            return kerekitettertek;
        }

        /// <summary>
        /// Időtartam kerekítése a megadott időegységre
        /// </summary>
        public static TimeSpan IdotartamKerekites(
            TimeSpan kerekitendoIdotartam, int erreKerekitendo, int kerekitesiMod, IdoEgyseg kerekitesiEgyseg)
        {
            int egyseg;
            TimeSpan ret = new TimeSpan();
            // An unmatched unit leaves ret as a zero TimeSpan.
            switch (kerekitesiEgyseg)
            {
                case IdoEgyseg.ORA:
                    // Hours and minutes are rounded in seconds with the step converted, so a part
                    // of the unit counts: 1 h 30 min rounded up in hours gives 2 h.
                    egyseg = ErtekKerekitese((int)kerekitendoIdotartam.TotalSeconds, erreKerekitendo * 3600, kerekitesiMod);
                    ret = new TimeSpan(0, 0, egyseg);
                    break;
                case IdoEgyseg.PERC:
                    egyseg = ErtekKerekitese((int)kerekitendoIdotartam.TotalSeconds, erreKerekitendo * 60, kerekitesiMod);
                    ret = new TimeSpan(0, 0, egyseg);
                    break;
                case IdoEgyseg.MASODPERC:
                    egyseg = ErtekKerekitese((int)kerekitendoIdotartam.TotalSeconds, erreKerekitendo, kerekitesiMod);
                    ret = new TimeSpan(0, 0, egyseg);
                    break;
            }
            return ret;
        }

        /// <summary>
        /// Dátumidő kerekítés percre
        /// </summary>
        public static DateTime IdopontKerekites(
            DateTime kerekitendoIdopont, int percreKerekitendo, int kerekitesiMod)
        {
            TimeSpan ido;
            // Up adds one second less than a full step and mathematical adds half a step. The sum is then truncated to
            // a multiple of the step, counted in minutes from DateTime.MinValue. With a step of 15
            // minutes, 10:07 gives 10:15 up, 10:00 down, and 10:00 mathematically, since 10:14
            // truncates down.
            switch ((KerekitesTipus)kerekitesiMod)
            {
                case KerekitesTipus.Fel:
                    ido = kerekitendoIdopont.Subtract(DateTime.MinValue).Add(new TimeSpan(0, percreKerekitendo, 0)).Subtract(TimeSpan.FromSeconds(1));
                    break;
                case KerekitesTipus.Le:
                    ido = kerekitendoIdopont.Subtract(DateTime.MinValue);
                    break;
                case KerekitesTipus.Matematikai:
                default:
                    ido = kerekitendoIdopont.Subtract(DateTime.MinValue).Add(new TimeSpan(0, (percreKerekitendo / 2), 0));
                    break;
            }
            // Seconds and smaller parts are always dropped here.
            return DateTime.MinValue.Add(
            new TimeSpan(
            0,
            (int)ido.TotalMinutes / percreKerekitendo * percreKerekitendo,
            0
            ));
        }
    }
}
