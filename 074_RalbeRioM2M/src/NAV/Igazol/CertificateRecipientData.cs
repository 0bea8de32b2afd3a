/*
 * Plain holder for a recipient's name, optional copy count and name-inclusion flag.
 */
namespace RalbeRio.M2M.NAV.Igazol
{
    public class CertificateRecipientData
    {
        public int? Copies { get; set; }
        public string Name { get; set; }
        public bool IncludeNameOnCertificate { get; set; }
    }
}
