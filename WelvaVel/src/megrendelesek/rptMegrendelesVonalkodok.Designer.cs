namespace WelvaVel.megrendelesek
{
    partial class rptMegrendelesVonalkodok
    {
        private void InitializeComponent()
        {
            this.dsGyartas1 = new WelvaVel.data.dsGyartas();
            this.taMegrendelesVonalkodokLek = new WelvaVel.data.dsGyartasTableAdapters.MegrendelesVonalkodokLekTableAdapter();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrlMegrendeles = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlTermek = new DevExpress.XtraReports.UI.XRLabel();
            this.xrlMuvelet = new DevExpress.XtraReports.UI.XRLabel();
            this.xrbVonalkod = new DevExpress.XtraReports.UI.XRBarCode();
            // 
            // dsGyartas1
            // 
            this.dsGyartas1.DataSetName = "dsGyartas";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrlMegrendeles,
            this.xrlTermek,
            this.xrlMuvelet,
            this.xrbVonalkod});
            this.Detail.HeightF = 177F;
            this.Detail.Name = "Detail";
            // 
            // xrlMegrendeles
            // 
            this.xrlMegrendeles.DataBindings.Add("Text", null, "MegrendelesVonalkodokLek.azonosito");
            this.xrlMegrendeles.LocationFloat = new System.Drawing.PointF(0F, 0F);
            this.xrlMegrendeles.SizeF = new System.Drawing.SizeF(374F, 20F);
            this.xrlMegrendeles.Font = new System.Drawing.Font("Arial", 10F, System.Drawing.FontStyle.Bold);
            this.xrlMegrendeles.Name = "xrlMegrendeles";
            // 
            // xrlTermek
            // 
            this.xrlTermek.DataBindings.Add("Text", null, "MegrendelesVonalkodokLek.Nev_Termek");
            this.xrlTermek.LocationFloat = new System.Drawing.PointF(0F, 22F);
            this.xrlTermek.SizeF = new System.Drawing.SizeF(374F, 18F);
            this.xrlTermek.Name = "xrlTermek";
            // 
            // xrlMuvelet
            // 
            this.xrlMuvelet.DataBindings.Add("Text", null, "MegrendelesVonalkodokLek.Nev_GyartasiMuvelet");
            this.xrlMuvelet.LocationFloat = new System.Drawing.PointF(0F, 42F);
            this.xrlMuvelet.SizeF = new System.Drawing.SizeF(374F, 18F);
            this.xrlMuvelet.Name = "xrlMuvelet";
            // 
            // xrbVonalkod
            // 
            this.xrbVonalkod.DataBindings.Add("Text", null, "MegrendelesVonalkodokLek.Kartyaszam");
            this.xrbVonalkod.LocationFloat = new System.Drawing.PointF(0F, 65F);
            this.xrbVonalkod.SizeF = new System.Drawing.SizeF(374F, 105F);
            this.xrbVonalkod.Module = 1.5F;
            this.xrbVonalkod.Symbology = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            this.xrbVonalkod.Name = "xrbVonalkod";
            // 
            // TopMargin, BottomMargin
            // 
            this.TopMargin.HeightF = 10F;
            this.TopMargin.Name = "TopMargin";
            this.BottomMargin.HeightF = 10F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // rptMegrendelesVonalkodok
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.Detail,
            this.BottomMargin});
            this.DataMember = "MegrendelesVonalkodokLek";
            this.DataSource = this.dsGyartas1;
            this.DisplayName = "Megrendelés vonalkód címkéi";
            this.Margins = new System.Drawing.Printing.Margins(10, 10, 10, 10);
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.PageWidth = 394;
            this.PageHeight = 197;
        }

        private WelvaVel.data.dsGyartas dsGyartas1;
        private WelvaVel.data.dsGyartasTableAdapters.MegrendelesVonalkodokLekTableAdapter taMegrendelesVonalkodokLek;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRLabel xrlMegrendeles;
        private DevExpress.XtraReports.UI.XRLabel xrlTermek;
        private DevExpress.XtraReports.UI.XRLabel xrlMuvelet;
        private DevExpress.XtraReports.UI.XRBarCode xrbVonalkod;
    }
}
