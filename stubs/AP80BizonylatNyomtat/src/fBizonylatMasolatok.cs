// Stand-in for AP80BizonylatNyomtat.fBizonylatMasolatok, the receipt-copies window of the AP80
// receipt-printer module (the device and its module are not here). AlreFen opens it as an MDI
// child with the open database connection; it only says that the printer module is missing.
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;

namespace AP80BizonylatNyomtat
{
    public class fBizonylatMasolatok : Form
    {
        public fBizonylatMasolatok(SqlConnection kapcsolat)
        {
            Kapcsolat = kapcsolat;
            Text = "Bizonylat másolatok";
            ClientSize = new Size(400, 120);
            Controls.Add(new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Text = "Az AP80 bizonylatnyomtató nincs csatlakoztatva." });
        }

        public SqlConnection Kapcsolat { get; private set; }
    }
}
