/*
 * Holds the data for a NAV certificate request: a top-level request with fixed form values, plus
 * taxpayer, applicant, delivery and certificate parts. The types only carry data; nothing here
 * fills or checks them.
 */
using Jalsanex.M2M;
using Jalsanex.Validator;
using System.Collections.Generic;

namespace RalbeRio.M2M.NAV.Igazol
{
  public class NavIgazolRequest
  {
    /// <summary>
    /// These five expression-bodied properties have no setter and return constants, so every
    /// request carries the same values for them.
    /// </summary>
    public string CertificateType => "A"; // mindig A a közvetlen szolgáltatásnál

    public string RequestKind => "U"; // U: uniós támogatás, D: nem uniós támogatás

    public string SubmissionMode => "E"; // legyen E az elektronikus ügyintézésre

    public bool RequestedForIssueDate => true; // a mai napra kér igazolas

    public int AttachmentCount => 0; // legyen 0-a mellekletek száma, mert nem tesszük mellékletként a társas támogatási okiratot

    public TaxpayerData Taxpayer { get; set; }

    public ApplicantData Applicant { get; set; }

    public DeliveryData Delivery { get; set; }

    public TaxCertificateData TaxCertificate { get; set; }
  }

  public class TaxpayerData
  {
    public string TaxNumber { get; set; }

    public string TaxIdentificationNumber { get; set; }

    public string Name { get; set; }

    public AddressData Address { get; set; }
  }

  public class DeliveryData
  {
    public NavIgazolDeliveryMode Mode { get; set; }
  }

  public class TaxCertificateData
  {
    public CertificatePurposeData Purpose { get; set; }

    public bool IncludePublicDebtFreeTaxpayerInfo { get; set; }

    public bool IncludeExtendedTaxReturnData { get; set; }

    public bool IncludeCommentOnCertificate { get; set; }

    public bool IncludeTaxIdentificationNumber { get; set; }

    public bool IncludeAddress { get; set; }

    public List<CertificateRecipientData> Recipients { get; set; }

    public List<EpRecipientData> EpRecipients { get; set; }

    public string Comment { get; set; }

    public SignatureData Signature { get; set; }
  }

  public class CertificatePurposeData
  {
    public bool IncludeOnCertificate { get; set; }

    /// <summary>
    /// The purpose is nullable, so a request can leave it unset. GetNavDisplayName needs a value
    /// and can only be called when HasValue is true.
    /// </summary>
    public NavIgazolCertificatePurpose? Purpose { get; set; }
  }
}
