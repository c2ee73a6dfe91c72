/*
 * Shows a dialog for picking weekdays and a time range, and hands the result back through the
 * public fields Napok, Tol, Ig and Hetkoznapok. ShowAsDialog blocks on ShowDialog and then returns
 * the stored result, which the OK handler sets.
 */
using System;
using System.Collections.Generic;

namespace Admin.idozonak
{
    /// <summary>
    /// A napok listájában konstansok. 0-tól hétfő, 6-ig vasárnap. Ezek a
    /// Napok List<>, illetve a Hetkoznapok bool értékeiben kapnak szerepet
    /// </summary>
    public partial class frmHetiGeneral : DevExpress.XtraEditors.XtraForm
    {
        public frmHetiGeneral()
        {
            InitializeComponent();
        }

        private void sbOK_Click(object sender, EventArgs e)
        {
            dr = System.Windows.Forms.DialogResult.OK;
            Tol = (DateTime)teTol.EditValue;
            Ig = (DateTime)teIg.EditValue;
            // An end time earlier than the start is moved to the next day, so the range crosses
            // midnight: 22:00–06:00 becomes 22:00 today to 06:00 tomorrow.
            if (Ig < Tol)
                Ig = Ig.AddDays(1);
            Napok = new List<int>();
            if (ceHetfo.Checked)
                Napok.Add(0);
            if (ceKedd.Checked)
                Napok.Add(1);
            if (ceSzerda.Checked)
                Napok.Add(2);
            if (ceCsut.Checked)
                Napok.Add(3);
            if (cePentek.Checked)
                Napok.Add(4);
            if (ceSzombat.Checked)
                Napok.Add(5);
            if (ceVas.Checked)
                Napok.Add(6);

            if (CheckHetkoznap())
            {
                Hetkoznapok = true;
            }
            Close();
        }
        private bool CheckHetkoznap()
        {
            // Days are added in ascending order, so the five positions only match when exactly
            // Monday through Friday are checked.
            return Napok.Count == 5 && Napok[0] == 0 && Napok[1] == 1 && Napok[2] == 2 && Napok[3] == 3 && Napok[4] == 4;
        }
        public System.Windows.Forms.DialogResult ShowAsDialog()
        {
            ShowDialog();
            // dr starts as Cancel and only the OK handler changes it, so closing the window any
            // other way returns Cancel.
            return dr;
        }
    }
}
