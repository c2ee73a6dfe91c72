/*
 * Tells whether Excel is registered by reading the CurVer key under HKEY_CLASSES_ROOT and
 * classifying its value with a regex; any exception is shown in a message box and mapped to -1.
 */
using System;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace SolraLor
{
    class ExcelCheck
    {
        const string stXL_SUBKEY = "\\Excel.Application\\CurVer";

        /// <summary>
        /// Verzió -1 hiba, 0 ha nincs excel, 1 ha a verzió 8-ra vagy 9-re végződik, 2 egyébként
        /// </summary> 
        /// <returns></returns>
        public static int Check_Excel_Version_Installed()
        {
            Microsoft.Win32.RegistryKey rkXL = null;
            string stKeyName = String.Empty;
            string stValue = String.Empty;
            // Matches a value whose last character is 8 or 9: a value ending in "9" returns 1, one
            // ending in "6" returns 2.
            string stNewValue = "[8-9]$";
            try
            {
                // Opened read-only; the finally block closes the key on every return path,
                // including the early return of 0.
                rkXL = Microsoft.Win32.Registry.ClassesRoot.OpenSubKey(stXL_SUBKEY, false);

                if (rkXL == null) { return 0; }

                bool isnew = Regex.IsMatch(rkXL.GetValue(stKeyName).ToString(), stNewValue);

                if (isnew) { return 1; } else { return 2; }

            }
            catch (Exception exError)
            {
                MessageBox.Show(exError.Message);
                return -1;
            }
            finally { if (rkXL != null) { rkXL.Close(); } }

        }

    }
}
