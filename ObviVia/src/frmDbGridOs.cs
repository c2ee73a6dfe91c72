/*
 * A database list form that shows records in one DevExpress grid view and keeps the inherited Id
 * property in step with the focused row. It overrides the base form's hold and restore hooks for
 * focus and selection, and it stores rows by their "ID" column value rather than by row handle, so
 * the same rows can be found again after the data reloads. It also adds grid exports, a
 * quick-search box that turns asterisks into LIKE filters, a painted row-count footer, Ctrl+C
 * copying of one cell, and layout save and restore for grids on the tab pages. On load, each item
 * of the grid's context menu is mirrored as a ribbon button.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using LandeLia;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTab;
using static DevExpress.Data.Filtering.CriteriaOperator;
using static DevExpress.XtraEditors.TextEdit;
using DevExpress.XtraGrid.Views.Base;

namespace ObviVia.OsFormok
{
	public class frmDbGridOs : frmDbOs
	{
		/// <summary>
		/// Scroll position saved by HoldFocus and put back by RestoreFocus after the focused row
		/// has been found again.
		/// </summary>
		private int topRowIndex;
		private IContainer components;
		protected GridColumn dbcId;
		public DevExpress.XtraGrid.GridControl grid;
		public GridView view;
		/// <summary>
		/// True by default from the constructor; while true, View_CustomDrawFooter paints the
		/// footer itself instead of the grid's default footer.
		/// </summary>
		public bool CustomRowCountFooter { get; set; }
		/// <summary>
		/// Class-level resource manager, read only for the footer's "darabText" suffix;
		/// InitializeComponent uses its own local instance.
		/// </summary>
		private System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDbGridOs));

		public frmDbGridOs()
		{
			InitializeComponent();
			CustomRowCountFooter = true;
		}

		/// <summary>
		/// ID saved by HoldFocus; -1 marks that the auto-filter row was focused, and the value is
		/// left unchanged when no data row is focused.
		/// </summary>
		long focusedID = -1;
		/// <summary>
		/// IDs of the selected rows, filled by HoldSelection and emptied by RestoreSelection once
		/// they are reapplied.
		/// </summary>
		List<long> selectedRows = new List<long>();

		private void FrmDbGridOs_Load(object sender, EventArgs e)
		{
			// Each context-menu item gets a ribbon button that holds the item in Tag and forwards
			// clicks to its PerformClick, so both menus run the same handler; with no context
			// menu, the local-menu submenu is hidden.
			if (grid.ContextMenuStrip != null)
			{
				foreach (ToolStripItem item in grid.ContextMenuStrip.Items)
				{
					BarButtonItem bbi = new BarButtonItem() { Caption = item.Text, Name = item.Text, Tag = item };
					bbi.ItemClick += (sx, ex) =>
					{
						(bbi.Tag as ToolStripItem).PerformClick();
					};
					ribbon.Items.AddRange(new BarItem[] { bbi });

					this.bsiHelyiMenu.AddItem(bbi);
				}
			}
			else
			{
				bsiHelyiMenu.Visibility = BarItemVisibility.Never;
			}
		}

		private void FrmDbGridOs_Shown(object sender, EventArgs e)
		{
			// A null e, or an invalid or non-data handle (int.MinValue, group or filter rows),
			// gives Id 0, meaning no record.
			Id = e != null && view.FocusedRowHandle != int.MinValue && view.IsDataRow(view.FocusedRowHandle) ? GetID(view.FocusedRowHandle) : 0;

			if (ProgramSettings.WSParameters.SzuroPanelMutat)
			{
				view.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Default;
			}
			else
			{
				view.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			}
		}

		protected override void HoldFocus()
		{
			// Saves the scroll position first, because RestoreFocus reapplies it last; the wait
			// cursor set here is only reset at the end of RestoreFocus, so the two calls are
			// expected in pairs.
			topRowIndex = view.TopRowIndex;

			Cursor.Current = Cursors.WaitCursor;
			DataRow row = view.GetFocusedDataRow();
			if (view.FocusedRowHandle == GridControl.AutoFilterRowHandle) { focusedID = -1; return; }
			// Unboxing to long requires the "ID" column to hold Int64 values; any other type
			// throws InvalidCastException.
			if (row != null) { focusedID = (long)row["ID"]; }
		}

		protected override void RestoreFocus()
		{
			// For the auto-filter case, refocuses the filter row and puts the caret at the end of
			// its text so typing can continue; errors from this are only shown in a message box.
			if (focusedID == -1)
			{
				view.FocusedRowHandle = GridControl.AutoFilterRowHandle;
				if (view.ActiveEditor != null)
				{
					view.ShowEditor();
					try
					{
						if (view.ActiveEditor is TextEdit)
							if ((view.ActiveEditor as TextEdit).EditValue != null)
							{
								(view.ActiveEditor as TextEdit).SelectionStart = (view.ActiveEditor as TextEdit).EditValue.ToString().Length;
								(view.ActiveEditor as TextEdit).SelectionLength = 0;
							}
					}
					catch (Exception ex)
					{
						System.Windows.Forms.MessageBox.Show(ex.Message);
					}
				}
			}
			else
				for (int i = 0; i < view.RowCount; i++)
				{
					DataRow row = view.GetDataRow(i);
					if (row != null && (long)row["ID"] == focusedID) { view.FocusedRowHandle = i; break; }
				}
			// Applied after the focus change so that moving focus does not leave the view scrolled
			// somewhere else.
			view.TopRowIndex = topRowIndex;

			Cursor.Current = Cursors.Default;
		}

		protected override void HoldSelection()
		{
			selectedRows.Clear();
			// GetSelectedRows returns row handles; handles without a DataRow, such as group rows,
			// are skipped.
			foreach (int idx in view.GetSelectedRows())
			{
				DataRow row = view.GetDataRow(idx);
				if (row != null)
				{
					long inIdx = (long)row["ID"];
					selectedRows.Add(inIdx);
				}
			}
		}

		protected override void RestoreSelection()
		{
			// Rows are matched by ID, so the selection survives reloads and re-sorting; rows that
			// are already selected are not cleared first.
			foreach (long rowId in selectedRows)
			{
				for (int i = 0; i < view.RowCount; i++)
				{
					DataRow row = view.GetDataRow(i);
					if (row != null)
					{
						long actId = (long)row["ID"];
						if (selectedRows.Contains(actId))
						{
							view.SelectRow(i);
						}
					}
				}
			}
			selectedRows.Clear();
		}

		protected void ColorRows(string fieldName, object value, Color c, FormatConditionEnum fc)
		{
			ColorRows(view.Columns[fieldName], value, c, fc);
		}

		/// <summary>
		/// Adds a whole-row text colour rule: for example, ColorRows(col, 0, Color.Red,
		/// FormatConditionEnum.Equal) paints rows red where col equals 0. Each call adds one more
		/// rule to the view.
		/// </summary>
		protected void ColorRows(GridColumn gcol, object value, Color c, FormatConditionEnum fc)
		{
			StyleFormatCondition condition = new StyleFormatCondition();
			view.FormatConditions.Add(condition);
			condition.ApplyToRow = true;
			condition.Column = gcol;
			condition.Value1 = value;
			condition.Appearance.ForeColor = c;
			condition.Condition = fc;
		}

		private void BbiExcelExport_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Each export button passes the whole grid and one format kind to the shared
			// GridExporter.
			SolraLor.GridExporter.Execute(grid, SolraLor.ExportTipus.Excel);
		}

		private void BbiPDFExport_ItemClick(object sender, ItemClickEventArgs e)
		{
			SolraLor.GridExporter.Execute(grid, SolraLor.ExportTipus.PDF);
		}

		private void BbiHTMLExport_ItemClick(object sender, ItemClickEventArgs e)
		{
			SolraLor.GridExporter.Execute(grid, SolraLor.ExportTipus.HTML);
		}

		private void BbiKozvetlenExcelExport_ItemClick(object sender, ItemClickEventArgs e)
		{
			SolraLor.GridExporter.Execute(grid, SolraLor.ExportTipus.KozvetlenExcel);
		}

		private void BbiTextExport_ItemClick(object sender, ItemClickEventArgs e)
		{
			SolraLor.GridExporter.Execute(grid, SolraLor.ExportTipus.Text);
		}

		private void RiGyorskereses_EditValueChanging_1(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
		{
			// Filters the focused column: "*abc*" gives LIKE '%abc%', "*abc" gives LIKE '%abc',
			// "abc*" gives LIKE 'abc%', and plain "abc" clears that column's filter and starts an
			// incremental search. Single quotes are doubled so that the value stays inside the
			// literal.
			string value = e.NewValue.ToString();
			if (value.StartsWith("*"))
			{
				value = value.Substring(1, value.Length - 1);
				if (value.EndsWith("*"))
				{
					value = value.Substring(0, value.Length - 1);
					view.FocusedColumn.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("[" + view.FocusedColumn.FieldName.ToString() + "] LIKE '%" + value.Replace("'", "''") + "%'");
				}
				else
				{
					view.FocusedColumn.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("[" + view.FocusedColumn.FieldName.ToString() + "] LIKE  '%" + value.Replace("'", "''") + "'");
				}
				return;
			}
			if (value.EndsWith("*"))
			{
				value = value.Substring(0, value.Length - 1);
				view.FocusedColumn.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo("[" + view.FocusedColumn.FieldName.ToString() + "] LIKE  '" + value.Replace("'", "''") + "%'");
			}
			else
			{
				view.FocusedColumn.FilterInfo = new DevExpress.XtraGrid.Columns.ColumnFilterInfo();
				view.StartIncrementalSearch(e.NewValue.ToString());
			}
		}

		protected virtual void View_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			// An empty grid, a negative handle (group, filter or invalid row) or a non-data row
			// sets Id to 0; otherwise the id comes from dbcId in that row.
			Id = e != null && (sender as GridView).RowCount > 0 && e.FocusedRowHandle != int.MinValue && e.FocusedRowHandle >= 0 && view.IsDataRow(e.FocusedRowHandle) ? GetID(e.FocusedRowHandle) : 0;
		}

		/// <summary>
		/// Looks up the dbcId column in the view by name; it returns 0 when the column is absent or
		/// the cell is null, and Convert.ToInt64 accepts any convertible numeric cell value.
		/// </summary>
		private long GetID(int FocusedRowHandle)
		{
			long ret = 0;

			GridColumn fc = view.Columns.ColumnByName(dbcId.Name);
			if (fc != null)
			{
				var cellValue = view.GetRowCellValue(FocusedRowHandle, fc);
				if (cellValue != null)
				{
					ret = Convert.ToInt64(cellValue);
				}
			}

			return ret;
		}

		private void View_DoubleClick(object sender, EventArgs e)
		{
			// A double-click opens the edit action only when a record id above 0 is set and the
			// edit button is both enabled and visible.
			if (_id > 0 && this.bbiModosit.Enabled && this.bbiModosit.Visibility != BarItemVisibility.Never)
			{
				this.bbiModosit.PerformClick();
			}
		}

		private void View_CustomDrawFooter(object sender, RowObjectCustomDrawEventArgs e)
		{
			if (CustomRowCountFooter)
			{
				// Paints a black band with white text such as "42 " followed by the resource
				// suffix for 42 rows; Handled = true suppresses the grid's own footer drawing,
				// including its summaries.
				e.Graphics.FillRectangle(new SolidBrush(Color.Black), e.Bounds);
				string text = string.Format("{0} {1}", view.RowCount, resources.GetString("darabText"));
				StringFormat format = new StringFormat();
				format.Alignment = StringAlignment.Near;
				format.LineAlignment = StringAlignment.Center;
				e.Graphics.DrawString(text, new Font("Arial", 10, FontStyle.Bold), new SolidBrush(Color.White), e.Bounds, format);
				e.Handled = true;
			}
			else
			{
				e.Handled = false;
			}
		}

		private void View_KeyDown(object sender, KeyEventArgs e)
		{
			// CTRL+C
			if (e.Control && e.KeyCode == Keys.C)
			{
				// Copies only the focused cell's display text; SuppressKeyPress stops the grid's
				// own copy, and false means the clipboard data is not kept after the application
				// exits.
				e.SuppressKeyPress = true;
				Clipboard.SetDataObject(view.GetFocusedDisplayText(), false);
				e.Handled = true;
			}
		}

		protected override string GetLayout()
		{
			// Without FoAblak or its layout manager, the base layout is returned unchanged.
			// Otherwise, each grid is stored in clg under "this." plus its view name, and the
			// whole collection is serialised to XML. Only grids placed directly on a tab page, or
			// directly in either panel of a split container on it, are visited.
			string ret = base.GetLayout();
			if (FoAblak != null)
			{
				if (FoAblak.LayoutManager != null)
				{
					foreach (var itemXTP in this.xtraTabControl.TabPages)
					{
						var XTP = itemXTP as XtraTabPage;
						foreach (var item in XTP.Controls)
						{
							SplitContainerControl sp = item as SplitContainerControl;
							if (sp != null)
							{
								foreach (var item1 in sp.Panel1.Controls)
								{
									if (item1 is DevExpress.XtraGrid.GridControl)
									{
										GridView gv = (GridView)(item1 as DevExpress.XtraGrid.GridControl).MainView;
										clg.Add("this." + gv.Name, FoAblak.LayoutManager.GetGridLayout(gv));
									}
								}

								foreach (var item2 in sp.Panel2.Controls)
								{
									if (item2 is DevExpress.XtraGrid.GridControl)
									{
										GridView gv = (GridView)(item2 as DevExpress.XtraGrid.GridControl).MainView;
										clg.Add("this." + gv.Name, FoAblak.LayoutManager.GetGridLayout(gv));
									}
								}
							}
							else
							{
								if (item is DevExpress.XtraGrid.GridControl)
								{
									GridView gv = (GridView)(item as DevExpress.XtraGrid.GridControl).MainView;
									clg.Add("this." + gv.Name, FoAblak.LayoutManager.GetGridLayout(gv));
								}
							}
						}
					}
					return clg.generateXML();
				}
			}
			return ret;
		}

		protected override void SetLayout(string layout)
		{
			// The base call runs first; grids are then looked up in clg by the same "this." plus
			// view name key used in GetLayout, and grids with no saved entry keep their current
			// layout.
			base.SetLayout(layout);
			foreach (var itemXTP in this.xtraTabControl.TabPages)
			{
				var XTP = itemXTP as XtraTabPage;
				foreach (var item in XTP.Controls)
				{
					SplitContainerControl sp = item as SplitContainerControl;
					if (sp != null)
					{
						foreach (var item1 in sp.Panel1.Controls)
						{
							if (item1 is DevExpress.XtraGrid.GridControl)
							{
								GridView gv = (GridView)(item1 as DevExpress.XtraGrid.GridControl).MainView;
								if (clg.ContainsKey("this." + gv.Name))
								{
									FoAblak.LayoutManager.ApplyGridLayout(gv, clg["this." + gv.Name]);
								}
							}
						}

						foreach (var item2 in sp.Panel2.Controls)
						{
							if (item2 is DevExpress.XtraGrid.GridControl)
							{
								GridView gv = (GridView)(item2 as DevExpress.XtraGrid.GridControl).MainView;
								if (clg.ContainsKey("this." + gv.Name))
								{
									FoAblak.LayoutManager.ApplyGridLayout(gv, clg["this." + gv.Name]);
								}
							}
						}
					}
					else
					{
						if (item is DevExpress.XtraGrid.GridControl)
						{
							GridView gv = (GridView)(item as DevExpress.XtraGrid.GridControl).MainView;
							if (clg.ContainsKey("this." + gv.Name))
							{
								FoAblak.LayoutManager.ApplyGridLayout(gv, clg["this." + gv.Name]);
							}
						}
					}
				}
			}
		}

		#region Component Designer generated code
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmDbGridOs));
			this.grid = new DevExpress.XtraGrid.GridControl();
			this.view = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.dbcId = new DevExpress.XtraGrid.Columns.GridColumn();
			((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).BeginInit();
			this.xtraTabControl.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).BeginInit();
			this.splitContainerControl.SuspendLayout();
			this.xtraTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
			this.clientPanel.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.grid)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.view)).BeginInit();
			this.SuspendLayout();
			// 
			// bbiModosit
			// 
			this.bbiModosit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.Image")));
			this.bbiModosit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiModosit.ImageOptions.LargeImage")));
			// 
			// bbiUj
			// 
			this.bbiUj.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.Image")));
			this.bbiUj.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiUj.ImageOptions.LargeImage")));
			// 
			// bbiTorol
			// 
			this.bbiTorol.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.Image")));
			this.bbiTorol.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTorol.ImageOptions.LargeImage")));
			// 
			// bbiFrissit
			// 
			this.bbiFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.Image")));
			this.bbiFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiFrissit.ImageOptions.LargeImage")));
			// 
			// riGyorskereses
			// 
			this.riGyorskereses.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(this.RiGyorskereses_EditValueChanging_1);
			// 
			// bsiExport
			// 
			this.rpgAdatok.ItemLinks.Add(this.bsiExport);
			// 
			// bciAutoFrissit
			// 
			this.bciAutoFrissit.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.Image")));
			this.bciAutoFrissit.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bciAutoFrissit.ImageOptions.LargeImage")));
			// 
			// xtraTabControl
			// 
			this.xtraTabControl.SelectedTabPage = this.xtraTabPage;
			resources.ApplyResources(this.xtraTabControl, "xtraTabControl");
			// 
			// splitContainerControl.Panel1
			// 
			this.splitContainerControl.Panel1.Controls.Add(this.grid);
			resources.ApplyResources(this.splitContainerControl, "splitContainerControl");
			// 
			// xtraTabPage
			// 
			resources.ApplyResources(this.xtraTabPage, "xtraTabPage1");
			// 
			// clientPanel
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
			resources.ApplyResources(this.clientPanel, "clientPanel");
			// 
			// bsiExport
			// 
			this.bsiExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.Image")));
			this.bsiExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiExport.ImageOptions.LargeImage")));
			// 
			// bbiExcelExport
			// 
			this.bbiExcelExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.Image")));
			this.bbiExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiExcelExport.ImageOptions.LargeImage")));
			this.bbiExcelExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiExcelExport_ItemClick);
			// 
			// bbiPDFExport
			// 
			this.bbiPDFExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.Image")));
			this.bbiPDFExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiPDFExport.ImageOptions.LargeImage")));
			this.bbiPDFExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiPDFExport_ItemClick);
			// 
			// bbiHTMLExport
			// 
			this.bbiHTMLExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.Image")));
			this.bbiHTMLExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiHTMLExport.ImageOptions.LargeImage")));
			this.bbiHTMLExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiHTMLExport_ItemClick);
			// 
			// bbiTextExport
			// 
			this.bbiTextExport.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.Image")));
			this.bbiTextExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiTextExport.ImageOptions.LargeImage")));
			this.bbiTextExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiTextExport_ItemClick);
			// 
			// defaultToolTipController1
			// 
			this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
			// 
			// bbiAlap
			// 
			this.bbiAlap.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiAlap.ImageOptions.LargeImage")));
			// 
			// bsiRestoreLayout
			// 
			this.bsiRestoreLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.Image")));
			this.bsiRestoreLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiRestoreLayout.ImageOptions.LargeImage")));
			// 
			// beiRestoreFromUser
			// 
			this.beiRestoreFromUser.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("beiRestoreFromUser.ImageOptions.LargeImage")));
			// 
			// bbiKozvetlenExcelExport
			// 
			this.bbiKozvetlenExcelExport.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiKozvetlenExcelExport.ImageOptions.LargeImage")));
			this.bbiKozvetlenExcelExport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BbiKozvetlenExcelExport_ItemClick);
			// 
			// bsiHelyiMenu
			// 
			this.bsiHelyiMenu.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bsiHelyiMenu.ImageOptions.LargeImage")));
			// 
			// beiFelhasznaloSablon
			// 
			this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.False;
			// 
			// rilueFelhasznaloSablon
			// 
			this.rilueFelhasznaloSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueFelhasznaloSablon.Appearance.Font")));
			this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
			// 
			// rilueRendszerSablon
			// 
			this.rilueRendszerSablon.Appearance.Font = ((System.Drawing.Font)(resources.GetObject("rilueRendszerSablon.Appearance.Font")));
			this.rilueRendszerSablon.Appearance.Options.UseFont = true;
			// 
			// bbiSaveLayout
			// 
			this.bbiSaveLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.Image")));
			this.bbiSaveLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiSaveLayout.ImageOptions.LargeImage")));
			// 
			// bbiOpenLayout
			// 
			this.bbiOpenLayout.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.Image")));
			this.bbiOpenLayout.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayout.ImageOptions.LargeImage")));
			// 
			// beiSajatSablon
			// 
			this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
			this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
			// 
			// bbiOpenLayoutThis
			// 
			this.bbiOpenLayoutThis.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.Image")));
			this.bbiOpenLayoutThis.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutThis.ImageOptions.LargeImage")));
			// 
			// bbiOpenLayoutAll
			// 
			this.bbiOpenLayoutAll.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.Image")));
			this.bbiOpenLayoutAll.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiOpenLayoutAll.ImageOptions.LargeImage")));
			// 
			// ribbon
			// 
			this.ribbon.ExpandCollapseItem.Id = 0;
			this.ribbon.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2010;
			resources.ApplyResources(this.ribbon, "ribbon");
			// 
			// bbiBezar
			// 
			this.bbiBezar.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.Image")));
			this.bbiBezar.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("bbiBezar.ImageOptions.LargeImage")));
			// 
			// grid
			// 
			resources.ApplyResources(this.grid, "grid");
			this.grid.MainView = this.view;
			this.grid.Name = "grid";
			this.grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
			this.view});
			// 
			// view
			// 
			this.view.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
			this.dbcId});
			this.view.GridControl = this.grid;
			this.view.Name = "view";
			this.view.OptionsBehavior.AllowIncrementalSearch = true;
			this.view.OptionsBehavior.Editable = false;
			this.view.OptionsDetail.EnableMasterViewMode = false;
			this.view.OptionsView.ShowAutoFilterRow = true;
			this.view.OptionsView.ShowFooter = true;
			this.view.CustomDrawFooter += new DevExpress.XtraGrid.Views.Base.RowObjectCustomDrawEventHandler(this.View_CustomDrawFooter);
			this.view.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.View_FocusedRowChanged);
			this.view.KeyDown += new System.Windows.Forms.KeyEventHandler(this.View_KeyDown);
			this.view.DoubleClick += new System.EventHandler(this.View_DoubleClick);
			// 
			// dbcId
			// 
			resources.ApplyResources(this.dbcId, "dbcId");
			this.dbcId.Name = "dbcId";
			// 
			// frmDbGridOs
			// 
			this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
			resources.ApplyResources(this, "$this");
			this.Name = "frmDbGridOs";
			this.Load += new System.EventHandler(this.FrmDbGridOs_Load);
			this.Shown += new System.EventHandler(this.FrmDbGridOs_Shown);
			((System.ComponentModel.ISupportInitialize)(this.riGyorskereses)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl)).EndInit();
			this.xtraTabControl.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainerControl)).EndInit();
			this.splitContainerControl.ResumeLayout(false);
			this.xtraTabPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
			this.clientPanel.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.grid)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.view)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
