using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.Windows.Forms;

namespace LandeLia
{
    /// <summary>
    /// Brings another running copy of the program to the front and maximises it.
    /// </summary>
    public class AppInstanceManager
    {
        private const int SW_HIDE = 0;
        private const int SW_SHOWNORMAL = 1;
        private const int SW_NORMAL = 1;
        private const int SW_SHOWMINIMIZED = 2;
        private const int SW_SHOWMAXIMIZED = 3;
        private const int SW_MAXIMIZE = 3;
        private const int SW_SHOWNOACTIVATE = 4;
        private const int SW_SHOW = 5;
        private const int SW_MINIMIZE = 6;
        private const int SW_SHOWMINNOACTIVE = 7;
        private const int SW_SHOWNA = 8;
        private const int SW_RESTORE = 9;
        private const int SW_SHOWDEFAULT = 10;
        private const int SW_FORCEMINIMIZE = 11;
        private const int SW_MAX = 11;

        [DllImport("User32.dll")]
        private static extern int ShowWindow(int hwnd, int nCmdShow);

        [DllImport("User32.dll", EntryPoint = "FindWindowEx")]
        public static extern IntPtr FindWindowEx(IntPtr hwndParent, IntPtr hwndChildAfter, string strClassName, string strWindowName);
        
        [DllImport("user32.dll")]
        static extern int GetWindowThreadProcessId(IntPtr hWnd, out int ProcessId);

        /// <summary>
        /// ProxerNet.exe fájlnévből lefuttatott folyamat windowkeresés/showWindow
        /// </summary>
        /// <param name="stProcName">ProxerNet</param>
        /// <returns></returns>
        public static bool ShowWindowOfProcess(string stProcName)
        {
            bool ret = false;
            Process[] processes;
            // Csak ProxerNet.exe, pont után vágva
            processes = Process.GetProcessesByName(stProcName.Split('.')[0]);
            Process p = null;
            foreach (Process pr in processes)
            {
                // If several other copies run, the last one in the list is used.
                if (Process.GetCurrentProcess().Id != pr.Id)
                {
                    p = pr;
                }
            }
            if (p != null)
            {
                int Id = p.Id;
                IntPtr hWnd = IntPtr.Zero;
                // Walks all top-level windows until FindWindowEx returns zero. It matches only the
                // process's main window.
                do
                {
                    int ProcessId = 0;
                    hWnd = FindWindowEx(System.IntPtr.Zero, hWnd, null, null);
                    GetWindowThreadProcessId(hWnd, out ProcessId);
                    if (ProcessId == Id)
                    {
                        if (hWnd == p.MainWindowHandle)
                        {
                            ShowWindow(hWnd.ToInt32(), SW_SHOWMAXIMIZED);
                            ret = true;
                        }
                    }
                }
                while (hWnd != System.IntPtr.Zero);
            }
            return ret;
        }
    }
}
