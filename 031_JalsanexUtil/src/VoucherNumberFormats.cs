/*
 * Offers the six voucher number formats as id/name items with localized names, in the order of the
 * Formats members. One instance is built on the first read of Instance and reused after that.
 */
namespace Jalsanex.Util
{
  public class VoucherNumberFormats : EnumDataSource
  {
    static VoucherNumberFormats mInstance;

    VoucherNumberFormats()
    {
      Names.Add(new EnumComboItem(VoucherNumber.Formats.NSY, LocalText.VNF_NSY));
      Names.Add(new EnumComboItem(VoucherNumber.Formats.NYS, LocalText.VNF_NYS));
      Names.Add(new EnumComboItem(VoucherNumber.Formats.YNS, LocalText.VNF_YNS));
      Names.Add(new EnumComboItem(VoucherNumber.Formats.YSN, LocalText.VNF_YSN));
      Names.Add(new EnumComboItem(VoucherNumber.Formats.SNY, LocalText.VNF_SNY));
      Names.Add(new EnumComboItem(VoucherNumber.Formats.SYN, LocalText.VNF_SYN));
    }

    public static VoucherNumberFormats Instance => mInstance ?? (mInstance = new VoucherNumberFormats());
  }
}
