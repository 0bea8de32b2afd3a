/*
 * Plain data holder with settable properties: partner and department ids and names, voucher name,
 * VAT registration number, title and an integer application user role, with no logic.
 */
namespace RalbeRio.Worksheet.UI.Requests
{
    class DepartmentContactList
    {
        public int PartnerId { get; set; }
        public int DepartmentId { get; set; }
        public string PartnerName { get; set; }
        public string DepartmentName { get; set; }
        public string VoucherName { get; set; }
        public string VatRegNo { get; set; }
        public string Title { get; set; }
        public int AppUserRole { get; set; }
    }
}
