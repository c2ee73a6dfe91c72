namespace Admin.szemelyek
{
    partial class repJeladoVonalkod
    {
        private void InitializeComponent()
        {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.xrlNev = new DevExpress.XtraReports.UI.XRLabel();
            this.xrbVonalkod = new DevExpress.XtraReports.UI.XRBarCode();
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrlNev,
            this.xrbVonalkod});
            this.Detail.HeightF = 150F;
            this.Detail.Name = "Detail";
            // 
            // xrlNev
            // 
            this.xrlNev.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold);
            this.xrlNev.LocationFloat = new System.Drawing.PointF(0F, 0F);
            this.xrlNev.Name = "xrlNev";
            this.xrlNev.SizeF = new System.Drawing.SizeF(300F, 24F);
            // 
            // xrbVonalkod
            // 
            this.xrbVonalkod.LocationFloat = new System.Drawing.PointF(0F, 30F);
            this.xrbVonalkod.Module = 2F;
            this.xrbVonalkod.Name = "xrbVonalkod";
            this.xrbVonalkod.SizeF = new System.Drawing.SizeF(300F, 100F);
            this.xrbVonalkod.Symbology = new DevExpress.XtraPrinting.BarCode.Code128Generator();
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 10F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 10F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // repJeladoVonalkod
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.Detail,
            this.BottomMargin});
            this.DisplayName = "Jeladó vonalkód";
            this.Margins = new System.Drawing.Printing.Margins(10, 10, 10, 10);
            this.PaperKind = System.Drawing.Printing.PaperKind.Custom;
            this.PageWidth = 320;
            this.PageHeight = 170;
        }

        private DevExpress.XtraReports.UI.DetailBand Detail;
        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.XRLabel xrlNev;
        private DevExpress.XtraReports.UI.XRBarCode xrbVonalkod;
    }
}
