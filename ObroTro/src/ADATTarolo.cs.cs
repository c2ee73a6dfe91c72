/*
 * Static class holding one shared Olvasok instance and five DateTime fields that any code in the
 * assembly can read or overwrite.
 */
using System;

namespace ObroTro
{
    static class Tarolo
    {
        public static Olvasok olvasok = new Olvasok();

        public static DateTime LekerdezendoIdoszakTol;
        public static DateTime LekerdezendoIdoszakIg;
        public static DateTime SzamitottTol;
        public static DateTime SzamitottIg;
        public static DateTime BalanszszamitasKezdete;


    }
}
