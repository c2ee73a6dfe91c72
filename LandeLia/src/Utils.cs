using System;
using System.Collections.Generic;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace LandeLia
{
    public static class Utils
    {
        /// <summary>
        /// Indításkor derügál e a programverzió
        /// </summary>
        public static bool IsDebugRelease
        {
            get
            {
#if (DEBUG)
                return true;
#else
                return false;
#endif
            }
        }

        public static string GetAssemblyInfos()
        {
            string buildLog = "";
            try
            {
                Assembly localAssembly = Assembly.GetEntryAssembly();
                foreach (System.IO.FileStream file in localAssembly.GetFiles())
                {
                    buildLog += $"\r\n{file.Name}({localAssembly.GetName().Version}, {file.Length}B)";
                }

                List<string> referencedAssemblies = new List<string>();
                foreach (var item in Assembly.GetEntryAssembly().GetReferencedAssemblies())
                {
                    Assembly referencedAssembly = Assembly.Load(item.ToString());
                    foreach (System.IO.FileStream refAsmFile in referencedAssembly.GetFiles())
                    {
                        referencedAssemblies.Add($"{refAsmFile.Name}({referencedAssembly.GetName().Version}, {refAsmFile.Length}B)");
                    }
                }
                referencedAssemblies.Sort();
                foreach (string refassembly in referencedAssemblies)
                {
                    buildLog += $"\r\n{refassembly}";
                }
            }
            catch (Exception e)
            {
                buildLog = e.Message;
            }
            return buildLog;
        }

        /// <summary>
        /// Ures string atadasnal return false
        /// </summary>
        /// <param name="Recipients">ures string, vesszovel elvalasztott emailcimek vagy telefonszamok</param>
        /// <returns>true az osszes elemre, ha valamelyik elem nem valos cim, akkor false</returns>
        public static bool IsValidEmailOrPhone(string Recipients)
        {
            bool result = true;
            foreach (string stmp in Recipients.Split(','))
            {
                result = IsValidEmailAddress(stmp) || IsValidPhoneNumber(stmp);
                if (!result)
                    break;
            }
            return result;
        }

        public static bool IsValidEmailAddress(string emailaddress)
        {
            bool result;
            try
            {
                System.Text.RegularExpressions.Regex r = new System.Text.RegularExpressions.Regex(@"^[-!#$%&'*+/0-9=?A-Z^_a-z{|}~](\.?[-!#$%&'*+/0-9=?A-Z^_a-z{|}~])*@[a-zA-Z](-?[a-zA-Z0-9])*(\.[a-zA-Z](-?[a-zA-Z0-9])*)+$");
                result = r.IsMatch(emailaddress.Trim());
            }
            catch (FormatException)
            {
                result = false;
            }
            return result;
        }

        public static bool IsValidPhoneNumber(string phonenumber)
        {
            bool result;
            try
            {
                Regex r = new Regex(@"^\+?[0-9\(\)\-\s]{3,}$");
                result = r.IsMatch(phonenumber);
            }
            catch (FormatException)
            {
                result = false;
            }
            return result;
        }
    }

    public static class ExcelOszlopIndexek
    {
        // első érték az oszlopfejléc
        public static readonly int elsoadatsor = 2;
        // A "törzsszám" oszlop indexe egy alapja miatt 0.
        public static readonly int torzsszamoszlop = 1;
        // A "munkatársi szám" oszlop indexe egy alapja miatt 0.
        public static readonly int munkatarsiszamoszlop = 2;
        // A "név" oszlop indexe egy alapja miatt 0.
        public static readonly int nevoszlop = 3;
        // Az "osztály" oszlop indexe egy alapja miatt 0.
        public static readonly int osztalyoszlop = 4;
        // Viszonylagos profil regio oszlop indexe
        public static readonly int jeladoRegioszlop = 5;
        // A "jeladó" oszlop indexe egy alapja miatt 0.
        public static readonly int jeladooszlop = 6;
        // A "jeladó 2" oszlop indexe egy alapja miatt 0.
        public static readonly int jelado2oszlop = 7;
        // A "munkakör" oszlop indexe egy alapja miatt 0.
        public static readonly int munkakoroszlop = 8;
        // A "telephely" oszlop indexe egy alapja miatt 0.
        public static readonly int telephelyoszlop = 9;
        // A "cég" oszlop indexe egy alapja miatt 0.
        public static readonly int cegoszlop = 10;
        //A "divízió" oszlop indexe egy alapja miatt 0.
        public static readonly int diviziooszlop = 11;
        //Első hardveres eszkoz
        public static readonly int elsohardvereszkozoszlop = 12;
        public static string idozonaoldalNev = "Időzónák";
        public static string adatoldalNev = "Draveren jogtábla atformazott ";
        //Az időzóna oszlopának indexe
        public static readonly int oszlopIdozonak = 1;
    }
}
