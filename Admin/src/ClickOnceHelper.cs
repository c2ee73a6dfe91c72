/*
 * Copies the ClickOnce application reference from the Start menu programs folder, under the
 * company subfolder, to the desktop under the product name.
 */
using System;
using System.IO;

namespace Admin
{
    /// <summary>
    /// ClickOnce telepítés első indításakor a Start menü parancsikonját az asztalra másolja.
    /// </summary>
    public static class ClickOnceHelper
    {
        public static void AddShortcutToDesktop(string companyName, string productName)
        {
            string startMenu = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Programs), companyName, productName + ".appref-ms");
            string desktop = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), productName + ".appref-ms");
            // Copies only when the source exists and no desktop file exists yet, so repeated calls
            // never overwrite one.
            if (File.Exists(startMenu) && !File.Exists(desktop))
                File.Copy(startMenu, desktop);
        }
    }
}
