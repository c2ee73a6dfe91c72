/*
 * Dialog that shows the card number it is given and reads a törzsszám typed by the user. The
 * result is stored in torzsszam whenever the form closes.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace Admin.mozgasesemenyek
{
    /// <summary>
    /// Asks for the reference number (törzsszám) to record for an event's card (jeladoszam) in
    /// offline mode. torzsszam is 0 when the text is not a number.
    /// </summary>
    public class TorzszamModosito : XtraForm
    {
        public string jeladoszam { get; set; }
        public long torzsszam { get; private set; }

        private readonly LabelControl lcJelado = new LabelControl { Location = new System.Drawing.Point(12, 12) };
        private readonly LabelControl lcTorzsszam = new LabelControl { Text = "Törzsszám:", Location = new System.Drawing.Point(12, 42) };
        private readonly TextEdit teTorzsszam = new TextEdit { Name = "teTorzsszam", Location = new System.Drawing.Point(100, 39), Width = 180 };
        private readonly SimpleButton sbOk = new SimpleButton { Text = "OK", DialogResult = DialogResult.OK, Location = new System.Drawing.Point(100, 75) };
        private readonly SimpleButton sbMegse = new SimpleButton { Text = "Mégse", DialogResult = DialogResult.Cancel, Location = new System.Drawing.Point(190, 75) };

        public TorzszamModosito()
        {
            Name = "TorzszamModosito";
            Text = "Törzsszám";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(300, 115);
            Controls.AddRange(new Control[] { lcJelado, lcTorzsszam, teTorzsszam, sbOk, sbMegse });
            AcceptButton = sbOk;
            CancelButton = sbMegse;
            // The label text is built on Load, so jeladoszam must be set before the form is shown.
            Load += (s, e) => lcJelado.Text = "Jeladó: " + jeladoszam;
            FormClosing += (s, e) =>
            {
                long t;
                // FormClosing runs on OK, on Mégse and on closing by the title bar alike, so the
                // value is parsed every time and callers must check DialogResult. Empty text, a
                // null EditValue, text like "12a" or a value beyond the long range all give 0.
                torzsszam = long.TryParse(Convert.ToString(teTorzsszam.EditValue), out t) ? t : 0;
            };
        }
    }
}
