/*
 * Shows a critical alarm that flashes two pictures and beeps until it is closed. The caller fills
 * in the text and alarm id with load before showing the form. Shown then starts two threads: one
 * swaps which picture box is visible every 100 ms, the other plays bursts of beeps with 10 s
 * pauses. Both loops poll closed, which the OK button and FormClosed both set. Neither thread is
 * made a background thread, so each runs until it sees closed or hits an exception.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace Admin.szekrenyek
{
    public partial class frmKritikusRiasztas : DevExpress.XtraEditors.XtraForm
    {
        public long ID_Riasztas { get; set; }


        /// <summary>
        /// Polled by both worker threads; set when the form closes by any path.
        /// </summary>
        bool closed = false;
        public frmKritikusRiasztas()
        {
            InitializeComponent();
            FormClosed += (s, e) => closed = true;
        }


        public void load(string text, long id_riasztas)
        {
            lInfo.Text = text;
            ID_Riasztas = id_riasztas;
        }
        private void sbOk_Click(object sender, EventArgs e)
        {
            closed = true;
            Close();
        }

        private void frmKritikusRiasztas_Shown(object sender, EventArgs e)
        {
            // Only the flashing thread reads and writes this captured local.
            bool imgToggle = false;
            Thread tAlap = new Thread(() =>
            {
                // Any exception, for example BeginInvoke on a form that is already closed, ends
                // the loop silently.
                try
                {
                    while (!closed)
                    {
                        if (imgToggle)
                        {
                            // Picture boxes may only be changed on the UI thread, so the change is
                            // queued there. The flag flips right away, before the queued action
                            // runs.
                            BeginInvoke(new Action(() =>
                            {
                                pbAlap.Visible = true;
                                pbNega.Visible = false;
                            }));
                            imgToggle = false;
                        }
                        else
                        {
                            BeginInvoke(new Action(() =>
                            {
                                pbAlap.Visible = false;
                                pbNega.Visible = true;
                            }));
                            imgToggle = true;
                        }
                        Thread.Sleep(100);
                    }
                }
                catch (Exception)
                {
                }
            });
            tAlap.Start();

            // One burst is 10 rounds of a 3000 Hz and a 1000 Hz tone, each 100 ms, plus the system
            // beep. That is at least 2 s, followed by a 10 s pause.
            Thread tHangTrill = new Thread(() =>
            {
                try
                {
                    while (!closed)
                    {
                        // Checking closed here too stops a burst part way through. The 10 s sleep
                        // is only noticed once it ends.
                        for (int i = 0; i < 10 && !closed; i++)
                        {
                            Console.Beep(3000, 100);
                            Console.Beep(1000, 100);
                            System.Media.SystemSounds.Beep.Play();
                        }

                        Thread.Sleep(10000);
                    }
                }
                catch (Exception)
                {
                }
            });
            tHangTrill.Start();
        }
    }
}
