namespace QR.Print.Business
{
    /// <summary>
    /// One print record as the history dialog hands it to the main window.
    /// </summary>
    public class PrintDataModel
    {
        public string END_PackageSN { get; set; }
        public string CustomerPN { get; set; }
        public string MannfacturerPN { get; set; }
        public string QTY { get; set; }
        public string VendorCode { get; set; }
        public string LotNo { get; set; }
        public string DateCode { get; set; }
        public string Ver { get; set; }
    }
}
