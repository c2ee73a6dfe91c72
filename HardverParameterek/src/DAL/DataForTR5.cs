using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;

namespace HardverParameterek.DAL
{
	partial class Hardvereszkozok
	{
		public virtual IEnumerable<hardvereszkoz_parameter> VisibleHardvereszkoz_parameter(int jogszint)
		{
			// A parameter is listed only when eepromparam is true and its min_olvasasi_jogszint is
			// at or below jogszint.
			return hardvereszkoz_parameters.Where(h => h.eepromparam == true && (h.min_olvasasi_jogszint <= jogszint)).ToList();
		}

		/// <summary>
		/// Both lists are materialized, since Mono's BindingSource cannot bind a one-pass sequence.
		/// Pending means Eredmenykod is null or 0, so any nonzero code counts as processed;
		/// ordering by KiadasIdeje returns commands oldest-issued first.
		/// </summary>
		public virtual IEnumerable<eepromparancsok> NonProcessedCommands { get { return eepromparancsoks.Where(h => h.Eredmenykod == null || h.Eredmenykod == 0).OrderBy(h => h.KiadasIdeje).ToList(); } }

		public override string ToString()
		{
			return Nev;
		}
	}
}

namespace HardverParameterek.DAL
{
	partial class eeprom_archivum
	{
		public override string ToString()
		{
			// Throws if Hardvereszkozok is null.
			return this.Hardvereszkozok.Nev + " - " + Idopont.ToString("g");
		}
	}
}
