/*
 * A two-grid picker lets the user move rows from an "all" grid into a "selected" grid and read
 * back their id values. Setting DataSource adds a boolean IsVisible column to the given table,
 * filters gvAll to rows where it is true, and gives gcSelected an empty table with the same
 * schema. Adding a row sets its IsVisible to false and copies its values into the selected table;
 * removing one sets IsVisible back to true for the matching id and deletes the copy. Column
 * indices from gvAll are reused on gvSelected, so both grids must keep the same column order. Each
 * change in gvSelected's row count raises EditValueChanged with the current ids.
 */
namespace SolraLor.Controlok
{
	using DevExpress.XtraEditors;
	using DevExpress.XtraGrid.Columns;
	using DevExpress.XtraGrid.Views.Grid;
	using System;
	using System.Collections.Generic;
	using System.Collections.Specialized;
	using System.Data;
	using System.Windows.Forms;
	using WorktimeDAL;

	public class GridSelect : UserControl
	{
		/// <summary>
		/// Maps field names to captions; when DataSource is set, any field missing from this
		/// dictionary is hidden. StringDictionary keys are case-insensitive.
		/// </summary>
		private System.Collections.Specialized.StringDictionary visibleColumnNames = new System.Collections.Specialized.StringDictionary();
		/// <summary>
		/// Field whose gvAll column gets SortMode Custom in DataSource, so gvAll_CustomColumnSort
		/// orders it as decimals.
		/// </summary>
		private string forceNumericSortField;
		private System.ComponentModel.IContainer components;
		private DevExpress.XtraGrid.GridControl gcAll;
		private GridView gvAll;
		private GridView gridView2;
		private SplitContainerControl sccMain;
		private DevExpress.XtraGrid.GridControl gcSelected;
		private GridView gvSelected;
		private GridView gridView3;
		private SimpleButton sbAdd;
		private SimpleButton sbRemove;
		private LabelControl lcAll;
		private LabelControl lcSelected;
		private TableLayoutPanel tlpAll;
		private TableLayoutPanel tlpSelected;
		private LabelControl labelControl1;
		private LabelControl lOsszSorokSzama;
		private System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GridSelect));

		public event Action<List<long>> EditValueChanged;

		public string DisplayFieldName { get; set; }

		public string NoneSelectedDiplayText { get; set; }

		public StringDictionary VisibleColumnNames
		{
			get
			{
				// Returns an empty dictionary when the field is null, so the next DataSource
				// assignment hides every column.
				return this.visibleColumnNames ?? new System.Collections.Specialized.StringDictionary();
			}
			set
			{
				this.visibleColumnNames = value;
			}
		}

		public void AddFilterRowValue(GridColumn gc, object value)
		{
			this.gvAll.SetRowCellValue(-2147483646, gc, value);
		}

		public void AddFilterRowValue(string colName, object value)
		{
			this.gvAll.SetRowCellValue(-2147483646, colName, value);
		}

		public void HideColumn(string name)
		{
			// Field names are compared case-insensitively, and the same index i is applied to
			// gvSelected.
			for (int i = 0; i < this.gvAll.Columns.Count; i++)
			{
				if (this.gvAll.Columns[i].FieldName.ToUpper() == name.ToUpper())
				{
					this.gvAll.Columns[i].Visible = (this.gvSelected.Columns[i].Visible = false);
				}
			}
		}

		public string ForceNumericSortField
		{
			set
			{
				this.forceNumericSortField = value;
			}
		}

		public GridSelect()
		{
			this.InitializeComponent();
			this.gvAll.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.gvAll.CustomColumnSort += new DevExpress.XtraGrid.Views.Base.CustomColumnSortEventHandler(this.gvAll_CustomColumnSort);			
			// EditValue is null when no rows are selected, so handlers receive null rather than an
			// empty list.
			this.gvSelected.RowCountChanged += delegate(object s, EventArgs e)
			{
				if (this.EditValueChanged != null)
				{
					this.EditValueChanged(this.EditValue);
				}
			};
			this.gvAll.RowCountChanged += delegate(object s, EventArgs e)
			{
				// Shows how many rows gvAll currently displays after the IsVisible filter, so the
				// count drops as rows are moved to the selected grid.
				this.lOsszSorokSzama.Text = this.gvAll.RowCount.ToString() + " " + this.resources.GetString("rowText");
			};
		}

		private void gvAll_CustomColumnSort(object sender, DevExpress.XtraGrid.Views.Base.CustomColumnSortEventArgs e)
		{
			try
			{
				// Null, DBNull and unparseable values all compare as 0. For example, "10" against
				// "9" gives 1, so 10 sorts after 9, unlike text order; "abc" against "-1" compares
				// 0 with -1 and also gives 1.
				e.Handled = true;
				decimal num = 0m;
				if (e.Value1 != System.DBNull.Value && e.Value1 != null && decimal.TryParse(e.Value1.ToString(), out decimal num2))
				{
					num = num2;
				}
				decimal num3 = 0m;
				if (e.Value2 != System.DBNull.Value && e.Value2 != null && decimal.TryParse(e.Value2.ToString(), out decimal num4))
				{
					num3 = num4;
				}
				e.Result = decimal.Compare(num, num3);
			}
			catch (Exception)
			{
			}
		}

        public void ListToDataSource<T>(IList<T> data)
		{
			this.DataSource = DbModelRepo.ListToDataTable<T>(data);
		}

		public DataTable DataSource
		{
			get
			{
				return this.gcAll.DataSource as DataTable;
			}
			set
			{
				if (value != null)
				{
					DataTable dataTable = value;
					// The column is added to the caller's own table, not to a copy.
					dataTable.Columns.Add("IsVisible", typeof(bool));
					foreach (DataRow dataRow in dataTable.Rows)
					{
						// Deleted rows are skipped, because reading or writing a deleted DataRow's
						// fields throws.
						if (dataRow.RowState != DataRowState.Deleted)
						{
							dataRow["IsVisible"] = true;
						}
					}
					this.gcAll.DataSource = dataTable;
					// Clone copies the schema, including IsVisible, but no rows, so the selected
					// grid starts empty.
					DataTable dataTable2 = (this.gcAll.DataSource as DataTable).Clone();
					dataTable2.Clear();
					this.gcSelected.DataSource = dataTable2;
					this.gvAll.Columns["IsVisible"].FilterInfo = new ColumnFilterInfo("IsVisible = TRUE");
					for (int i = 0; i < this.gvAll.Columns.Count; i++)
					{
						if (this.VisibleColumnNames.ContainsKey(this.gvAll.Columns[i].FieldName))
						{
							// The caption is applied to both grids. IsVisible itself stays hidden
							// unless it is a key in VisibleColumnNames.
							this.gvAll.Columns[i].Caption = (this.gvSelected.Columns[i].Caption = this.VisibleColumnNames[this.gvAll.Columns[i].FieldName]);
						}
						else
						{
							this.gvAll.Columns[i].Visible = (this.gvSelected.Columns[i].Visible = false);
						}
						if (this.gvAll.Columns[i].FieldName == this.forceNumericSortField)
						{
							this.gvAll.Columns[i].SortMode = DevExpress.XtraGrid.ColumnSortMode.Custom;
						}
					}
					return;
				}
				this.gcAll.DataSource = null;
				this.gcSelected.DataSource = null;
			}
		}

		public List<long> EditValue
		{
			get
			{
				// Ids are read in gvSelected's display order, using the "id" column.
				List<long> result = null;
				if (this.gvSelected.RowCount > 0)
				{
					result = new List<long>();
					for (int i = 0; i < this.gvSelected.RowCount; i++)
					{
						DataRow dataRow = this.gvSelected.GetDataRow(i);
						result.Add(long.Parse(dataRow["id"].ToString()));
					}
				}
				return result;
			}
			set
			{
				if (value != null)
				{
					// Clears any selection in gvAll while collecting the handles of rows whose id
					// is in value, then selects those rows and moves them. Only rows still shown
					// by gvAll are checked, so ids already in the selected grid are not added
					// twice. Existing selected rows are kept, and a null value does nothing.
					List<int> list = new List<int>();
					for (int i = 0; i < this.gvAll.RowCount; i++)
					{
						this.gvAll.UnselectRow(i);
						long item = long.Parse(this.gvAll.GetDataRow(i)["id"].ToString());
						if (value.Contains(item))
						{
							list.Add(i);
						}
					}
					for (int j = 0; j < list.Count; j++)
					{
						this.gvAll.FocusedRowHandle = list[j];
						this.gvAll.SelectRow(list[j]);
					}
					this.AddSelected();
				}
			}
		}

		public List<string> EditValueAsStringList
		{
			get
			{
				List<string> result = null;
				if (this.gvSelected.RowCount > 0)
				{
					result = new List<string>();
					for (int i = 0; i < this.gvSelected.RowCount; i++)
					{
						DataRow dataRow = this.gvSelected.GetDataRow(i);
						result.Add(dataRow["id"].ToString());
					}
				}
				return result;
			}
		}

		public string EditorDisplayText
		{
			get
			{
				// Joins the display texts of at most five selected rows with ", "; with seven
				// rows, only the first five appear. When no rows are selected or DisplayFieldName
				// is null, NoneSelectedDiplayText is returned.
				string text = this.NoneSelectedDiplayText;
				if (this.DisplayFieldName != null && this.gvSelected.RowCount > 0)
				{
					text = "";
					if (this.gvSelected.RowCount > 5)
					{
						for (int i = 0; i < 5; i++)
						{
							text += this.gvSelected.GetRowCellDisplayText(i, this.DisplayFieldName);
							if (i != 4)
							{
								text += ", ";
							}
						}
					}
					else
					{
						for (int j = 0; j < this.gvSelected.RowCount; j++)
						{
							text += this.gvSelected.GetRowCellDisplayText(j, this.DisplayFieldName);
							if (j != this.gvSelected.RowCount - 1)
							{
								text += ", ";
							}
						}
					}
				}
				return text;
			}
		}

		private void sbAdd_Click(object sender, EventArgs e)
		{
			this.AddSelected();
		}

		private void AddSelected()
		{
			if (this.gvAll.GetSelectedRows().Length != 0)
			{
				// Setting IsVisible re-filters gvAll and can shift its row handles, so all DataRow
				// references are gathered before any row is changed.
				List<DataRow> list = new List<DataRow>();
				int[] selectedRows = this.gvAll.GetSelectedRows();
				for (int i = 0; i < selectedRows.Length; i++)
				{
					int num = selectedRows[i];
					DataRow dataRow = this.gvAll.GetDataRow(num);
					if (dataRow != null)
					{
						list.Add(dataRow);
					}
				}
				foreach (DataRow dataRow2 in list)
				{
					dataRow2["IsVisible"] = false;
					DataRow dataRow3 = (this.gcSelected.DataSource as DataTable).NewRow();
					// The copy takes the source row's values; IsVisible is already false here, so
					// the copy carries false.
					dataRow3.ItemArray = (dataRow2.ItemArray.Clone() as object[]);
					(this.gcSelected.DataSource as DataTable).Rows.Add(dataRow3);
				}
				// Leaves only the last row of gvSelected selected and focused.
				for (int j = 0; j < this.gvSelected.RowCount; j++)
				{
					if (j < this.gvSelected.RowCount - 1)
					{
						this.gvSelected.UnselectRow(j);
					}
					else
					{
						this.gvSelected.SelectRow(j);
						this.gvSelected.FocusedRowHandle = j;
					}
				}
			}
		}

        public void AddAll()
        {
            // Selects every row gvAll currently shows, then moves them all.
            gvAll.SelectAll();
            AddSelected();
        }

        private void gvAll_DoubleClick(object sender, EventArgs e)
		{
			this.AddSelected();
		}

		private void sbRemove_Click(object sender, EventArgs e)
		{
			this.RemoveSelected();
		}

		private void RemoveSelected()
		{
			if (this.gvSelected.GetSelectedRows().Length != 0)
			{
				// The selection is read again on each pass because removing a row changes
				// gvSelected's handles. The first source row with the same id text gets IsVisible
				// set back to true, then the copy is removed, until no row is selected.
				while (this.gvSelected.GetSelectedRows().Length != 0)
				{
					DataRow dataRow = this.gvSelected.GetDataRow(this.gvSelected.GetSelectedRows()[0]);
					foreach (DataRow dataRow2 in (this.gcAll.DataSource as DataTable).Rows)
					{
						if (dataRow2.RowState != DataRowState.Deleted && dataRow2["id"].ToString() == dataRow["id"].ToString())
						{
							dataRow2["IsVisible"] = true;
							break;
						}
					}
					(this.gcSelected.DataSource as DataTable).Rows.Remove(dataRow);
				}
			}
		}

		private void gvSelected_DoubleClick(object sender, EventArgs e)
		{
			this.RemoveSelected();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout. sccMain stacks the all grid, with sbAdd, above the selected grid,
		/// with sbRemove. Both grids are read-only and multi-select, and only gvAll shows an auto
		/// filter row. Double-clicking gvAll adds rows and double-clicking gvSelected removes them.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GridSelect));
			this.gcAll = new DevExpress.XtraGrid.GridControl();
			this.gvAll = new GridView();
			this.gridView2 = new GridView();
			this.sccMain = new SplitContainerControl();
			this.lOsszSorokSzama = new LabelControl();
			this.labelControl1 = new LabelControl();
			this.tlpAll = new TableLayoutPanel();
			this.sbAdd = new SimpleButton();
			this.lcAll = new LabelControl();
			this.tlpSelected = new TableLayoutPanel();
			this.sbRemove = new SimpleButton();
			this.lcSelected = new LabelControl();
			this.gcSelected = new DevExpress.XtraGrid.GridControl();
			this.gvSelected = new GridView();
			this.gridView3 = new GridView();
			((System.ComponentModel.ISupportInitialize)this.gcAll).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gvAll).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gridView2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.sccMain).BeginInit();
			this.sccMain.SuspendLayout();
			this.tlpAll.SuspendLayout();
			this.tlpSelected.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.gcSelected).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gvSelected).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gridView3).BeginInit();
			this.SuspendLayout();
			// gcAll
			resources.ApplyResources(this.gcAll, "gcAll");
			this.gcAll.MainView = this.gvAll;
			this.gcAll.Name = "gcAll";
			this.gcAll.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvAll, this.gridView2 });
			// gvAll
			this.gvAll.GridControl = this.gcAll;
			this.gvAll.Name = "gvAll";
			this.gvAll.OptionsBehavior.Editable = false;
			this.gvAll.OptionsSelection.MultiSelect = true;
			this.gvAll.OptionsView.ShowAutoFilterRow = true;
			this.gvAll.OptionsView.ShowGroupPanel = false;
			this.gvAll.DoubleClick += new EventHandler(this.gvAll_DoubleClick);
			// gridView2
			this.gridView2.GridControl = this.gcAll;
			this.gridView2.Name = "gridView2";
			// sccMain
			resources.ApplyResources(this.sccMain, "sccMain");
			this.sccMain.Horizontal = false;
			this.sccMain.Name = "sccMain";
			this.sccMain.Panel1.Controls.Add(this.lOsszSorokSzama);
			this.sccMain.Panel1.Controls.Add(this.labelControl1);
			this.sccMain.Panel1.Controls.Add(this.tlpAll);
			this.sccMain.Panel1.Controls.Add(this.lcAll);
			this.sccMain.Panel1.Controls.Add(this.gcAll);
			resources.ApplyResources(this.sccMain.Panel1, "sccMain.Panel1");
			this.sccMain.Panel2.Controls.Add(this.tlpSelected);
			this.sccMain.Panel2.Controls.Add(this.lcSelected);
			this.sccMain.Panel2.Controls.Add(this.gcSelected);
			resources.ApplyResources(this.sccMain.Panel2, "sccMain.Panel2");
			this.sccMain.SplitterPosition = 287;
			// lOsszSorokSzama
			resources.ApplyResources(this.lOsszSorokSzama, "lOsszSorokSzama");
			this.lOsszSorokSzama.Name = "lOsszSorokSzama";
			// labelControl1
			resources.ApplyResources(this.labelControl1, "labelControl1");
			this.labelControl1.Appearance.Font = (System.Drawing.Font)resources.GetObject("labelControl1.Appearance.Font");
			this.labelControl1.Appearance.ForeColor = (System.Drawing.Color)resources.GetObject("labelControl1.Appearance.ForeColor");
			this.labelControl1.Name = "labelControl1";
			// tlpAll
			resources.ApplyResources(this.tlpAll, "tlpAll");
			this.tlpAll.Controls.Add(this.sbAdd, 0, 0);
			this.tlpAll.Name = "tlpAll";
			// sbAdd
			resources.ApplyResources(this.sbAdd, "sbAdd");
			this.sbAdd.Name = "sbAdd";
			this.sbAdd.Click += new EventHandler(this.sbAdd_Click);
			// lcAll
			resources.ApplyResources(this.lcAll, "lcAll");
			this.lcAll.Appearance.Font = (System.Drawing.Font)resources.GetObject("lcAll.Appearance.Font");
			this.lcAll.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lcAll.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.lcAll.LineOrientation = LabelLineOrientation.Vertical;
			this.lcAll.Name = "lcAll";
			// tlpSelected
			resources.ApplyResources(this.tlpSelected, "tlpSelected");
			this.tlpSelected.Controls.Add(this.sbRemove, 0, 0);
			this.tlpSelected.Name = "tlpSelected";
			// sbRemove
			resources.ApplyResources(this.sbRemove, "sbRemove");
			this.sbRemove.Name = "sbRemove";
			this.sbRemove.Click += new EventHandler(this.sbRemove_Click);
			// lcSelected
			resources.ApplyResources(this.lcSelected, "lcSelected");
			this.lcSelected.Appearance.Font = (System.Drawing.Font)resources.GetObject("lcSelected.Appearance.Font");
			this.lcSelected.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.lcSelected.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
			this.lcSelected.LineOrientation = LabelLineOrientation.Vertical;
			this.lcSelected.Name = "lcSelected";
			// gcSelected
			resources.ApplyResources(this.gcSelected, "gcSelected");
			this.gcSelected.MainView = this.gvSelected;
			this.gcSelected.Name = "gcSelected";
			this.gcSelected.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.gvSelected, this.gridView3 });
			// gvSelected
			this.gvSelected.GridControl = this.gcSelected;
			this.gvSelected.Name = "gvSelected";
			this.gvSelected.OptionsBehavior.Editable = false;
			this.gvSelected.OptionsSelection.MultiSelect = true;
			this.gvSelected.OptionsView.ShowGroupPanel = false;
			this.gvSelected.DoubleClick += new EventHandler(this.gvSelected_DoubleClick);
			// gridView3
			this.gridView3.GridControl = this.gcSelected;
			this.gridView3.Name = "gridView3";
			// GridSelect
			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.sccMain);
			this.Name = "GridSelect";
			((System.ComponentModel.ISupportInitialize)this.gcAll).EndInit();
			((System.ComponentModel.ISupportInitialize)this.gvAll).EndInit();
			((System.ComponentModel.ISupportInitialize)this.gridView2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.sccMain).EndInit();
			this.sccMain.ResumeLayout(false);
			this.tlpAll.ResumeLayout(false);
			this.tlpSelected.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.gcSelected).EndInit();
			((System.ComponentModel.ISupportInitialize)this.gvSelected).EndInit();
			((System.ComponentModel.ISupportInitialize)this.gridView3).EndInit();
			this.ResumeLayout(false);
		}
	}
}
