/*
 * Input to NavKomaRequestManager. Type picks the form page; Declaration matters only for Request
 * and the registration number only for Withdrawal.
 */
namespace RalbeRio.M2M.NAV.Koma
{
  public class NavKomaRequest
  {
    public NavKomaRequestType.Value? Type { get; set; }

    public string TaxpayerName { get; set; }

    public string TaxNumber { get; set; }

    public string TaxIdentificationNumber { get; set; }

    // UK21
    public bool Declaration { get; set; }

    // UV21
    public string WithdrawnRequestRegistrationNumber { get; set; }
  }
}
