/*
 * Shows text in a read-only box and closes itself after a given number of seconds. Show builds the
 * form with the timeout and blocks on it, the one-second timer counts ticks and updates the
 * countdown label, and either the last tick or the OK button stops the timer and closes the form.
 */
using DevExpress.Skins;
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace LandeLia.lib.Dialogusok
{
    public partial class TimedMessageBox : System.Windows.Forms.Form
    {
        public TimedMessageBox()
        {
            InitializeComponent();
        }

        int timeoutInSec;
        int tickCounter;

        private TimedMessageBox(string text, int timeoutInSec)
        {
            InitializeComponent();
            this.timeoutInSec = timeoutInSec;
            // Line endings are normalized so the multiline TextBox breaks lines: "a\nb\r\nc"
            // splits on \n, drops the leftover \r and is rejoined as "a\r\nb\r\nc".
            string[] fields = text.Split('\n');
            for (int i = 0; i < fields.Length; i++) fields[i] = fields[i].Replace("\r", "");
            text = string.Join("\r\n", fields);
            textBox1.Text = text;


            timer1.Interval = 1000;
            timer1.Start();
        }

        public static void Show(string text, int timeoutInSec)
        {
            TimedMessageBox tmb = new TimedMessageBox(text, timeoutInSec);
            tmb.ShowDialog();
        }

        private void Timer1_Tick(object sender, EventArgs e)
        {
            tickCounter++;
            lTimerInfo.Text = "Bezáródás: " + (timeoutInSec - tickCounter).ToString() + "s";
            // With timeoutInSec 3 the label shows 2s, then 1s, then 0s, and the form closes on
            // that third tick; zero or a negative value closes it on the first tick.
            if (tickCounter >= timeoutInSec)
            {
                timer1.Stop();
                this.Close();
            }
        }

        private void BtOK_Click(object sender, EventArgs e)
        {
            timer1.Stop();
            this.Close();
        }
    }
}
