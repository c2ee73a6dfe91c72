namespace WelvaVel.megrendelesek
{
    /// <summary>
    /// The barcodes of an order on A4 sheets for production module version 2, which makes no
    /// barcode sources: the codes are made from the positions. Creating the report shows its preview.
    /// </summary>
    public class rptMegrendelesVonalkodokA4_v2 : rptMegrendelesVonalkodokA4
    {
        public rptMegrendelesVonalkodokA4_v2(long id) : base(id, true)
        {
        }
    }
}
