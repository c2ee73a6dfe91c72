using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace HardverParameterek
{
    /// <summary>
    /// What the login dialog gives back: the user name and password typed, and how it was closed.
    /// </summary>
    public class LoginDialogResult
    {
        public string UN { get; set; }
        public string PW { get; set; }
        public DialogResult DialogRes { get; set; }
    }

    /// <summary>
    /// Login dialog of the parameter editor: asks for a user name (offered from the last try) and a password.
    /// </summary>
    public class LoginForm : XtraForm
    {
        private readonly TextEdit teUN = new TextEdit();
        private readonly TextEdit tePW = new TextEdit();

        public LoginForm()
        {
            Text = "Bejelentkezés";
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterScreen;
            MaximizeBox = MinimizeBox = false;
            ClientSize = new Size(300, 120);
            tePW.Properties.PasswordChar = '*';
            SimpleButton sbOK = new SimpleButton { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(130, 80), Size = new Size(75, 25) };
            SimpleButton sbMegse = new SimpleButton { Text = "Mégse", DialogResult = DialogResult.Cancel, Location = new Point(215, 80), Size = new Size(75, 25) };
            Controls.AddRange(new Control[] {
                new LabelControl { Text = "Felhasználónév:", Location = new Point(10, 15) }, teUN,
                new LabelControl { Text = "Jelszó:", Location = new Point(10, 45) }, tePW, sbOK, sbMegse });
            teUN.Location = new Point(110, 12); teUN.Size = new Size(180, 20);
            tePW.Location = new Point(110, 42); tePW.Size = new Size(180, 20);
            AcceptButton = sbOK;
            CancelButton = sbMegse;
        }

        public LoginDialogResult ShowDialog(string un)
        {
            teUN.Text = un;
            DialogResult res = ShowDialog();
            return new LoginDialogResult { UN = teUN.Text, PW = tePW.Text, DialogRes = res };
        }
    }
}
