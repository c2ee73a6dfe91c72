using System;
using System.ComponentModel;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using ObviVia.OsFormok;
using SolraLor;

namespace Admin.cegcsoportok
{
    partial class frmCegCsoportokSzerkeszto
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.TextEdit teNev;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private System.Windows.Forms.BindingSource bsCegCsoportok;
        private WorktimeDAL.dsEvtaRia dsEvtaRia1;
        private WorktimeDAL.dsEvtaRiaTableAdapters.CegCsoportokEditTableAdapter taCegCsoportokEdit;
        private DevExpress.XtraEditors.TextEdit textEdit2;
        private DevExpress.XtraEditors.LabelControl labelControl2;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCegCsoportokSzerkeszto));
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.teNev = new DevExpress.XtraEditors.TextEdit();
            this.bsCegCsoportok = new System.Windows.Forms.BindingSource(this.components);
            this.dsEvtaRia1 = new WorktimeDAL.dsEvtaRia();
            this.taCegCsoportokEdit = new WorktimeDAL.dsEvtaRiaTableAdapters.CegCsoportokEditTableAdapter();
            this.textEdit2 = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).BeginInit();
            this.clientPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCegCsoportok)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this.clientPanel, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("clientPanel.AllowHtmlText"))));
            this.clientPanel.Controls.Add(this.textEdit2);
            this.clientPanel.Controls.Add(this.labelControl2);
            this.clientPanel.Controls.Add(this.teNev);
            this.clientPanel.Controls.Add(this.labelControl1);
            resources.ApplyResources(this.clientPanel, "clientPanel");
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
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
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ((System.Drawing.Color)(resources.GetObject("beiSajatSablon.ItemAppearance.Pressed.BackColor")));
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id = 0;
            resources.ApplyResources(this.ribbon, "ribbon");
            // 
            // labelControl1
            // 
            resources.ApplyResources(this.labelControl1, "labelControl1");
            this.labelControl1.Name = "labelControl1";
            // 
            // teNev
            // 
            this.teNev.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCegCsoportok, "Nev", true));
            resources.ApplyResources(this.teNev, "textEdit1");
            this.teNev.MenuManager = this.ribbon;
            this.teNev.Name = "textEdit1";
            // 
            // bsCegCsoportok
            // 
            this.bsCegCsoportok.DataMember = "CegCsoportokEdit";
            this.bsCegCsoportok.DataSource = this.dsEvtaRia1;
            // 
            // dsEvtaRia1
            // 
            this.dsEvtaRia1.DataSetName = "dsEvtaRia";
            this.dsEvtaRia1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // taCegCsoportokEdit
            // 
            this.taCegCsoportokEdit.ClearBeforeFill = true;
            // 
            // textEdit2
            // 
            this.textEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.bsCegCsoportok, "HosszuNev", true));
            resources.ApplyResources(this.textEdit2, "textEdit2");
            this.textEdit2.MenuManager = this.ribbon;
            this.textEdit2.Name = "textEdit2";
            // 
            // labelControl2
            // 
            resources.ApplyResources(this.labelControl2, "labelControl2");
            this.labelControl2.Name = "labelControl2";
            // 
            // frmCegCsoportokSzerkeszto
            // 
            this.defaultToolTipController1.SetAllowHtmlText(this, ((DevExpress.Utils.DefaultBoolean)(resources.GetObject("$this.AllowHtmlText"))));
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            resources.ApplyResources(this, "$this");
            this.Name = "frmCegCsopSzerkeszto";
            this.Cancel += new System.EventHandler(this.FrmCegCsopSzerkeszto_Cancel);
            this.Validate += new ObviVia.OsFormok.Validatedelegate(this.FrmCegCsopSzerkeszto_Validate);
            this.Save += new ObviVia.OsFormok.Savedelegate(this.FrmCegCsopSzerkeszto_Save);
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate(this.FrmCegCsopSzerkeszto_DeleteRow);
            this.Load += new System.EventHandler(this.FrmCegCsopSzerkeszto_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.clientPanel)).EndInit();
            this.clientPanel.ResumeLayout(false);
            this.clientPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRestoreFromUser)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueFelhasznaloSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rilueRendszerSablon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNev.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bsCegCsoportok)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsEvtaRia1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit2.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
