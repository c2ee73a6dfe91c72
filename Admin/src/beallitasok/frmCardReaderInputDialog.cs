/*
 * A developer dialog that sends a typed card number to CardReaderSource.SimulateCardReading as if
 * the reader had read it. The window stays open, so several numbers can be sent one after another.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using static SolraLor.CardReader.CardReaderCommon;

namespace Admin.beallitasok
{
    /// <summary>
    /// Kártyaolvasás szimulálása (fejlesztőknek): a beírt kártyaszámot úgy adja tovább, mintha
    /// az olvasó olvasta volna.
    /// </summary>
    public class frmCardReaderInputDialog : XtraForm
    {
        private TextEdit teKartyaszam;

        public frmCardReaderInputDialog()
        {
            Text = "Kártyaolvasó szimulátor";
            Width = 320;
            Height = 110;
            teKartyaszam = new TextEdit { Name = "teKartyaszam", Location = new System.Drawing.Point(12, 12), Width = 180 };
            SimpleButton sbOlvas = new SimpleButton { Name = "sbOlvas", Text = "Olvasás", Location = new System.Drawing.Point(200, 10) };
            sbOlvas.Click += (s, e) =>
            {
                long kartyaszam;
                // Empty, non-numeric or out-of-range text fails the parse and is ignored without a
                // message. A leading sign is accepted, so negative numbers still go through.
                if (long.TryParse(teKartyaszam.Text, out kartyaszam))
                    CardReaderSource.SimulateCardReading(kartyaszam);
            };
            Controls.Add(teKartyaszam);
            Controls.Add(sbOlvas);
        }
    }
}
