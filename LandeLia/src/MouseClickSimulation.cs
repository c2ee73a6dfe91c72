using System.Runtime.InteropServices;

namespace LandeLia
{
    public class MouseClickSimulation
    {

        private const int MOUSEEVENTF_LEFTDOWN = 0x0002;
        private const int MOUSEEVENTF_LEFTUP = 0x0004;
        private const int MOUSEEVENTF_RIGHTDOWN = 0x0008;
        private const int MOUSEEVENTF_RIGHTUP = 0x0010;

        [DllImport("user32.dll", CharSet = CharSet.Auto, CallingConvention = CallingConvention.StdCall)]
        public static extern void mouse_event(uint dwFlags, uint dx, uint dy, uint cButtons, uint dwExtraInfo);

        /// <summary>
        /// Sends down and up in a single call. X and Y are passed as is, without the move flag.
        /// </summary>
        public void DoMouseClick(int X, int Y)
        {
            int MOUSEEVENTF_LEFTDOWN = 0x0002;
            int MOUSEEVENTF_LEFTUP = 0x0004;

            mouse_event((uint)(MOUSEEVENTF_LEFTDOWN | MOUSEEVENTF_LEFTUP), (uint)X, (uint)Y, 0, 0);
        }
    }
}
