/*
 * Browse form listing people in a filterable grid, loaded from the database when the form opens.
 */
using System;
using WorktimeDAL;
using WorktimeDAL.dsKulcsTableAdapters;

namespace SyreLio
{
    public partial class frmPickPeople : ObviVia.OsFormok.frmTallozoOs
    {
        private long id_kulcs;

        public frmPickPeople()
        {
            InitializeComponent();
        }

        public frmPickPeople(long id_kulcs) : this()
        {
            this.id_kulcs = id_kulcs;
        }

        private void frmSzemelyTallozo_Load(object sender, EventArgs e)
        {
            // The adapter clears the table before each fill, so reloading does not duplicate
            // people.
            this.taSzemelyekLek.Fill(this.dsKulcs1.KUL_SzemelyekLek);
        }
    }
}
