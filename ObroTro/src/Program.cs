/*
 * Main only prints an exit prompt, then waits for Enter before ending.
 */
using System;
using System.Collections.Generic;

namespace ObroTro
{
    class Program
    {
        public static Dictionary<long, MozgasKod> mozgaskodok =
            new Dictionary<long, MozgasKod>();
        static void Main(string[] args)
        {
            Console.WriteLine("\nKilépéshez nyomjon ENTERT");
            // ReadLine keeps the console open until Enter is pressed.
            Console.ReadLine();
        }
    }
}
