/*
 * Shows a person browse list. The constructor fills the bound table with FillByCsakDolgozok, then
 * drops every row whose KilepDatum is already in the past; rows with no KilepDatum stay.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using SeltaFen;

using WorktimeDAL.dsSzemelyekTableAdapters;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraBars;
using ObviVia.OsFormok;
using DevExpress.Utils;

namespace Admin.telephelyek
{
	public partial class frmSzemelyTallozo : frmTallozoOs
	{
		public frmSzemelyTallozo()
		{
			InitializeComponent();
			szemelyekTableAdapter1.FillByCsakDolgozok(dsSzemelyek1.SZ_Szemelyek);
			// Rows are collected first and removed afterwards, because removing rows from the
			// table inside the foreach would break its enumeration.
			List<WorktimeDAL.dsSzemelyek.SZ_SzemelyekRow> lRemove = new List<WorktimeDAL.dsSzemelyek.SZ_SzemelyekRow>();
			foreach (WorktimeDAL.dsSzemelyek.SZ_SzemelyekRow r in dsSzemelyek1.SZ_Szemelyek)
			{
				if (!r.IsKilepDatumNull() && r.KilepDatum < DateTime.Now)
					lRemove.Add(r);
			}
			lRemove.ForEach(p => dsSzemelyek1.SZ_Szemelyek.RemoveSZ_SzemelyekRow(p));
		}
	}
}
