/*
 * Offers typed-text suggestions for DevExpress text editors in a borderless, topmost popup list
 * under the editor. Each ACHandler draws hits either from one shared XmlDS history or from a fixed
 * string list. After HookUp, editing refills the popup, a double-click copies a hit into the
 * editor, and validating stores the text in the XML history. CloseAll writes that shared history
 * to disk.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;


namespace SolraLor.AutoComplete
{
    public class AutoCompleteHandler
    {
        /// <summary>
        /// Created on first use and shared by every handler from GetMine(), so all editors write
        /// into one table, told apart by control name; an unreadable or missing file leaves it
        /// empty.
        /// </summary>
        private static XmlDS xdsCommon = new XmlDS(System.Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData) + "/Melririo/ProxerNet/ac.xml");

        public static ACHandler GetMine()
        {
            return new ACHandler(xdsCommon);
        }

        /// <summary>
        /// The list is kept, not copied, so later changes to it show up in the hits; such handlers
        /// never save typed text.
        /// </summary>
        public static ACHandler GetMine(List<string> dt)
        {
            return new ACHandler(dt);
        }

        public static void CloseAll()
        {
            xdsCommon.SaveToXML();
        }
    }

    public class ACHandler : IDisposable
    {
        private TextEdit textEdit;
        public bool xmlSource; // ha false, dt másul
        public XmlDS xmlDataSource;
        public List<string> dt;
        private HitsForm historyForm = new HitsForm();

        public ACHandler(XmlDS xds)
        {
            xmlDataSource = xds;
            xmlSource = true;
        }

        public ACHandler(List<string> dt)
        {
            this.dt = dt;
            xmlSource = false;
        }

        /// <summary>
        /// The editor must already have a parent and be on a form, since both are dereferenced
        /// here.
        /// </summary>
        public void HookUp(TextEdit te)
        {
            textEdit = te;
            textEdit.EditValueChanging += new DevExpress.XtraEditors.Controls.ChangingEventHandler(TextEdit_EditValueChanging);
            textEdit.KeyDown += new KeyEventHandler(TextEdit_KeyDown);
            textEdit.Spin += new DevExpress.XtraEditors.Controls.SpinEventHandler(TextEdit_Spin);
            textEdit.Parent.Click += new EventHandler(Parent_Click);
            textEdit.Validating += new System.ComponentModel.CancelEventHandler(TextEdit_Validating);
            textEdit.FindForm().LocationChanged += new EventHandler(ParentForm_LocationChanged);
            historyForm.lbcHits.DoubleClick += new EventHandler(LbcHits_DoubleClick);
       } // HookUp

        private void TextEdit_KeyDown(object sender, KeyEventArgs e)
        {
        }

        private void TextEdit_EditValueChanging(object sender, DevExpress.XtraEditors.Controls.ChangingEventArgs e)
        {
            // Null or empty text leaves the popup as it is, so clearing the editor does not hide
            // earlier hits.
            if (e.NewValue != null && e.NewValue.ToString() != string.Empty)
            {
                ShowHits(e.NewValue.ToString());
            }
        }

        private void ShowHits(string s)
        {
            historyForm.lbcHits.Items.Clear();
            List<string> alDT;
            if (xmlSource)
            {
                alDT = xmlDataSource.FindItem(s, textEdit.Name);
                foreach (string str in alDT)
                {
                    historyForm.lbcHits.Items.Add(str);
                }
            }
            else
            {
                // List matching ignores case ('ab' finds 'Abc'), while the XML source compares
                // case-sensitively.
                alDT = dt.Where(t => t.StartsWith(s, true, null)).ToList();

                foreach (string str in alDT)
                {
                    historyForm.lbcHits.Items.Add(str);
                }
            }
            // Each hit gets 18 pixels, so 5 hits give a 90-pixel popup; with no hits the height is
            // 0 and the popup is hidden below.
            historyForm.Size = new System.Drawing.Size(historyForm.Size.Width, 18 * historyForm.lbcHits.Items.Count);
            if (alDT.Count > 0)
            {
                if (historyForm.Visible == false)
                {
                    historyForm.Show();
                    // Showing the popup can take focus; giving it back lets typing go on.
                    textEdit.Focus();
                }
            }
            else { historyForm.Visible = false; }
            ReSetHistoryFormLocation();
        } // ShowHits

        private void ParentForm_LocationChanged(object sender, EventArgs e)
        {
            ReSetHistoryFormLocation();
        }

        private void TextEdit_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (xmlSource)
            {
                // The control's Name is the history key, so editors sharing a Name share entries.
                xmlDataSource.SaveItem(textEdit.Text, textEdit.Name);
            }
            historyForm.Visible = false;
        }

        public void ForceSave()
        {
            // The handler reads neither argument, so passing nulls is fine.
            TextEdit_Validating(null, null);
        }

        private void LbcHits_DoubleClick(object sender, EventArgs e)
        {
            textEdit.EditValue = historyForm.lbcHits.SelectedValue;
            historyForm.Visible = false;
        }

        private void Parent_Click(object sender, EventArgs e)
        {
            historyForm.Visible = false;
        }

        private void TextEdit_Spin(object sender, DevExpress.XtraEditors.Controls.SpinEventArgs e)
        {
            // With empty text every entry is listed, because an empty prefix matches all strings.
            ShowHits(textEdit.EditValue != null ? textEdit.EditValue.ToString() : "");
        }

        private void ReSetHistoryFormLocation()
        {
            System.Drawing.Point p = textEdit.PointToScreen(new System.Drawing.Point(0, 0));
            historyForm.Location = new System.Drawing.Point(p.X, p.Y + textEdit.Size.Height);

            historyForm.Width = textEdit.Width;
        }

        public void Dispose()
        {
            historyForm.Visible = false;
            historyForm.Close();
        }
    }

    public class HitsForm : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        public DevExpress.XtraEditors.ListBoxControl lbcHits;

        public HitsForm()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() 
        {
            this.lbcHits = new DevExpress.XtraEditors.ListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.lbcHits)).BeginInit();
            this.SuspendLayout();
            // 
            // lbcHits
            // 
            this.lbcHits.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lbcHits.Location = new System.Drawing.Point(0, 0);
            this.lbcHits.Name = "lbcHits";
            this.lbcHits.Size = new System.Drawing.Size(225, 143);
            this.lbcHits.TabIndex = 0;
            // 
            // HitsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(225, 143);
            this.ControlBox = false;
            this.Controls.Add(this.lbcHits);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "HitsForm";
            this.Opacity = 0.8D;
            this.ShowInTaskbar = false;
            this.Text = "HitsForm";
            this.TopMost = true;
            ((System.ComponentModel.ISupportInitialize)(this.lbcHits)).EndInit();
            this.ResumeLayout(false);
        }
    }

    /// <summary>
    /// Keeps the history as rows of control name and text, stored in an XML file as a DataSet.
    /// </summary>
    public class XmlDS
    {
        private string xmlFile;
        private DataTable dt = new DataTable("myDT");
        private DataSet ds = new DataSet("myDS");

        public XmlDS(string pfn)
        {
            // Columns are defined before loading so the table has its schema even without a file.
            ds.Tables.Add(dt);
            xmlFile = pfn;
            dt.Columns.Add("ControlId", typeof(string));
            dt.Columns.Add("String", typeof(string));
            LoadFromXML();
        }

        private void LoadFromXML()
        {
            try
            {
                ds.ReadXml(xmlFile);
            }
            catch (Exception)
            { }
        }

        public void SaveToXML()
        {
            try
            {
                ds.WriteXml(xmlFile);
            }
            catch (Exception)
            { }
        }

        public List<string> FindItem(string cid)
        {
            return FindItem("", cid);
        }

        /// <summary>
        /// Returns the strings of control cid starting with typed, in table order; an empty typed
        /// returns every entry of that control.
        /// </summary>
        public List<string> FindItem(string typed, string cid)
        {
            List<string> rs = new List<string>();
            foreach (DataRow dr in dt.Rows)
            {
                if (dr["ControlId"].ToString() == cid && dr["String"].ToString().StartsWith(typed))
                {
                    rs.Add(dr["String"].ToString());
                }
                else if (typed == "" && dr["ControlId"].ToString() == cid)
                {
                    rs.Add(dr["String"].ToString());
                }
            }
            return rs;
        }

        public void SaveItem(string typed, string cid)
        {
            bool exist = false;
            foreach (DataRow dr in dt.Rows)
            {
                // Text is added only if no entry of the same control already starts with it: with
                // 'abcd' stored, saving 'ab' adds nothing while 'abcde' adds a row.
                if (dr["ControlId"].ToString() == cid && dr["String"].ToString().StartsWith(typed)) { exist = true; }
            }
            if (exist == false)
            {
                DataRow dr = dt.NewRow();
                dr["ControlId"] = cid;
                dr["String"] = typed;
                dt.Rows.Add(dr);
            }
        }
    }
}
