/*
 * Shows a DataTable in a read-only grid, puts its row count in a label, and shades null cells
 * light gray. load binds the table and shades the nulls, and the Sorted handler repeats the
 * shading after each sort.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace Admin.directdbedit
{
	public class ResultSetUC : UserControl
	{
		private IContainer components;

		private DataGridView dgvResultSet;

		private Label lRowCount;

		public ResultSetUC()
		{
			this.InitializeComponent();
		}

		public void load(DataTable dt)
		{
			this.dgvResultSet.DataSource = dt;
			this.paintNullCells();
			// The count is taken from the DataTable; the grid has no new-row line, because adding
			// rows is turned off.
			this.lRowCount.Text = dt.Rows.Count.ToString();
		}

		private void paintNullCells()
		{
			// Every cell is visited, so grids with 200000 rows or more are left unshaded.
			if (this.dgvResultSet.RowCount < 200000)
			{
				for (int i = 0; i < this.dgvResultSet.RowCount; i++)
				{
					for (int j = 0; j < this.dgvResultSet.ColumnCount; j++)
					{
						if (this.dgvResultSet[j, i].Value == System.DBNull.@Value)
						{
							this.dgvResultSet[j, i].Style.BackColor = Color.LightGray;
						}
					}
				}
			}
		}

		private void dgvResultSet_Sorted(object sender, System.EventArgs e)
		{
			this.paintNullCells();
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && this.components != null)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
			this.dgvResultSet = new DataGridView();
			this.lRowCount = new Label();
			((System.ComponentModel.ISupportInitialize)this.dgvResultSet).BeginInit();
			base.SuspendLayout();
			this.dgvResultSet.AllowUserToAddRows = false;
			this.dgvResultSet.AllowUserToDeleteRows = false;
			this.dgvResultSet.Anchor = ((AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left) | AnchorStyles.Right);
			this.dgvResultSet.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
			dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
			dataGridViewCellStyle.BackColor = SystemColors.Window;
			dataGridViewCellStyle.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 238);
			dataGridViewCellStyle.ForeColor = SystemColors.ControlText;
			dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
			dataGridViewCellStyle.SelectionForeColor = SystemColors.HighlightText;
			dataGridViewCellStyle.WrapMode = DataGridViewTriState.False;
			this.dgvResultSet.DefaultCellStyle = dataGridViewCellStyle;
			this.dgvResultSet.Location = new Point(3, 3);
			this.dgvResultSet.Name = "dgvResultSet";
			this.dgvResultSet.ReadOnly = true;
			this.dgvResultSet.Size = new System.Drawing.Size(678, 434);
			this.dgvResultSet.TabIndex = 1;
			this.dgvResultSet.Sorted += new System.EventHandler(this.dgvResultSet_Sorted);
			this.lRowCount.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			this.lRowCount.AutoSize = true;
			this.lRowCount.Location = new Point(4, 444);
			this.lRowCount.Name = "lRowCount";
			this.lRowCount.Size = new System.Drawing.Size(35, 13);
			this.lRowCount.TabIndex = 2;
			this.lRowCount.Text = "label1";
			base.AutoScaleDimensions = new SizeF(6f, 13f);
			base.AutoScaleMode = AutoScaleMode.Font;
			this.BorderStyle = BorderStyle.FixedSingle;
			base.Controls.Add(this.lRowCount);
			base.Controls.Add(this.dgvResultSet);
			base.Name = "ResultSetUC";
			base.Size = new System.Drawing.Size(684, 468);
			((System.ComponentModel.ISupportInitialize)this.dgvResultSet).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}
	}
}
