/*
 * Collects fast keystroke bursts on a form into a string and turns them into a numeric code.
 * Hooking sets KeyPreview and routes every KeyDown through a stopwatch that measures the gap since
 * the previous key. Keys arriving less than maxValidHIDInputTime milliseconds apart are gathered,
 * and a fast Enter ends the burst. ProcessCharacters then raises HIDInputReceived for the
 * dtEthernetICRR device type.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace SolraLor
{
    /// <summary>
    /// HID detbec kezeléséhez: Enter billentyű leválasztása karaktersorozatok kezeléséhez
    /// </summary>
    public class HIDInput
    {
        private DeviceType deviceType;
        private InputSimulator iSim = new InputSimulator();
        private Stopwatch sw = new Stopwatch();
        /// <summary>
        /// Remembers the previous key, because a burst is only recognised at its second key and the
        /// first key must then be prepended.
        /// </summary>
        private char lastChar = ' ';

        private string validChars;
        private int maxValidHIDInputTime = 100;

        public HIDInput()
        {
            sw.Start();
        }

        private void ISim_InputReceived(string s)
        {
            HIDInputReceived?.Invoke(s);
        }

        public event HIDInputReceivedEventHandler HIDInputReceived;
        public delegate void HIDInputReceivedEventHandler(string input);

        /// <summary>
        /// KeyDown esemény elkapása, inputok összefűzése, Enter elismerése. Enterig tart.
        /// </summary>
        /// <param name="c">Hookolt form.</param>
        /// <param name="dt">Eszköz típusa.</param>
        public void HookKeyPressEvent(Form c, DeviceType dt = DeviceType.HID_PCR330)
        {
            deviceType = dt;
            c.KeyPreview = true;
            c.KeyDown += new KeyEventHandler(C_KeyDown);
        }

        private void C_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (iSim.Visible)
                iSim.Close();
        }

        private void C_KeyDown(object sender, KeyEventArgs e)
        {
            sw.Stop();
            // Example: keys 1, 2, 3 and Enter, each within 100 ms of the last. On 2 the buffer
            // becomes "1" from lastChar plus "2", then "123", and Enter passes "123" on. A slower
            // gap discards the buffer.
            if (sw.ElapsedMilliseconds < maxValidHIDInputTime)
            {
                if (validChars == null) validChars = lastChar.ToString();
                if (e.KeyCode == Keys.Return)
                {
                    // Only the Enter that ends a burst is suppressed; the gathered keys themselves
                    // still reach the focused control.
                    e.SuppressKeyPress = true;
                    this.ProcessCharacters(validChars);
                    validChars = null;
                }
                else
                {
                    // The key's code without its modifiers (Mono's KeyValue keeps them: Shift+Home overflowed a char).
                    validChars += Convert.ToChar((int)e.KeyCode).ToString();
                }
            }
            else
                validChars = null;

            sw.Reset();
            sw.Start();
            lastChar = (char)e.KeyValue;
        }

        /// <summary>
        /// True while a burst is in progress, from its second fast key until Enter or a slow key.
        /// </summary>
        public bool Collecting
        {
            get
            {
                return (validChars != null);
            }
        }

        /// <summary>
        /// ProcessCharacters Event
        /// </summary>
        /// <param name="input">Bejövő string.</param>
        private void ProcessCharacters(string input)
        {
            if (deviceType == DeviceType.dtEthernetICRR && input.Contains(" "))
            {
                string[] subInputs = input.Replace("\r", string.Empty).Replace("\n", string.Empty).Replace('ö', '0').Replace('À', '0').Split(' ');
                string part1 = subInputs[0], part2 = subInputs[1];
                int code1, code2;
                // Only the first two space-separated parts are used: for "12 34" the result is 12
                // * 65536 + 34 = 786466. Input without a space, a part that is not a number, or
                // any other device type raises nothing.
                if (int.TryParse(part1, out code1) && int.TryParse(part2, out code2))
                {
                    HIDInputReceived?.Invoke(((code1 * 65536) + code2).ToString());
                }
            }
        }

    }

    public partial class InputSimulator : Form
    {
        public InputSimulator()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Raises InputReceived with the current text box contents.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            InputReceived?.Invoke(this.textBox1.Text);
        }

        public event InputReceivedEventHandler InputReceived;
    }

}
