namespace RalbeRio.StockMovePackageDispatcher.PDWSReference
{
    /// <summary>
    /// One package of the package dispatch web service (PDWS): who sent it to whom, its type
    /// (243 completion, 142 delivery note), its description, and, when asked for, the voucher data
    /// (a DataSet's XML in Base64) and its PDF image (Base64).
    /// </summary>
    [System.Serializable()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.vendor.example/webservices/PDWS/")]
    public partial class Package
    {
        /// <summary>The service's list id of the package (PackageListId in its calls).</summary>
        public int Id { get; set; }
        public string PackageId { get; set; }
        public string RecipientId { get; set; }
        public string SenderId { get; set; }
        public int PackageType { get; set; }
        public int PackageVersion { get; set; }
        public string Description { get; set; }
        public string Base64Package { get; set; }
        public string Base64PdfImage { get; set; }
    }
}
