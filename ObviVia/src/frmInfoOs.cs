/*
 * A frmOs form whose designer adds a ribbon page with one group holding bbiBezar; clicking that
 * item closes the form.
 */
using System.Windows.Forms;

namespace ObviVia.OsFormok
{
	public partial class frmInfoOs : frmOs
	{
		public frmInfoOs()
		{
			InitializeComponent();
		}


		//***************************************************************
		/// <summary>
		/// Kilép.
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void bbiBezar_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			Close();
		}
	}
}
