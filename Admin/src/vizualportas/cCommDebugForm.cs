/*
 * Keeps one static, topmost form without a control box and appends time-stamped lines to its list.
 * add shows the form if it is hidden, then runs the append through Invoke on the list's thread.
 */
using System;
using System.Windows.Forms;

namespace Admin.vizualportas
{
    public partial class cCommDebugForm : DevExpress.XtraEditors.XtraForm
    {
        public delegate void AddLine(String s);
        static cCommDebugForm c = new cCommDebugForm();

        public cCommDebugForm()
        {
            InitializeComponent();
        }
        public static void add(String s)
        {
            if (!c.Visible)
            {
                c.Show();
            }
            AddLine d = new AddLine(addline);
            // Invoke blocks the caller until addline has run on the thread that owns the list.
            c.listView1.Invoke(d, new object[] { s });
        }
        static private void addline(String s)
        {
            c.listView1.Items.Add((System.DateTime.Now).ToLongTimeString() + ": " + s);
        }
    }
}
