namespace SyreLio.Forms.SMSNotifications
{
    partial class frmSMSSendingEditor
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private WorktimeDAL.dsKulcs dsKulcs1;
        private System.Windows.Forms.BindingSource bsSMSKuldesEdit;
        private DevExpress.XtraEditors.TextEdit teTema;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit teUzenet;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.TextEdit teCimzett;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private WorktimeDAL.dsKulcsTableAdapters.SMSKuldesEditTableAdapter taSMSKuldesEdit;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components    = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager( typeof( frmSMSSendingEditor ) );
            this.dsKulcs1      = new WorktimeDAL.dsKulcs();
            this.bsSMSKuldesEdit = new System.Windows.Forms.BindingSource( this.components );
            this.taSMSKuldesEdit = new WorktimeDAL.dsKulcsTableAdapters.SMSKuldesEditTableAdapter();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.teCimzett     = new DevExpress.XtraEditors.TextEdit();
            this.teUzenet      = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.teTema        = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            ( ( System.ComponentModel.ISupportInitialize )( this.errorProvider ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.clientPanel ) ).BeginInit();
            this.clientPanel.SuspendLayout();
            ( ( System.ComponentModel.ISupportInitialize )( this.rilueRestoreFromUser ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.rilueFelhasznaloSablon ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.rilueRendszerSablon ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.ribbon ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.dsKulcs1 ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.bsSMSKuldesEdit ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.teCimzett.Properties ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.teUzenet.Properties ) ).BeginInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.teTema.Properties ) ).BeginInit();
            this.SuspendLayout();
            // 
            // bbiMentes
            // 
            this.bbiMentes.ImageOptions.Image          = ( ( System.Drawing.Image )( resources.GetObject( "bbiMentes.ImageOptions.Image" ) ) );
            this.bbiMentes.ImageOptions.LargeImage     = ( ( System.Drawing.Image )( resources.GetObject( "bbiMentes.ImageOptions.LargeImage" ) ) );
            // 
            // bbiEldobas
            // 
            this.bbiEldobas.ImageOptions.Image             = ( ( System.Drawing.Image )( resources.GetObject( "bbiEldobas.ImageOptions.Image" ) ) );
            this.bbiEldobas.ImageOptions.LargeImage        = ( ( System.Drawing.Image )( resources.GetObject( "bbiEldobas.ImageOptions.LargeImage" ) ) );
            // 
            // clientPanel
            // 
            this.defaultToolTipController1.SetAllowHtmlText( this.clientPanel, ( ( DevExpress.Utils.DefaultBoolean )( resources.GetObject( "clientPanel.AllowHtmlText" ) ) ) );
            this.clientPanel.Controls.Add( this.teTema );
            this.clientPanel.Controls.Add( this.labelControl3 );
            this.clientPanel.Controls.Add( this.teUzenet );
            this.clientPanel.Controls.Add( this.labelControl2 );
            this.clientPanel.Controls.Add( this.teCimzett );
            this.clientPanel.Controls.Add( this.labelControl1 );
            // 
            // bsiExport
            // 
            this.bsiExport.ImageOptions.Image              = ( ( System.Drawing.Image )( resources.GetObject( "bsiExport.ImageOptions.Image" ) ) );
            this.bsiExport.ImageOptions.LargeImage         = ( ( System.Drawing.Image )( resources.GetObject( "bsiExport.ImageOptions.LargeImage" ) ) );
            // 
            // bbiExcelExport
            // 
            this.bbiExcelExport.ImageOptions.Image         = ( ( System.Drawing.Image )( resources.GetObject( "bbiExcelExport.ImageOptions.Image" ) ) );
            this.bbiExcelExport.ImageOptions.LargeImage    = ( ( System.Drawing.Image )( resources.GetObject( "bbiExcelExport.ImageOptions.LargeImage" ) ) );
            // 
            // bbiPDFExport
            // 
            this.bbiPDFExport.ImageOptions.Image           = ( ( System.Drawing.Image )( resources.GetObject( "bbiPDFExport.ImageOptions.Image" ) ) );
            this.bbiPDFExport.ImageOptions.LargeImage      = ( ( System.Drawing.Image )( resources.GetObject( "bbiPDFExport.ImageOptions.LargeImage" ) ) );
            // 
            // bbiHTMLExport
            // 
            this.bbiHTMLExport.ImageOptions.Image          = ( ( System.Drawing.Image )( resources.GetObject( "bbiHTMLExport.ImageOptions.Image" ) ) );
            this.bbiHTMLExport.ImageOptions.LargeImage     = ( ( System.Drawing.Image )( resources.GetObject( "bbiHTMLExport.ImageOptions.LargeImage" ) ) );
            // 
            // bbiTextExport
            // 
            this.bbiTextExport.ImageOptions.Image          = ( ( System.Drawing.Image )( resources.GetObject( "bbiTextExport.ImageOptions.Image" ) ) );
            this.bbiTextExport.ImageOptions.LargeImage     = ( ( System.Drawing.Image )( resources.GetObject( "bbiTextExport.ImageOptions.LargeImage" ) ) );
            // 
            // defaultToolTipController1
            // 
            this.defaultToolTipController1.DefaultController.AutoPopDelay = 10000;
            this.defaultToolTipController1.DefaultController.Padding = new System.Windows.Forms.Padding( 50, 10, 50, 10 );
            this.defaultToolTipController1.DefaultController.ShowBeak = true;
            // 
            // bbiByColumn
            // 
            this.bbiByColumn.ImageOptions.LargeImage       = ( ( System.Drawing.Image )( resources.GetObject( "bbiByColumn.ImageOptions.LargeImage" ) ) );
            // 
            // bbiAlap
            // 
            this.bbiAlap.ImageOptions.LargeImage           = ( ( System.Drawing.Image )( resources.GetObject( "bbiAlap.ImageOptions.LargeImage" ) ) );
            // 
            // bsiRestoreLayout
            // 
            this.bsiRestoreLayout.ImageOptions.Image       = ( ( System.Drawing.Image )( resources.GetObject( "bsiRestoreLayout.ImageOptions.Image" ) ) );
            this.bsiRestoreLayout.ImageOptions.LargeImage  = ( ( System.Drawing.Image )( resources.GetObject( "bsiRestoreLayout.ImageOptions.LargeImage" ) ) );
            // 
            // beiRestoreFromUser
            // 
            this.beiRestoreFromUser.ImageOptions.LargeImage   = ( ( System.Drawing.Image )( resources.GetObject( "beiRestoreFromUser.ImageOptions.LargeImage" ) ) );
            // 
            // bbiKozvetlenExcelExport
            // 
            this.bbiKozvetlenExcelExport.ImageOptions.LargeImage  = ( ( System.Drawing.Image )( resources.GetObject( "bbiKozvetlenExcelExport.ImageOptions.LargeImage" ) ) );
            // 
            // beiFelhasznaloSablon
            // 
            this.beiFelhasznaloSablon.ImageOptions.AllowGlyphSkinning = DevExpress.Utils.DefaultBoolean.True;
            // 
            // rilueFelhasznaloSablon
            // 
            this.rilueFelhasznaloSablon.Appearance.Font     = ( ( System.Drawing.Font )( resources.GetObject( "rilueFelhasznaloSablon.Appearance.Font" ) ) );
            this.rilueFelhasznaloSablon.Appearance.Options.UseFont = true;
            // 
            // rilueRendszerSablon
            // 
            this.rilueRendszerSablon.Appearance.Font      = ( ( System.Drawing.Font )( resources.GetObject( "rilueRendszerSablon.Appearance.Font" ) ) );
            this.rilueRendszerSablon.Appearance.Options.UseFont = true;
            // 
            // bsiHelyiMenu
            // 
            this.bsiHelyiMenu.ImageOptions.LargeImage      = ( ( System.Drawing.Image )( resources.GetObject( "bsiHelyiMenu.ImageOptions.LargeImage" ) ) );
            // 
            // bbiSaveLayout
            // 
            this.bbiSaveLayout.ImageOptions.Image          = ( ( System.Drawing.Image )( resources.GetObject( "bbiSaveLayout.ImageOptions.Image" ) ) );
            this.bbiSaveLayout.ImageOptions.LargeImage     = ( ( System.Drawing.Image )( resources.GetObject( "bbiSaveLayout.ImageOptions.LargeImage" ) ) );
            // 
            // bbiOpenLayout
            // 
            this.bbiOpenLayout.ImageOptions.Image          = ( ( System.Drawing.Image )( resources.GetObject( "bbiOpenLayout.ImageOptions.Image" ) ) );
            this.bbiOpenLayout.ImageOptions.LargeImage     = ( ( System.Drawing.Image )( resources.GetObject( "bbiOpenLayout.ImageOptions.LargeImage" ) ) );
            // 
            // beiSajatSablon
            // 
            this.beiSajatSablon.ItemAppearance.Pressed.BackColor = ( ( System.Drawing.Color )( resources.GetObject( "beiSajatSablon.ItemAppearance.Pressed.BackColor" ) ) );
            this.beiSajatSablon.ItemAppearance.Pressed.Options.UseBackColor = true;
            // 
            // bbiOpenLayoutThis
            // 
            this.bbiOpenLayoutThis.ImageOptions.Image      = ( ( System.Drawing.Image )( resources.GetObject( "bbiOpenLayoutThis.ImageOptions.Image" ) ) );
            this.bbiOpenLayoutThis.ImageOptions.LargeImage = ( ( System.Drawing.Image )( resources.GetObject( "bbiOpenLayoutThis.ImageOptions.LargeImage" ) ) );
            // 
            // bbiOpenLayoutAll
            // 
            this.bbiOpenLayoutAll.ImageOptions.Image       = ( ( System.Drawing.Image )( resources.GetObject( "bbiOpenLayoutAll.ImageOptions.Image" ) ) );
            this.bbiOpenLayoutAll.ImageOptions.LargeImage  = ( ( System.Drawing.Image )( resources.GetObject( "bbiOpenLayoutAll.ImageOptions.LargeImage" ) ) );
            // 
            // ribbon
            // 
            this.ribbon.ExpandCollapseItem.Id              = 0;
            // 
            // bbiBezar
            // 
            this.bbiBezar.ImageOptions.Image               = ( ( System.Drawing.Image )( resources.GetObject( "bbiBezar.ImageOptions.Image" ) ) );
            this.bbiBezar.ImageOptions.LargeImage          = ( ( System.Drawing.Image )( resources.GetObject( "bbiBezar.ImageOptions.LargeImage" ) ) );
            // 
            // dsKulcs1
            // 
            this.dsKulcs1.DataSetName = "dsKulcs";
            this.dsKulcs1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bsSMSKuldesEdit
            // 
            this.bsSMSKuldesEdit.DataMember                = "SMSKuldesEdit";
            this.bsSMSKuldesEdit.DataSource                = this.dsKulcs1;
            // 
            // taSMSKuldesEdit
            // 
            this.taSMSKuldesEdit.ClearBeforeFill = true;
            // 
            // labelControl1
            // 
            resources.ApplyResources( this.labelControl1, "labelControl1" );
            this.labelControl1.Name = "labelControl1";
            // 
            // teCimzett
            // 
            this.teCimzett.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.bsSMSKuldesEdit, "Telszamok", true ) );
            resources.ApplyResources( this.teCimzett, "teCimzett" );
            this.teCimzett.MenuManager = this.ribbon;
            this.teCimzett.Name        = "teCimzett";
            // 
            // teUzenet
            // 
            this.teUzenet.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.bsSMSKuldesEdit, "Szoveg", true ) );
            resources.ApplyResources( this.teUzenet, "teUzenet" );
            this.teUzenet.MenuManager = this.ribbon;
            this.teUzenet.Name        = "teUzenet";
            // 
            // labelControl2
            // 
            resources.ApplyResources( this.labelControl2, "labelControl2" );
            this.labelControl2.Name = "labelControl2";
            // 
            // teTema
            // 
            this.teTema.DataBindings.Add( new System.Windows.Forms.Binding( "Text", this.bsSMSKuldesEdit, "Tema", true ) );
            resources.ApplyResources( this.teTema, "teTema" );
            this.teTema.MenuManager = this.ribbon;
            this.teTema.Name        = "teTema";
            // 
            // labelControl3
            // 
            resources.ApplyResources( this.labelControl3, "labelControl3" );
            this.labelControl3.Name = "labelControl3";
            // 
            // frmSMSSendingEditor
            // 
            this.defaultToolTipController1.SetAllowHtmlText( this, ( ( DevExpress.Utils.DefaultBoolean )( resources.GetObject( "$this.AllowHtmlText" ) ) ) );
            resources.ApplyResources( this, "$this" );
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name          = "frmSMSSendingEditor";
            this.Cancel += new System.EventHandler( this.frmSendingEditor_Cancel );
            this.Validate += new ObviVia.OsFormok.Validatedelegate( this.frmSendingEditor_Validate );
            this.Save += new ObviVia.OsFormok.Savedelegate( this.frmSendingEditor_Save );
            this.DeleteRow += new ObviVia.OsFormok.Deletedelegate( this.frmSendingEditor_DeleteRow );
            this.Load += new System.EventHandler( this.frmSendingEditor_Load );
            ( ( System.ComponentModel.ISupportInitialize )( this.errorProvider ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.clientPanel ) ).EndInit();
            this.clientPanel.ResumeLayout( false );
            this.clientPanel.PerformLayout();
            ( ( System.ComponentModel.ISupportInitialize )( this.rilueRestoreFromUser ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.rilueFelhasznaloSablon ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.rilueRendszerSablon ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.ribbon ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.dsKulcs1 ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.bsSMSKuldesEdit ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.teCimzett.Properties ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.teUzenet.Properties ) ).EndInit();
            ( ( System.ComponentModel.ISupportInitialize )( this.teTema.Properties ) ).EndInit();
            this.ResumeLayout( false );
            this.PerformLayout();
        }

        #endregion
    }
}
