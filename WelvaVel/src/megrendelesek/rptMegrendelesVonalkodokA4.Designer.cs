namespace WelvaVel.megrendelesek
{
    partial class rptMegrendelesVonalkodokA4
    {
        private void InitializeComponent()
        {
            this.dsGyartas1 = new WelvaVel.data.dsGyartas();
            this.taMegrendelesVonalkodokLek = new WelvaVel.data.dsGyartasTableAdapters.MegrendelesVonalkodokLekTableAdapter();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.PageHeader = new DevExpress.XtraReports.UI.PageHeaderBand();
            this.xrlCim = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlTermek = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlRajzszam = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlMuvelet = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlDarabszam = new DevExpress.XtraReports.UI.XRLabel();
            this.xrbVonalkod = new DevExpress.XtraReports.UI.XRBarCode();
            // 
            // dsGyartas1
            // 
            this.dsGyartas1.DataSetName = "dsGyartas";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrlTermek,
            this.xrlRajzszam,
            this.xrlMuvelet,
            this.xrlDarabszam,
            this.xrbVonalkod});
            this.Detail.HeightF = 100F;
            this.Detail.Name = "Detail";
            // 
            // xrlTermek
            // 
            this.xrlTermek.DataBindings.Add("Text", null, "MegrendelesVonalkodokLek.Nev_Termek");
            this.xrlTermek.LocationFloat = new System.Drawing.PointF(0F, 5F);
            this.xrlTermek.SizeF = new System.Drawing.SizeF(330F, 20F);
            this.xrlTermek.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.xrlTermek.Name = "xrlTermek";
            // 
            // xrlRajzszam
            // 
            this.xrlRajzszam.DataBindings.Add("Text", null, "MegrendelesVonalkodokLek.Rajzszam_Termek");
            this.xrlRajzszam.LocationFloat = new System.Drawing.PointF(0F, 27F);
            this.xrlRajzszam.SizeF = new System.Drawing.SizeF(330F, 18F);
            this.xrlRajzszam.Name = "xrlRajzszam";
            // 
            // xrlMuvelet
            // 
            this.xrlMuvelet.DataBindings.Add("Text", null, "MegrendelesVonalkodokLek.Nev_GyartasiMuvelet");
            this.xrlMuvelet.LocationFloat = new System.Drawing.PointF(0F, 47F);
            this.xrlMuvelet.SizeF = new System.Drawing.SizeF(330F, 18F);
            this.xrlMuvelet.Name = "xrlMuvelet";
            // 
            // xrlDarabszam
            // 
            this.xrlDarabszam.DataBindings.Add("Text", null, "MegrendelesVonalkodokLek.darabszam");
            this.xrlDarabszam.LocationFloat = new System.Drawing.PointF(0F, 67F);
            this.xrlDarabszam.SizeF = new System.Drawing.SizeF(330F, 18F);
            this.xrlDarabszam.Name = "xrlDarabszam";
            // 
            // xrbVonalkod
            // 
            this.xrbVonalkod.DataBindings.Add("Text", null, "MegrendelesVonalkodokLek.Kartyaszam");
            this.xrbVonalkod.LocationFloat = new System.Drawing.PointF(340F, 5F);
            this.xrbVonalkod.SizeF = new System.Drawing.SizeF(310F, 85F);
            this.xrbVonalkod.Module = 1.5F;
            this.xrbVonalkod.Symbology = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            this.xrbVonalkod.Name = "xrbVonalkod";
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrlCim});
            this.PageHeader.HeightF = 40F;
            this.PageHeader.Name = "PageHeader";
            this.xrlCim.DataBindings.Add("Text", null, "MegrendelesVonalkodokLek.azonosito");
            this.xrlCim.LocationFloat = new System.Drawing.PointF(0F, 0F);
            this.xrlCim.SizeF = new System.Drawing.SizeF(650F, 30F);
            this.xrlCim.Font = new System.Drawing.Font("Arial", 14F, System.Drawing.FontStyle.Bold);
            this.xrlCim.Name = "xrlCim";
            // 
            // TopMargin, BottomMargin
            // 
            this.TopMargin.HeightF = 50F;
            this.TopMargin.Name = "TopMargin";
            this.BottomMargin.HeightF = 50F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // rptMegrendelesVonalkodokA4
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.PageHeader,
            this.Detail,
            this.BottomMargin});
            this.DataMember = "MegrendelesVonalkodokLek";
            this.DataSource = this.dsGyartas1;
            this.DisplayName = "Megrendelés vonalkódjai";
            this.Margins = new System.Drawing.Printing.Margins(50, 50, 50, 50);
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
        }

        private WelvaVel.data.dsGyartas dsGyartas1;
        private WelvaVel.data.dsGyartasTableAdapters.MegrendelesVonalkodokLekTableAdapter taMegrendelesVonalkodokLek;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.PageHeaderBand PageHeader;
        private DevExpress.XtraReports.UI.XRLabel xrlCim;
        private DevExpress.XtraReports.UI.XRLabel xrlTermek;
        private DevExpress.XtraReports.UI.XRLabel xrlRajzszam;
        private DevExpress.XtraReports.UI.XRLabel xrlMuvelet;
        private DevExpress.XtraReports.UI.XRLabel xrlDarabszam;
        private DevExpress.XtraReports.UI.XRBarCode xrbVonalkod;
    }
}
