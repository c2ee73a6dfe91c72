/*
 * Makes a form draw attention in two ways. IconFlasher is a component whose timer swaps the form's
 * icon between the original and a copy with scaled alpha, both taken when StartFlashing runs. It
 * restores the original after FlashCount cycles, and each swap happens while LockWindow holds back
 * redraws of the window. WindowExtensions instead calls the Win32 FlashWindow on a minimized form,
 * once or repeatedly on its own timer.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Runtime.InteropServices;

namespace SolraLor.FlashTools
{
    public class IconFlasher : Component
    {
        private ContainerControl _containerControl;
        private Icon original;
        private Icon altered;
        private int currentFlashCount;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Created in InitializeComponent and owned by components, so disposing the flasher
        /// disposes the timer.
        /// </summary>
        private Timer timer;

        public IconFlasher()
        {
            InitializeComponent();
        }

        public IconFlasher(System.ComponentModel.IContainer container)
        {
            container.Add(this);
            InitializeComponent();
        }

        public ContainerControl ContainerControl
        {
            get { return _containerControl; }
            set { _containerControl = value; }
        }

        public int FlashingSpeedInMs
        {
            get { return timer.Interval; }
            set { timer.Interval = value; }
        }

        /// <summary>
        /// Number of altered-icon phases; StartFlashing doubles it into the tick counter.
        /// </summary>
        public int FlashCount { get; set; }
        /// <summary>
        /// Factor for each pixel's alpha in the altered icon; 0.5 halves it.
        /// </summary>
        public double Opacity { get; set; }


        public void StartFlashing()
        {
            // ContainerControl must be a Form by now. The icon captured here is what gets restored
            // at the end, replacing any icon set on the form during flashing.
            original = (_containerControl as Form).Icon;
            altered = Icon.FromHandle(ModifyBitmap(((original.ToBitmap())), Opacity).GetHicon());
            timer.Start();
            currentFlashCount = FlashCount * 2;
        }

        private Bitmap ModifyBitmap(Bitmap originalImage, double opi)
        {
            Bitmap newImage = new Bitmap(originalImage.Width, originalImage.Height);

           

            for (int x = 0; x < originalImage.Width; x++)
            {
                for (int y = 0; y < originalImage.Height; y++)
                {
                    Color oldPixel = originalImage.GetPixel(x, y);

                    // Example: alpha 200 with opi 0.4 gives 80. Negative results are clamped to 0,
                    // and opi is expected to be at most 1, since Color.FromArgb rejects alpha
                    // above 255.
                    int alfa = (int)(oldPixel.A * opi); 
                    if (alfa < 0)
                        alfa = 0;
                    
                    Color newPixel = Color.FromArgb(alfa, oldPixel.R, oldPixel.G, oldPixel.B);
                    newImage.SetPixel(x, y, newPixel);
                }
            }
            
            return newImage;
        }

        private void Timer_Tick(object sender, EventArgs e)
        {
            // With FlashCount 2 the counter goes 3 altered, 2 original, 1 altered, 0 original,
            // then -1. In C#, -1 % 2 is -1, so the altered icon is set and the stop below restores
            // the original.
            currentFlashCount--;
            try
            {
                // The window's drawing is held back while its icon changes, and ReleaseWin at the
                // end of the tick unlocks it. Reading Handle on a disposed control throws, which
                // is caught here.
                LockWindow.LockThisWin(_containerControl.Handle);
            }
            catch (ObjectDisposedException)
            {

            }

            if (currentFlashCount % 2 == 0)
            {
                (_containerControl as Form).Icon = original;
            }
            else
            {
                (_containerControl as Form).Icon = altered;
            }

            if (currentFlashCount < 0)
            {
                timer.Stop();
                (_containerControl as Form).Icon = original;
            }

            LockWindow.ReleaseWin();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            timer = new Timer(components);
            timer.Tick += new EventHandler(Timer_Tick);
        }
    }

    class LockWindow
    {
        [DllImport("user32.dll")]
        static extern bool LockWindowUpdate(IntPtr hWndLock);

        public static void LockThisWin(IntPtr winHandle)
        {
            try
            {
                // Exceptions from the native call are swallowed; Win32 lets only one window be
                // locked at a time.
                LockWindowUpdate(winHandle);
            }
            catch
            {
            }
        }

        public static void ReleaseWin()
        {
            // A null handle unlocks whichever window is currently locked.
            LockWindowUpdate(IntPtr.Zero);
        }
    }

    public class WindowExtensions
    {
        [DllImport("user32.dll", EntryPoint = "FlashWindow")]
        public static extern int FlashWindow(IntPtr Hwnd, bool Revert);

        public static void Flash(Form f)
        {
            if (f.WindowState == FormWindowState.Minimized)
            {
                // Revert true toggles the caption and taskbar button once; forms that are not
                // minimized are left alone.
                FlashWindow(f.Handle, true);
            }
        }

        public static void Flash(Form f, int interval, int numOfFlashes)
        {
            if (f.WindowState == FormWindowState.Minimized)
            {
                var t = new Timer();
                t.Interval = interval;
                t.Tick += (s, e) =>
                {
                    // numOfFlashes is captured by the lambda and counts down per tick; with 3, the
                    // window flashes on three ticks and the fourth stops the timer.
                    if (numOfFlashes-- > 0)
                    {
                        FlashWindow(f.Handle, true);
                    }
                    else
                    {
                        t.Stop();
                    }
                };
                t.Start();
            }
        }
    }
}
