// Stand-in for RemoteFormClient.frmRemoteForm, the remote-form window that AlreFen opens as an MDI
// child (FormActivator needs a public parameterless constructor). The remote host is not here;
// the window only says so.
using System.Drawing;
using System.Windows.Forms;

namespace RemoteFormClient
{
    public class frmRemoteForm : Form
    {
        public frmRemoteForm()
        {
            Text = "Távoli ablak";
            ClientSize = new Size(400, 120);
            Controls.Add(new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter, Text = "A távoli ablak kiszolgálója nem érhető el." });
        }
    }
}
